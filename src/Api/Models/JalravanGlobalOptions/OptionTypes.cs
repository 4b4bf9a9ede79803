/*
 * Lists the two option kinds; Call is 0, so an unset value reads as Call.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions {
    public enum OptionTypes {
        Call,
        Put,
    }
}
