/*
 * Names two output kinds: Atom is 0 and XML is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum OutputTypes {
        Atom,
        XML,
    }
}
