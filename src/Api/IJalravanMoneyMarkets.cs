using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanMoneyMarkets;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// The money-market side of the client. Every operation comes as a blocking method and a
    /// Task-returning twin with the same parameters in the same order. A change to one signature
    /// has to be made to its twin too, or implementations and callers drift apart. useHttps is
    /// always last and defaults to true, so callers that leave it out get a secure channel.
    /// </summary>
    public interface IJalravanMoneyMarkets
    {
        /// <summary>
        /// Returns the list of currencies for which rates are available.
        /// </summary>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        RateDescription[] ListRates(bool useHttps = true);
        /// <summary>
        /// Task-returning twin of ListRates. Its only parameter is the transport flag, so like the
        /// blocking form it can be called with no arguments.
        /// </summary>
        Task<RateDescription[]> ListRatesAsync(bool useHttps = true);

        /// <summary>
        /// Returns the list of tenors for which swap rates are available for the specified swap type and currency.
        /// </summary>
        /// <param name="swapType">Type of swap. Swaptions or Swaps or FixedSwaps</param>
        /// <param name="currency">The currency code for which to retrieve data. Valid values consist of ISO 3-char currency symbols.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        SwapRateDescription[] ListSwapRates(string swapType, string currency, bool useHttps = true);
        /// <summary>
        /// Twin of ListSwapRates. Unlike the other swap calls, swapType and currency are plain
        /// strings here rather than enums. Nothing in the signature stops an unsupported family
        /// name, or a currency code that is not three characters, from reaching the service.
        /// </summary>
        Task<SwapRateDescription[]> ListSwapRatesAsync(string swapType, string currency, bool useHttps = true);

        /// <summary>
        /// Returns the list of currencies for which rates are available matching the specified pattern.
        /// </summary>
        /// <param name="pattern">The regex pattern used to match on the RateDescription.Name field</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        RateDescription[] SearchRates(string pattern, bool useHttps = true);
        /// <summary>
        /// Twin of SearchRates. The pattern is a regular expression applied to the Name field, so
        /// characters such as a dot or a parenthesis carry regex meaning. They must be escaped to
        /// be matched literally.
        /// </summary>
        Task<RateDescription[]> SearchRatesAsync(string pattern, bool useHttps = true);

        /// <summary>
        /// Returns the real-time swap rate for the specified currency and tenor (swap family key).
        /// </summary>
        /// <param name="type">Interest rate swap family. One of: Swaptions or Swaps or FixedSwaps</param>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        ///<param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        SwapRate GetSwapRate(SwapRateTypes type, SwapCurrencyTypes currency, bool useHttps = true);
        /// <summary>
        /// Twin of GetSwapRate. It returns one SwapRate for one family and currency, whereas
        /// GetSwapRateFamilyAsync takes no family and returns an array.
        /// </summary>
        Task<SwapRate> GetSwapRateAsync(SwapRateTypes type, SwapCurrencyTypes currency, bool useHttps = true);

        /// <summary>
        /// Returns the real-time swap rate for the specified currency and tenor (swap family key).
        /// </summary>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        ///<param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        SwapRate[] GetSwapRateFamily(SwapCurrencyTypes currency, bool useHttps = true);
        /// <summary>
        /// Twin of GetSwapRateFamily. There is no type parameter, so the individual families can
        /// only be told apart by inspecting the returned array.
        /// </summary>
        Task<SwapRate[]> GetSwapRateFamilyAsync(SwapCurrencyTypes currency, bool useHttps = true);

        /// <summary>
        /// Returns the historical swap rate for the specified swap family (swap type and currency)
        /// and as-of date.
        /// </summary>
        /// <param name="type">Interest rate swap family. One of: Swaptions or Swaps or FixedSwaps</param>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="asOfDate">Date for which the rate is required, expressed in YYYYMMDD format. E.g., 20090131 for January 31, 2009.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        SwapRate GetHistoricalSwapRate(SwapRateTypes type, SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalSwapRate. asOfDate is a string, not a DateTime, so the caller must
        /// get the eight-digit year-month-day layout right. Nothing in the signature checks it.
        /// </summary>
        Task<SwapRate> GetHistoricalSwapRateAsync(SwapRateTypes type, SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Returns a range of historical swap rates for the specified swap family (swap type and currency) and as-of date range.
        /// </summary>
        /// <param name="type">Interest rate swap family. One of: Swaptions or Swaps or FixedSwaps</param>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="startDate"> Start date for the range, expressed in YYYYMMDD format.</param>
        /// <param name="endDate">End date for the range, expressed in YYYYMMDD format.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        SwapRate[] GetHistoricalSwapRateRange(SwapRateTypes type, SwapCurrencyTypes currency, string startDate, string endDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalSwapRateRange. Both bounds use the same fixed-width, year-first
        /// layout as asOfDate. Comparing them ordinally as strings therefore gives the same order
        /// as comparing the dates, which is how a caller can check the start is not after the end.
        /// </summary>
        Task<SwapRate[]> GetHistoricalSwapRateRangeAsync(SwapRateTypes type, SwapCurrencyTypes currency, string startDate, string endDate, bool useHttps = true);

        /// <summary>
        /// Returns the real-time treasury price or yield for the specified currency and tenor.
        /// </summary>
        /// <param name="type">Treasury Bills(Bid/Ask/Mid Prices) or Yield Curve Rates(Mid Yields)</param>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        InterestRate GetTreasuryRate(TreasuryRateTypes type, TreasuryCurrencyTypes currency, bool useHttps = true);
        /// <summary>
        /// Twin of GetTreasuryRate. It has its own TreasuryRateTypes and TreasuryCurrencyTypes
        /// enums, so a value from the swap enums cannot be passed here without a cast.
        /// </summary>
        Task<InterestRate> GetTreasuryRateAsync(TreasuryRateTypes type, TreasuryCurrencyTypes currency, bool useHttps = true);

        /// <summary>
        /// Returns a strip of swaption rates for the specified first-leg, second-leg and currency.
        /// </summary>
        /// <param name="firstType">First tenor leg. Maturity attribute of resulting tenor strip</param>
        /// <param name="secondType">Second tenor leg. Swap tenor attribute of resulting tenor strip</param>
        /// <param name="currency">Three-character currency code</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Swaption GetSwaption(SwaptionTypes firstType, SwaptionTypes secondType, SwapCurrencyTypes currency, bool useHttps = true);
        /// <summary>
        /// Twin of GetSwaption. firstType and secondType share one enum but play different roles:
        /// maturity first, then swap tenor. Exchanging the two arguments still compiles and
        /// silently asks for a different strip.
        /// </summary>
        Task<Swaption> GetSwaptionAsync(SwaptionTypes firstType, SwaptionTypes secondType, SwapCurrencyTypes currency, bool useHttps = true);

        /// <summary>
        /// Returns all strips of swaption rates for the specified currency.
        /// </summary>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Swaption[] GetSwaptionFamily(SwapCurrencyTypes currency, bool useHttps = true);
        /// <summary>
        /// Twin of GetSwaptionFamily. It returns every strip for the currency, so there are no leg
        /// parameters.
        /// </summary>
        Task<Swaption[]> GetSwaptionFamilyAsync(SwapCurrencyTypes currency, bool useHttps = true);

        /// <summary>
        /// Returns the historical swaption rate for the specified first-leg, second-leg, currency and as-of date.
        /// </summary>
        /// <param name="firstType">First tenor leg. Maturity attribute of resulting tenor strip</param>
        /// <param name="secondType">Second tenor leg. Swap tenor attribute of resulting tenor strip</param>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="asOfDate">Date for which the rate is required, expressed in YYYYMMDD format. E.g., 20090131 for January 31, 2009.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Swaption GetHistoricalSwaption(SwaptionTypes firstType, SwaptionTypes secondType, SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalSwaption. It keeps the leg order of GetSwaptionAsync and adds
        /// asOfDate just before the transport flag.
        /// </summary>
        Task<Swaption> GetHistoricalSwaptionAsync(SwaptionTypes firstType, SwaptionTypes secondType, SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Returns all historical strips of swaption rates for the specified currency and as-of date.
        /// </summary>
        /// <param name="currency">Three-character currency code, or 'map' for all currencies</param>
        /// <param name="asOfDate">Date for which the rate is required, expressed in YYYYMMDD format. E.g., 20090131 for January 31, 2009.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        Swaption[] GetHistoricalSwaptionFamily(SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetHistoricalSwaptionFamily. asOfDate uses the same eight-digit, year-first
        /// string as the other historical calls.
        /// </summary>
        Task<Swaption[]> GetHistoricalSwaptionFamilyAsync(SwapCurrencyTypes currency, string asOfDate, bool useHttps = true);

        /// <summary>
        /// Returns the historical forward rate agreement for the specified first-leg, second-leg, currency and as-of date.
        /// </summary>
        /// <param name="firstType">First Libor tenor leg. In months</param>
        /// <param name="secondType">Second Libor tenor leg. In months</param>
        /// <param name="currency">Three-character currency code</param>
        /// <param name="asOfDate">Date for which the rate is required, expressed in YYYYMMDD format. E.g., 20090131 for January 31, 2009.</param>
        /// <param name="useHttps">Optional boolean defining whether to communicate over a secure channel. Default value is true.</param>
        ForwardRateAgreement GetForwardRateAgreement(LIBORTypes firstType, LIBORTypes secondType, LIBORCurrencyTypes currency, string asOfDate, bool useHttps = true);
        /// <summary>
        /// Twin of GetForwardRateAgreement. Both legs are LIBORTypes, counted in months per the
        /// documentation above. As with the swaption calls, the legs are positional, and exchanging
        /// them still compiles.
        /// </summary>
        Task<ForwardRateAgreement> GetForwardRateAgreementAsync(LIBORTypes firstType, LIBORTypes secondType, LIBORCurrencyTypes currency, string asOfDate, bool useHttps = true);
    }
}
