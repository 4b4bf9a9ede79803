using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalMetals;

namespace Jalravan.Sdk.Api
{
    ///<summary>
    /// The Jalravan Metals API provides up-to-the-second and historical precious and base metals market data.
    /// It provides access to over US$1 million of data per day. This data includes real-time and past quotes 
    /// and bars (or candles) for precious and base metals commodities. Real-time quotes provide users with the
    /// best price available for each commodity, while historical quotes provide the closing, high, low, and
    /// opening prices on a specific day. Bars are provided for past and real-time metals commodities, with users
    /// defining the time range, precision, and period characteristics of the data according to their needs.
    /// In addition to metals market data, the API also provides access to base metals pricing data (such as aluminum,
    /// copper, nickel, lead, tin, and zinc) from the London Metals Exchange (LME). 
    ///
    /// Jalravan provides end-of-day closing prices for many precious and base metal commodities.  Pricing may be
    /// indicative and price types include a percentage difference between the buy and sell price.  Pricing is sourced
    /// directly from market-makers and reputable dealers.
    ///
    /// We offer Live Pricing (obtained from Jalravan's primary data partners) that are updated multiple times per minute
    /// during trading hours and may include additional information such as the difference between opening and closing
    /// prices.
    /// </summary>
    public interface IJalravanGlobalMetals
    {
        ///<summary>
        /// Use this method to retrieve a list and description of metal types covered by Jalravan's Metals API.
        ///</summary>
        Metals ListMetals(bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.ListMetals()
        /// Use this method to retrieve a list and description of metal types covered by Jalravan's Metals API.
        ///</summary>
        Task<Metals> ListMetalsAsync(bool useHttps = true);

        ///<summary>
        /// Use this method to a request of the most recent Metals Quote value.  Quotes are updated daily, near the end
        /// of the Metals trading day.
        ///</summary>
        MetalQuote GetRealTimeMetalQuote(string symbol, string currency, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetRealTimeMetalQuote()
        /// Use this method to a request of the most recent Metals Quote value.  Quotes are updated daily, near the end
        /// of the Metals trading day.
        ///</summary>
        Task<MetalQuote> GetRealTimeMetalQuoteAsync(string symbol, string currency, bool useHttps = true);

        ///<summary>
        /// Use this method to a request of the most recent Metals Quote value for a set of metals..  Quotes are
        /// updated daily, near the end of the Metals trading day.
        ///</summary>
        MetalQuote[] GetRealTimeMetalQuotes(string symbols, string currency, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetRealTimeMetalQuotes()
        /// Use this method to a request of the most recent Metals Quote value for a set of metals..  Quotes are
        /// updated daily, near the end of the Metals trading day.
        ///</summary>
        Task<MetalQuote[]> GetRealTimeMetalQuotesAsync(string symbols, string currency, bool useHttps = true);

        ///<summary>
        /// Use this method to retrieve the most recent Extended Metals Quote for a given commodity.  Extended Quotes
        /// are updated multiple times per minute during trading hours.
        ///</summary>
        ExtendedMetalQuote GetRealTimeExtendedMetalQuote(string symbol, string currency, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetRealTimeExtendedMetalQuote()
        /// Use this method to retrieve the most recent Extended Metals Quote for a given commodity.  Extended Quotes
        /// are updated multiple times per minute during trading hours.
        ///</summary>
        Task<ExtendedMetalQuote> GetRealTimeExtendedMetalQuoteAsync(string symbol, string currency, bool useHttps = true);

        ///<summary>
        /// Use this method to a reuqest of the most recent available quote price as of the current date or a previous
        /// date.
        ///</summary>
        HistoricalMetalQuote GetLatestHistoricalMetalQuote(string symbol, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetLatestHistoricalMetalQuote()
        /// Use this method to a reuqest of the most recent available quote price as of the current date or a previous
        /// date.
        ///</summary>
        Task<HistoricalMetalQuote> GetLatestHistoricalMetalQuoteAsync(string symbol, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);

        ///<summary>
        /// Use this method to a reuqest of the most recent available quote price, as of the current date or a previous
        /// date, for a set of metals.
        ///</summary>
        HistoricalMetalQuote[] GetLatestHistoricalMetalQuotes(string symbols, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetLatestHistoricalMetalQuotes()
        /// Use this method to a reuqest of the most recent available quote price, as of the current date or a previous
        /// date, for a set of metals.
        ///</summary>
        Task<HistoricalMetalQuote[]> GetLatestHistoricalMetalQuotesAsync(string symbols, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);

        ///<summary>
        /// Use this method to request the historical quote price for a metal on a specific date.
        ///</summary>
        HistoricalMetalQuote GetHistoricalMetalQuote(string symbol, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetHistoricalMetalQuote()
        /// Use this method to request the historical quote price for a metal on a specific date.
        ///</summary>
        Task<HistoricalMetalQuote> GetHistoricalMetalQuoteAsync(string symbol, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);

        ///<summary>
        /// Use this method to request the historical quote price for a set of metals on a specific date.
        ///</summary>
        HistoricalMetalQuote[] GetHistoricalMetalQuotes(string symbols, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetHistoricalMetalQuotes()
        /// Use this method to request the historical quote price for a set of metals on a specific date.
        ///</summary>
        Task<HistoricalMetalQuote[]> GetHistoricalMetalQuotesAsync(string symbols, string currency,
            string asOfDate, string fixingTime, string priceType, bool useHttps = true);

        ///<summary>
        /// Use this method to request historical quotes for a given metal covering a historical range of dates.
        ///</summary>
        HistoricalMetalQuote[] GetHistoricalMetalQuotesRange(string symbol, string currency,
            string startDate, string endDate, string fixingTime, string periodType, string priceType,
            bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetHistoricalMetalQuotesRange()
        /// Use this method to request historical quotes for a given metal covering a historical range of dates.
        ///</summary>
        Task<HistoricalMetalQuote[]> GetHistoricalMetalQuotesRangeAsync(string symbol, string currency,
            string startDate, string endDate, string fixingTime, string periodType, string priceType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request historical fixing quotes for a given metal covering a historical range of dates.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        HistoricalMetalQuote[] GetLondonHistoricalMetalQuotesRange(string symbol, string currency,
            string startDate, string endDate, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetLondonHistoricalMetalQuotesRange()
        /// Use this method to request historical fixing quotes for a given metal covering a historical range of dates.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        Task<HistoricalMetalQuote[]> GetLondonHistoricalMetalQuotesRangeAsync(string symbol, string currency,
            string startDate, string endDate, bool useHttps = true);

        ///<summary>
        /// Use this method to request a historical Metal bar as of a given date and time.
        ///</summary>
        Bar GetBar(string symbol, string currency,
            string asOfDate, string asOfTime, string priceType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetBar()
        /// Use this method to request a historical Metal bar as of a given date and time.
        ///</summary>
        Task<Bar> GetBarAsync(string symbol, string currency,
            string asOfDate, string asOfTime, string priceType, bool useHttps = true);

        ///<summary>
        /// Use this method to request multiple consolidated historical Metal bars over a given time period.
        /// A bar will be provided for each time the Metal price changes during the period specified.
        ///</summary>
        Bar[] GetBars(string symbol, string currency,
            string asOfDate, string startTime, string endTime, string priceType,
            string tickPrecision, int tickPeriods, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetBars()
        /// Use this method to request multiple consolidated historical Metal bars over a given time period.
        /// A bar will be provided for each time the Metal price changes during the period specified.
        ///</summary>
        Task<Bar[]> GetBarsAsync(string symbol, string currency,
            string asOfDate, string startTime, string endTime, string priceType,
            string tickPrecision, int tickPeriods, bool useHttps = true);

        ///<summary>
        /// Use this method to request historical quote chart data covering a specific period of time.
        ///</summary>
        MetalChartBars GetChartBars(string symbol, string currency, string startTime, string endTime, string priceType,
            string precision, int period, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetChartBars()
        /// Use this method to request historical quote chart data covering a specific period of time.
        ///</summary>
        Task<MetalChartBars> GetChartBarsAsync(string symbol, string currency, string startTime, string endTime,
            string priceType, string precision, int period, bool useHttps = true);

        ///<summary>
        /// Use this method to request the current price of a given type of base metal including:  Aluminum, Copper,
        /// Lead, Nickel, Tin, and Zinc.
        ///</summary>
        BaseMetalPrice GetBaseMetalPrice(string metalType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetBaseMetalPrice()
        /// Use this method to request the current price of a given type of base metal including:  Aluminum, Copper,
        /// Lead, Nickel, Tin, and Zinc.
        ///</summary>
        Task<BaseMetalPrice> GetBaseMetalPriceAsync(string metalType, bool useHttps = true);

        ///<summary>
        /// Use this method to request the most recent Metals Fixing Quote for London.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        LondonFixing GetLondonFixing(string symbol, string currency, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetLondonFixing()
        /// Use this method to request the most recent Metals Fixing Quote for London.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        Task<LondonFixing> GetLondonFixingAsync(string symbol, string currency, bool useHttps = true);

        ///<summary>
        /// Use this method to request historical fixing quotes covering a given range of dates for London.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        LondonFixing[] GetHistoricalLondonFixingRange(string symbol, string currency, string fixingType,
            string startDate, string endDate, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetHistoricalLondonFixingRange()
        /// Use this method to request historical fixing quotes covering a given range of dates for London.
        ///
        /// Note: only gold and silver price bars are available for London
        ///</summary>
        Task<LondonFixing[]> GetHistoricalLondonFixingRangeAsync(string symbol, string currency, string fixingType,
            string startDate, string endDate, bool useHttps = true);

        ///<summary>
        /// Use this method to request the top Metals market news headlines.
        ///</summary>
        MarketNews[] GetTopIndustryHeadlines(int count, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalMetals.GetTopIndustryHeadlines()
        /// Use this method to request the top Metals market news headlines.
        ///</summary>
        Task<MarketNews[]> GetTopIndustryHeadlinesAsync(int count, bool useHttps = true);
    }
}
