/*
 * Names eight form kinds. Form10K, Form10Q and Form8K take the same values, 0 to 2, as in
 * LastFormTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum RecentFormTypes {
        Form10K,
        Form10Q,
        Form8K,
        Form3,
        Form4,
        Form5,
        FormSC13D,
        FormSC13G,
    }
}
