namespace Jalravan.Sdk.Api.Models.JalravanSuperQuotes
{
    /// <summary>
    /// Members take implicit values from 0 in declaration order, Symbol 0 through CompositeFIGI 7,
    /// so inserting or reordering members changes which member any stored or numerically serialized
    /// value maps to.
    /// </summary>
    public enum IdentifierTypes
    {
        /// <summary>
        ///     Ticker symbol
        /// </summary>
        Symbol,

        /// <summary>
        ///     Central Index Key
        /// </summary>
        CIK,

        /// <summary>
        ///     Committee on Uniform Securities Identification Procedures (or CUSIP) identifier
        /// </summary>
        CUSIP,

        /// <summary>
        ///     International Securities Identification Number (or ISIN) identifier
        /// </summary>
        ISIN,

        /// <summary>
        ///     Valoren identifier
        /// </summary>
        Valoren,

        /// <summary>
        ///     Stock Exchange Daily Official List identifier
        /// </summary>
        SEDOL,

        /// <summary>
        ///     Financial Instrument Global Identifiers
        /// </summary>
        FIGI,

        /// <summary>
        ///     Composite Financial Instrument Global Identifiers
        /// </summary>
        CompositeFIGI
    }
}
