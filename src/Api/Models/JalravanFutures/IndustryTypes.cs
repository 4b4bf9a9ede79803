/*
 * Lists three industry groups, Agriculture, Energy and Metals, numbered zero to two.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFutures {
    public enum IndustryTypes {
        Agriculture,
        Energy,
        Metals,
    }
}
