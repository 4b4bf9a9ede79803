/*
 * Lists two strip kinds, Next and Nearest, but Strip.StripType holds a string instead.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFutures {
    public enum StripTypes {
        Next,
        Nearest,
    }
}
