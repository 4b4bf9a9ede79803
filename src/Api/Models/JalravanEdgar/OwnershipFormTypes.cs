/*
 * Names three choices for ownership forms: Include is 0, Exclude is 1 and Only is 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum OwnershipFormTypes {
        Include,
        Exclude,
        Only,
    }
}
