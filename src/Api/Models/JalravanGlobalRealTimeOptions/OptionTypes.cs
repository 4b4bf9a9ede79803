/*
 * Lists the two option kinds; Call is 0 and the default, Put is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions {
    public enum OptionTypes {
        Call,
        Put,
    }
}
