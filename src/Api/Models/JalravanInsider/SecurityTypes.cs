/*
 * Lists security kinds; not a flags enum, so Stock | Derivative gives 1 (Derivative), not Both.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider {
    public enum SecurityTypes {
        Stock,
        Derivative,
        Both,
    }
}
