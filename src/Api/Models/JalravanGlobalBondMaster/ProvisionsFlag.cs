namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    /// <summary>
    /// A three-way choice; True is first, so it is the default value.
    /// </summary>
    public enum ProvisionsFlag
    {
        True,
        False,
        Both,
    }
}
