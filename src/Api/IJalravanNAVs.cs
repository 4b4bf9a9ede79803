using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanNAVs;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Net asset value calls for funds. They follow the same blocking and Task-returning pairing,
    /// with useHttps last. Dates are eight-digit, year-first strings. Calls for several funds take
    /// one comma-separated string with no spaces.
    /// </summary>
    public interface IJalravanNAVs
    {
        /// <summary>
        /// Returns the symbols for all funds that we provide Net Asset Value (NAV) prices for.
        /// </summary>
        /// <param name="startSymbol">Optional first symbol requested to the Jalravan server.</param>
        /// <param name="endSymbol">Optional last symbol requested, the result will not include endSymbol.
        /// If both startSymbol and endSymbol are empty then the original Jalravan ListSymbols method is used, which returns
        /// all the symbols. This may timeout or be disallowed, it is recommended to use the startSymbol/endSymbol parameters.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Fund[] ListSymbols(string startSymbol, string endSymbol, bool useHttps = true);
        /// <summary>
        /// Twin of ListSymbols. It uses the same half-open range as ListTradedSymbols: startSymbol
        /// is included and endSymbol excluded. Leaving both empty requests the whole list, which
        /// may time out or be refused.
        /// </summary>
        Task<Fund[]> ListSymbolsAsync(string startSymbol, string endSymbol, bool useHttps = true);

        /// <summary>
        /// Returns the set of funds that offer new Net Asset Value (NAV) prices between the period of two specified dates.
        /// </summary>
        /// <param name="startDate">Start date for the period, expressed in YYYYMMDD format. E.g., 20091009 for October 9th 2009.</param>
        /// <param name="endDate">End date for the period, expressed in YYYYMMDD format.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        NewFund[] ListNewSymbols(string startDate, string endDate, bool useHttps = true);
        /// <summary>
        /// Twin of ListNewSymbols. Here both dates bound the period, whereas the dividend-history
        /// calls treat their range as optional.
        /// </summary>
        Task<NewFund[]> ListNewSymbolsAsync(string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Returns the Net Asset Value (NAV) for a given fund identified by its ticker or other security indentifier and type of the date for which the NAV is requested.
        /// The NAV is the value of a funds’ investments less any liabilities.
        /// </summary>
        /// <param name="identifier">Identifier of the identifier type specified that identifies the fund for which NAV is required. E.g., XIG or ssid (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalNAV GetNAV(string identifier, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetNAV. Every identifier kind is passed as a string, including the numeric
        /// Jalravan identifier.
        /// </summary>
        Task<GlobalNAV> GetNAVAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns the Net Asset Value (NAV) for the given funds identifed by their ticker or other security indentifiers and type of the date for which the NAV is requested.
        /// The NAV is the value of a funds’ investments less any liabilities.
        /// </summary>
        /// <param name="identifiers">The fund security identifiers for which the NAV is requested separated by commas (no space). E.g., XIG,IBM or 2010004735,2010004936 (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalNAV[] GetNAVs(string identifiers, IdentifierTypes identifierType, bool useHttps = true);
        /// <summary>
        /// Twin of GetNAVs. Entries are separated by commas with no space. A list joined with ", "
        /// carries a leading space into every entry after the first.
        /// </summary>
        Task<GlobalNAV[]> GetNAVsAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true);

        /// <summary>
        /// Returns all the Net Asset Value (NAV) for a given fund identified by its ticker or other security indentifier and type of the date for which the NAV is requested, for all the dates between startDate and endDate (included).
        /// The NAV is the value of a funds’ investments less any liabilities.
        /// </summary>
        /// <param name="identifier">Identifier of the identifier type specified that identifies the fund for which NAV is required. E.g., XIG or ssid (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="startDate">Start date for the range, expressed in YYYYMMDD format.</param>
        /// <param name="endDate">End date for the range, expressed in YYYYMMDD format.</param>
        /// <param name="adjustmentMethod">Determines whether the price bar is adjusted for various events like capital gains distributions or not.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalNAVs GetHistoricalNAVs(string identifier, IdentifierTypes identifierType, string startDate, string endDate, AdjustmentMethods adjustmentMethod, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalNAVs. Both ends of the range are included, so a start and end on
        /// the same date ask for that one day.
        /// </summary>
        Task<GlobalNAVs> GetHistoricalNAVsAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, AdjustmentMethods adjustmentMethod, bool useHttps = true);

        /// <summary>
        /// Returns several years of historical Net Asset Value (NAV) for a given fund identified by its ticker or other security indentifier and type of the date for which the NAV is requested.
        /// The NAV is the value of a funds’ investments less any liabilities.
        /// </summary>
        /// <param name="identifier">Identifier of the identifier type specified that identifies the fund for which NAV is required. E.g., XIG or ssid (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="endDate">End date for the range, expressed in YYYYMMDD format.</param>
        /// <param name="periodType">The type of periods the Periods parameter counts. It can be either Days or Years. Days include weekends and holidays.</param>
        /// <param name="periods">The number of days or years of history this service should return before EndDate.</param>
        /// <param name="adjustmentMethod">Determines whether the price bar is adjusted for various events like capital gains distributions or not.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        GlobalNAVs GetHistoricalNAVsTrailing(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, AdjustmentMethods adjustmentMethod, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalNAVsTrailing. The window is counted back from endDate. With
        /// periodType Days the count is in calendar days, weekends and holidays included, so
        /// periods of 7 covers one calendar week rather than seven trading days.
        /// </summary>
        Task<GlobalNAVs> GetHistoricalNAVsTrailingAsync(string identifier, IdentifierTypes identifierType, string endDate, PeriodTypes periodType, int periods, AdjustmentMethods adjustmentMethod, bool useHttps = true);

        /// <summary>
        /// Returns the dividend history, including receive and ex-dividend dates and dividend amounts, for a given fund identified by its ticker or other security indentifier and type of the date for which the NAV is requested.
        /// </summary>
        /// <param name="identifier">Identifier of the identifier type specified that identifies the fund for which the dividend history is required. E.g., XIG or ssid (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="startDate">Start date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="endDate">End date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        DividendHistory GetDividendHistory(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetDividendHistory. The documentation calls the date range optional, but the
        /// signature gives no defaults, so both arguments must still be supplied positionally.
        /// </summary>
        Task<DividendHistory> GetDividendHistoryAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Returns the complete dividend history, including receive and ex-dividend dates and dividend amounts, for a given fund identified by its ticker or other security indentifier and type of the date for which the NAV is requested.
        /// </summary>
        /// <param name="identifier">Identifier of the identifier type specified that identifies the fund for which the dividend history is required. E.g., XIG or ssid (in which case the identifier is a numerical Jalravan identifier).</param>
        /// <param name="identifierType">
        ///Type of identifier you declare in the IdentifierType field. There are 5 supported types, summarized below. Additional information can be found at Security Identifier Workflow
        ///<para>- Symbol			Default value. Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = Symbol. Some symbols include a dot or dash. In those cases, it’s essential to submit the symbol without the embedded dot or dash.</para>
        ///<para>- ISIN			An ISIN is a 12-character string assigned to a security by a local numbering agency, such as CUSIP. Used in conjunction with IdentifierType = iSIN.</para>
        ///<para>- CUSIP			Exchange-specific stock symbol. Example: XIG on the NASDAQ exchange. Used in conjunction with IdentifierType = CUSIP.</para>
        ///<para>- SEDOL			SEDOL stands for Stock exchange Daily Official List. There are two SEDOLs, a domestic one, and an international one. Used in conjunction with IdentifierType = SEDOL.</para>
        ///<para>- Jalravan Security Identifier (SSID)	Jalravan’s proprietary identifier. When using this identifier type we highly recommend looking at this workflow.</para>
        /// </param>
        /// <param name="startDate">Start date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="endDate">End date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        CompleteDividendHistory GetCashDividendHistory(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetCashDividendHistory. It returns CompleteDividendHistory rather than
        /// DividendHistory, so code that depends on the result type cannot swap it for
        /// GetDividendHistoryAsync.
        /// </summary>
        Task<CompleteDividendHistory> GetCashDividendHistoryAsync(string identifier, IdentifierTypes identifierType, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Returns the complete dividend history, including receive and ex-dividend dates and dividend amounts, for all the funds which XIG provides NAV data.
        /// </summary>
        /// <param name="startDate">Start date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="endDate">End date for the optional range, expressed in YYYYMMDD format.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        CompleteDividendHistory[] GetAllCashDividendHistory(string startDate, string endDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetAllCashDividendHistory. It takes no identifier and spans every fund with NAV
        /// data, so the optional date range is the only way to narrow the result.
        /// </summary>
        Task<CompleteDividendHistory[]> GetAllCashDividendHistoryAsync(string startDate, string endDate, bool useHttps = true);
    }
}
