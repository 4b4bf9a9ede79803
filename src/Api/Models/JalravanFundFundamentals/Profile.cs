using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Describes a fund with twenty-nine properties. Names, classification, domicile, currency,
    /// style, objective and dates are strings; net assets and month-end NAV are nullable doubles;
    /// shares outstanding is a nullable long.
    /// </summary>
    public class Profile
    {
        public string FundName { get; set; }

        public string FundFamilyName { get; set; }

        public string ShareClass { get; set; }

        public string FundType { get; set; }

        public string LegalName { get; set; }

        public string DomicileCountry { get; set; }

        public string DomicileState { get; set; }

        public string Currency { get; set; }

        public string InvestmentStyle { get; set; }

        /// <summary>
        /// NetAssets and MonthEndNAV are nullable, so a missing figure stays null, not zero.
        /// </summary>
        public Nullable<double> NetAssets { get; set; }

        public Nullable<double> MonthEndNAV { get; set; }

        /// <summary>
        /// This date and InceptionDate are strings that callers parse themselves.
        /// </summary>
        public string MonthEndNAVDate { get; set; }

        public string FundObjective { get; set; }

        public string InvestmentSummary { get; set; }

        public string InceptionDate { get; set; }

        /// <summary>
        /// A long, unlike the double figures above.
        /// </summary>
        public Nullable<long> SharesOutstanding { get; set; }

        /// <summary>
        /// This and the yes or no style fields below are strings, not bools, so each caller
        /// compares their text itself.
        /// </summary>
        public string PassiveFund { get; set; }

        public string IndexFund { get; set; }

        public string FundOfFunds { get; set; }

        public string ExchangeTradedNote { get; set; }

        public string LeveragedFund { get; set; }

        public string NoLoadFund { get; set; }

        public string TrueNoLoadFund { get; set; }

        public string RequiresMinimumInvestment { get; set; }

        public string ClosedToNewInvestors { get; set; }

        /// <summary>
        /// The closing date is kept apart from the ClosedToNewInvestors flag, and nothing checks
        /// that they agree.
        /// </summary>
        public string ClosedToNewInvestorsDate { get; set; }

        public string DividendYieldFund { get; set; }

        public string RedemptionDate { get; set; }

        public string FundCategory { get; set; }
        
    }
}
