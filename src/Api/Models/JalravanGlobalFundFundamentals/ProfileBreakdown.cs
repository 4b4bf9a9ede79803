namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ProfileBreakdown entity
    /// </summary>
    public class ProfileBreakdown
    {
        /// <summary>
        /// Fund Name
        /// The name of the fund as listed in the fund prospectus.
        /// </summary>
        public string FundName { get; set; }

        /// <summary>
        /// Fund Registered LegalName
        /// The entity name of the fund as listed with the government regulatory body - which includes CompanyNewsSource: IMonitor News CIK, SEC CIK, ASIC RegistrationNumber ARBN.
        /// </summary>
        public string LegalName { get; set; }

        /// <summary>
        /// Fund ProviderCompany
        /// The name of the fund company offering the target share class.
        /// </summary>
        public string ProviderCompany { get; set; }

        /// <summary>
        /// Fund ProviderCompanyCompleteAddress
        /// Provider complete legal address
        /// </summary>
        public string ProviderCompanyCompleteAddress { get; set; }

        /// <summary>
        /// Fund RegistrationCompany
        /// The name of the legal registration entity of the fund.
        /// </summary>
        public string RegistrationCompany { get; set; }

        /// <summary>
        /// Fund RegistrationCompanyCompleteAddress
        /// Registration company complete legal address
        /// </summary>
        public string RegistrationCompanyCompleteAddress { get; set; }

        /// <summary>
        /// Fund ShareClass
        /// The name of the target share class.
        /// </summary>
        public string ShareClass { get; set; }

        /// <summary>
        /// Fund InceptionDate
        /// The fund share class inception date expressed in YYYYMMDD format.
        /// </summary>
        public string InceptionDate { get; set; }

        /// <summary>
        /// Fund Currency
        /// The three letter fund share class currency code in which NAV (PricePerShare) is reported - expressed in ISO 4217 format.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Fund MorningstarCategory
        /// The abbreviation for the fund's Morningstar Category classification.
        /// </summary>
        public string MorningstarCategory { get; set; }

        /// <summary>
        /// Fund MinimumInitialInvestment
        /// The initial amount that can be invested in the fund.
        /// </summary>
        public string MinimumInitialInvestment { get; set; }

        /// <summary>
        /// Fund MinimumInitialInvestmentUnit
        /// The unit of quantity for minimum initial investment
        /// </summary>
        public string MinimumInitialInvestmentUnit { get; set; }

        /// <summary>
        /// Fund MinimumInitialInvestmentCurrency
        /// The currency of the minimum initial investment
        /// </summary>
        public string MinimumInvestmentCurrency { get; set; }

        /// <summary>
        /// Fund NetAssets
        /// The total dollar value of the fund's asset minus its liabilities.
        /// </summary>
        public string NetAssets { get; set; }

        /// <summary>
        /// Fund MonthEndNAV
        /// The price per unit of the fund as of the most recent month end performance date.
        /// </summary>
        public string MonthEndNAV { get; set; }

        /// <summary>
        /// Fund MonthEndNAVDate
        /// The as-of date of the MonthEndNAV
        /// </summary>
        public string MonthEndNAVDate { get; set; }

        /// <summary>
        /// Fund Objective
        /// Description of the fund investment goals and objectives, including any performance related benchmark.
        /// </summary>
        public string FundObjective { get; set; }

        /// <summary>
        /// Fund Strategy
        /// Description of the investment strategy used by the fund. Is a Morningstar proprietary field, but sourced from the FundCompany participant.
        /// </summary>
        public string InvestmentStrategy { get; set; }

        /// <summary>
        /// Fund IndexFund
        /// Fund indicator if the fund's strategy is to track the performance of an index.
        /// </summary>
        public string IndexFund { get; set; }

        /// <summary>
        /// Fund FundOfFunds
        /// Fund indicator if the fund's strategy is to allocate investments across a number of sub-funds.
        /// </summary>
        public string FundOfFunds { get; set; }

        /// <summary>
        /// Fund ExchangeTradedNote
        /// Fund indicator if the instrument is issued by a financial institution, backed by debt security with a guaranteed return linked to an underlying benchmark or index and similar in style to an exchange traded commodity.
        /// </summary>
        public string ExchangeTradedNote { get; set; }

        /// <summary>
        /// Fund LeveragedFund
        /// Fund indicator if the fund seeks to amplify a benchmark's performance, usually by using derivatives. These funds typically seek something named on their name.
        /// </summary>
        public string LeveragedFund { get; set; }

        /// <summary>
        /// Fund TrueNoLoadFund
        /// Indicates the fund shares are available without paying any initial or deferred sales charges.
        /// </summary>
        public string TrueNoLoadFund { get; set; }

        /// <summary>
        /// Fund ClosedToNewInvestors
        /// Indicates the fund has recently restricted additional investments from new investors.
        /// </summary>
        public string ClosedToNewInvestors { get; set; }

        /// <summary>
        /// Fund ClosedToAllInvestors
        /// Indicates the fund is currently closed to new investors.
        /// </summary>
        public string ClosedToAllInvestors { get; set; }
    }
}
