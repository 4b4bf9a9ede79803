/*
 * Lists ownership kinds; not a flags enum, so Direct | Indirect gives 1 (Indirect), not Both.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider {
    public enum OwnershipTypes {
        Direct,
        Indirect,
        Both,
    }
}
