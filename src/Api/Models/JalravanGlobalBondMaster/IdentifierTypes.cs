namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
    /// <summary>
    /// Lists two identifier kinds; Symbol comes first, so it is the default.
    /// </summary>
    public enum IdentifierTypes
    {
        Symbol,
        ISIN,
    }
}
