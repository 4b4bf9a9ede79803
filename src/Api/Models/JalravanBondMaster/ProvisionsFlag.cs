/*
 * These are enum members, not booleans: True is zero and so the default, False is one, and Both is
 * two.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondMaster
{
    public enum ProvisionsFlag
    {
        True,
        False,
        Both,
    }
}
