/*
 * Declares the client contract for interest-rate data: listing and searching rate descriptions,
 * reading single rates, rate families, averages and historical series, bank, state and federal
 * rates, and building rate and yield-curve charts. Every operation comes as a synchronous method
 * paired with a Task-returning Async twin that takes the same parameters. Every member ends with
 * an optional useHttps flag that defaults to true. Dates and times are passed as plain strings, so
 * the signatures place no limit on their format. The interface sets no shared state and no order
 * in which calls must be made.
 */
using System.Dynamic;
using System.Net.Http;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanRates;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Implementations must supply both the blocking and the Task-based form of each operation
    /// listed here.
    /// </summary>
    public interface IJalravanRates
    {
        /// <summary>
        /// Takes no filter apart from the transport flag, so it asks for the whole set of
        /// descriptions.
        /// </summary>
        RateDescription[] ListRates(bool useHttps = true);

        Task<RateDescription[]> ListRatesAsync(bool useHttps = true);

        /// <summary>
        /// The pattern is a plain string; the signature does not say how it is matched.
        /// </summary>
        RateDescription[] SearchRates(string pattern, bool useHttps = true);

        Task<RateDescription[]> SearchRatesAsync(string pattern, bool useHttps = true);

        /// <summary>
        /// Selects one rate by enum and date; GetTodaysRate and GetLatestRate below take the same
        /// enum but no date.
        /// </summary>
        InterestRate GetRate(RateTypes rateType, string asOfDate, bool useHttps = true);

        Task<InterestRate> GetRateAsync(RateTypes rateType, string asOfDate, bool useHttps = true);

        InterestRate GetTodaysRate(RateTypes rateType, bool useHttps = true);

        Task<InterestRate> GetTodaysRateAsync(RateTypes rateType, bool useHttps = true);

        InterestRate GetLatestRate(RateTypes rateType, bool useHttps = true);

        Task<InterestRate> GetLatestRateAsync(RateTypes rateType, bool useHttps = true);

        /// <summary>
        /// The time is a string, separate from the asOfDate used by GetRate.
        /// </summary>
        InterestRate GetRateAsOfTime(RateTypes rateType, string time, bool useHttps = true);

        Task<InterestRate> GetRateAsOfTimeAsync(RateTypes rateType, string time, bool useHttps = true);

        /// <summary>
        /// Returns an array for one family on a given date, while GetRateFamilyTable returns a
        /// single RateTable and takes no date.
        /// </summary>
        InterestRate[] GetRateFamily(RateFamilyTypes rateFamilyType, string asOfDate, bool useHttps = true);

        Task<InterestRate[]> GetRateFamilyAsync(RateFamilyTypes rateFamilyType, string asOfDate, bool useHttps = true);

        RateTable GetRateFamilyTable(RateFamilyTypes rateFamilyType, bool useHttps = true);

        Task<RateTable> GetRateFamilyTableAsync(RateFamilyTypes rateFamilyType, bool useHttps = true);

        InterestRate[] GetLatestRateFamily(RateFamilyTypes rateFamilyType, bool useHttps = true);

        Task<InterestRate[]> GetLatestRateFamilyAsync(RateFamilyTypes rateFamilyType, bool useHttps = true);

        /// <summary>
        /// Takes one as-of date and returns one rate, whereas GetAverageRates takes a from/to range
        /// and returns a HistoricalInterestRates.
        /// </summary>
        InterestRate GetAverageRate(RateTypes rateType, PeriodTypes periodType, string asOfDate, bool useHttps = true);

        Task<InterestRate> GetAverageRateAsync(RateTypes rateType, PeriodTypes periodType, string asOfDate, bool useHttps = true);

        HistoricalInterestRates GetAverageRates(RateTypes rateType, PeriodTypes periodType, string fromDate, string toDate, bool useHttps = true);

        Task<HistoricalInterestRates> GetAverageRatesAsync(RateTypes rateType, PeriodTypes periodType, string fromDate, string toDate, bool useHttps = true);

        /// <summary>
        /// averagePeriods is a plain int, so the signature does not rule out zero or negative
        /// counts.
        /// </summary>
        HistoricalInterestRates GetRateMovingAverage(RateTypes rateType, PeriodTypes periodType, int averagePeriods, string fromDate, string toDate, bool useHttps = true);

        Task<HistoricalInterestRates> GetRateMovingAverageAsync(RateTypes rateType, PeriodTypes periodType, int averagePeriods, string fromDate, string toDate, bool useHttps = true);

        HistoricalInterestRates GetHistoricalRates(RateTypes rateType, PeriodTypes periodType, string fromDate, string toDate, bool useHttps = true);

        Task<HistoricalInterestRates> GetHistoricalRatesAsync(RateTypes rateType, PeriodTypes periodType, string fromDate, string toDate, bool useHttps = true);

        FamilyRates GetHistoricalRateFamily(RateFamilyTypes rateFamilyType, string fromDate, string toDate, bool useHttps = true);

        Task<FamilyRates> GetHistoricalRateFamilyAsync(RateFamilyTypes rateFamilyType, string fromDate, string toDate, bool useHttps = true);

        /// <summary>
        /// Bank and rate type are enums, but the term is a free string next to the date.
        /// </summary>
        FHLBankRate[] GetFHLBankRates(FHLBankTypes fHLBankType, FHLBankRateTypes fHLBankRateType, string asOfDate, string fHLBankTerm, bool useHttps = true);

        Task<FHLBankRate[]> GetFHLBankRatesAsync(FHLBankTypes fHLBankType, FHLBankRateTypes fHLBankRateType, string asOfDate, string fHLBankTerm, bool useHttps = true);

        /// <summary>
        /// State and federal lookups each come in two forms: one date gives a single rate, a
        /// from/to range gives an array.
        /// </summary>
        InterestRate GetStateRate(StateRateTypes type, string asOfDate, bool useHttps = true);

        Task<InterestRate> GetStateRateAsync(StateRateTypes type, string asOfDate, bool useHttps = true);

        InterestRate[] GetStateRates(StateRateTypes type, string fromDate, string toDate, bool useHttps = true);

        Task<InterestRate[]> GetStateRatesAsync(StateRateTypes type, string fromDate, string toDate, bool useHttps = true);

        InterestRate GetFederalRate(FederalRateTypes type, string asOfDate, bool useHttps = true);

        Task<InterestRate> GetFederalRateAsync(FederalRateTypes type, string asOfDate, bool useHttps = true);

        InterestRate[] GetFederalRates(FederalRateTypes type, string fromDate, string toDate, bool useHttps = true);

        Task<InterestRate[]> GetFederalRatesAsync(FederalRateTypes type, string fromDate, string toDate, bool useHttps = true);

        /// <summary>
        /// Width and height are plain ints, so the signature does not exclude zero or negative
        /// sizes.
        /// </summary>
        RateChart DrawRateChart(RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, bool useHttps = true);

        Task<RateChart> DrawRateChartAsync(RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, bool useHttps = true);

        /// <summary>
        /// The preset string comes just before useHttps, so callers who pass arguments by position
        /// add it after height.
        /// </summary>
        RateChart DrawRateChartPreset(RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, bool useHttps = true);

        Task<RateChart> DrawRateChartPresetAsync(RateTypes rateType, PeriodTypes periodType, string startDate, string endDate, StockChartStyles style, int width, int height, string preset, bool useHttps = true);

        /// <summary>
        /// Takes both an onDate string and a getLatestRate flag; the signature does not say which
        /// one wins when both are given.
        /// </summary>
        YieldCurveChart DrawYieldCurve(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, bool useHttps = true);

        Task<YieldCurveChart> DrawYieldCurveAsync(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, bool useHttps = true);

        YieldCurveChart DrawYieldCurvePreset(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, string preset, bool useHttps = true);

        Task<YieldCurveChart> DrawYieldCurvePresetAsync(RateFamilyTypes rateFamilyType, string onDate, bool getLatestRate, int width, int height, string preset, bool useHttps = true);

        /// <summary>
        /// Takes no rate or date, only the transport flag.
        /// </summary>
        ChartDesign GetChartDesign(bool useHttps = true);

        Task<ChartDesign> GetChartDesignAsync(bool useHttps = true);

        RateDescription GetRateDescription(RateTypes rateType, bool useHttps = true);

        Task<RateDescription> GetRateDescriptionAsync(RateTypes rateType, bool useHttps = true);

        /// <summary>
        /// Returns an array and takes no selector apart from useHttps.
        /// </summary>
        RateStatistics[] GetRateStatistics(bool useHttps = true);

        Task<RateStatistics[]> GetRateStatisticsAsync(bool useHttps = true);
    }
}
