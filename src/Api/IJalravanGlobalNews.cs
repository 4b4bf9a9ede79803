using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalNews;

namespace Jalravan.Sdk.Api
{
    ///<summary>
    /// The Jalravan Global News API provides up-to-the-second and historical global market news.
    /// These covers a number of market sectors and includes news related to specific locations and
    /// securities.  Supported asset types include equities, exchange-traded funds, mutual funds,
    /// indexes, treasuries, preferred stocks, precious and base metals, and energy/oil types (e.g.,
    /// crude oil, brent oil, unleaded gasoline, natural gas).
    /// </summary>
    public interface IJalravanGlobalNews
    {
        ///<summary>
        /// Use this method to retrieve a list and description of the market sector types covered by the
        /// Jalravan Global News.
        ///</summary>
        SectorList ListSectors(bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.ListSectors()
        /// Use this method to retrieve a list and description of the market sector types covered by the
        /// Jalravan Global News.
        ///</summary>
        Task<SectorList> ListSectorsAsync(bool useHttps = true);
        
        ///<summary>
        /// Use this method to request a specifed number of the top market headlines, with the top headlines
        /// ranked in order of global readership.
        ///</summary>
        MarketHeadlines GetTopMarketHeadlines(int count, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTopMarketHeadlines()
        /// Use this method to request a specifed number of the top market headlines, with the top headlines
        /// ranked in order of global readership.
        ///</summary>
        Task<MarketHeadlines> GetTopMarketHeadlinesAsync(int count, bool useHttps = true);

        ///<summary>
        /// Use this method to request a specified number of headlines for a given equity, equity option,
        /// index, index option, mutual fund, treasury, preferred stock, exchange-traded fund, precious and
        /// base metal, or energy/oil type.
        ///</summary>
        SecurityHeadlines GetTopSecurityHeadlines(string identifier, IdentifierTypes identifierType,
            int count, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTopSecurityHeadlines()
        /// Use this method to request a specified number of headlines for a given equity, equity option,
        /// index, index option, mutual fund, treasury, preferred stock, exchange-traded fund, precious and
        /// base metal, or energy/oil type.
        ///</summary>
        Task<SecurityHeadlines> GetTopSecurityHeadlinesAsync(string identifier, IdentifierTypes identifierType,
            int count, bool useHttps = true);

        ///<summary>
        /// Use this method to request headlines for today for a user-specified or all sectors.
        ///</summary>
        MarketHeadlines GetTodaysMarketHeadlines(bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTodaysMarketHeadlines()
        /// Use this method to request headlines for today for a user-specified or all sectors.
        ///</summary>
        Task<MarketHeadlines> GetTodaysMarketHeadlinesAsync(bool useHttps = true);

        ///<summary>
        /// Use this method to request headlines for today for a specified identifier.
        ///</summary>
        SecurityHeadlines GetTodaysSecurityHeadlines(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTodaysSecurityHeadlines()
        /// Use this method to request headlines for today for a specified identifier.
        ///</summary>
        Task<SecurityHeadlines> GetTodaysSecurityHeadlinesAsync(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        
        ///<summary>
        /// Use this method to request market headlines for a specified date range, from a user-specified start date
        /// to the more recent of either a user-specified end date or the current date.
        ///</summary>
        MarketHeadlines GetHistoricalMarketHeadlines(string startDate, string endDate, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetHistoricalMarketHeadlines()
        /// Use this method to request market headlines for a specified date range, from a user-specified start date
        /// to the more recent of either a user-specified end date or the current date.
        ///</summary>
        Task<MarketHeadlines> GetHistoricalMarketHeadlinesAsync(string startDate, string endDate, bool useHttps = true);
        
        ///<summary>
        /// Use this method to request headlines for a specified list of securities.
        ///</summary>
        SecurityHeadlines GetHistoricalSecurityHeadlines(string identifier, IdentifierTypes identifierType,
            string startDate, string endDate, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetHistoricalSecurityHeadlines()
        /// Use this method to request headlines for a specified list of securities.
        ///</summary>
        Task<SecurityHeadlines> GetHistoricalSecurityHeadlinesAsync(string identifier, IdentifierTypes identifierType,
            string startDate, string endDate, bool useHttps = true);

        ///<summary>
        /// Use this method to request the number specifeid of the top market headlines from the specified sector.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        MarketHeadlines GetTopMarketHeadlinesBySector(int count, string sector, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTopMarketHeadlinesBySector()
        /// Use this method to request the number specifeid of the top market headlines from the specified sector.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        Task<MarketHeadlines> GetTopMarketHeadlinesBySectorAsync(int count, string sector, bool useHttps = true);
        
        ///<summary>
        /// Use this method to request today's headlines for the specified sector.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        MarketHeadlines GetTodaysMarketHeadlinesBySector(string sector, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTodaysMarketHeadlinesBySector()
        /// Use this method to request today's headlines for the specified sector.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        Task<MarketHeadlines> GetTodaysMarketHeadlinesBySectorAsync(string sector, bool useHttps = true);
        
        ///<summary>
        /// Use this method to request historical headlines, for the specified sector, in a specified date range from
        /// a user-specified start date to the more recent of either a user-specified end date or the current date.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        MarketHeadlines GetHistoricalMarketHeadlinesBySector(string startDate, string endDate, string sector,
            bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetHistoricalMarketHeadlinesBySector()
        /// Use this method to request historical headlines, for the specified sector, in a specified date range from
        /// a user-specified start date to the more recent of either a user-specified end date or the current date.
        ///
        /// Note: available sectors can be retrieved by using the Jalravan Global News ListSectors() method.
        ///</summary>
        Task<MarketHeadlines> GetHistoricalMarketHeadlinesBySectorAsync(string startDate, string endDate, string sector,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request press releases from a request security (as specified by the user's identifier type).
        ///</summary>
        SecurityHeadlines GetTopReleasesBySecurity(string identifier, IdentifierTypes identifierType, int count,
            bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTopReleasesBySecurity()
        /// Use this method to request press releases from a request security (as specified by the user's identifier type).
        ///</summary>
        Task<SecurityHeadlines> GetTopReleasesBySecurityAsync(string identifier, IdentifierTypes identifierType, int count,
            bool useHttps = true);
        
        ///<summary>
        /// Use this method to request press releases for today from a request security (as specified by the user's identifier type).
        ///</summary>
        SecurityHeadlines GetTodaysReleasesBySecurity(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetTodaysReleasesBySecurity()
        /// Use this method to request press releases for today from a request security (as specified by the user's identifier type).
        ///</summary>
        Task<SecurityHeadlines> GetTodaysReleasesBySecurityAsync(string identifier, IdentifierTypes identifierType,
            bool useHttps = true);
        
        ///<summary>
        /// Use this method to request press releases in a date range from a request security (as specified by the user's identifier type).
        ///</summary>
        SecurityHeadlines GetHistoricalReleasesBySecurity(string identifier, IdentifierTypes identifierType,
            string startDate, string endDate, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetHistoricalReleasesBySecurity()
        /// Use this method to request press releases in a date range from a request security (as specified by the user's identifier type).
        ///</summary>
        Task<SecurityHeadlines> GetHistoricalReleasesBySecurityAsync(string identifier, IdentifierTypes identifierType,
            string startDate, string endDate, bool useHttps = true);

        ///<summary>
        /// Use this method to get a news content given its Reference.  References are provided in the headlines
        /// provided by the Get*MarketHeadlines and Get*SecurityHeadlines methods.
        ///</summary>
        MarketNewsItem GetMarketNewsDetails(string reference, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalNews.GetMarketNewsDetails()
        /// Use this method to get a news content given its Reference.  References are provided in the headlines
        /// provided by the Get*MarketHeadlines and Get*SecurityHeadlines methods.
        ///</summary>
        Task<MarketNewsItem> GetMarketNewsDetailsAsync(string reference, bool useHttps = true);
    }
}
