using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models.JalravanGlobalOptions;

namespace Jalravan.Sdk.Api
{
    ///<summary>
    /// The Jalravan Global Options market data API provides up-to-the-second and historical equity options quotes
    /// dating back to 2006 for thousands of U.S. equities and ETF underlying equities.
    /// </summary>
    public interface IJalravanGlobalOptions
    {
        ///<summary>
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol.
        /// Option chains can be retrieved by requesting the available option chains of a specified equity or ETF,
        /// then for each option chain retrieved requesting the option chain details covering the future 12 months,
        /// assuming they have available option chains.  Available months for expiration are the up-to-the-second
        /// list of listed and alive options for a given equity or ETF.  If an option chain is not listed as available
        /// following this method, it is likely not a listed or alive option chain.
        /// </summary>
        Options GetAllEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType,
            string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetAllEquityOptionChain()
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol.
        /// Option chains can be retrieved by requesting the available option chains of a specified equity or ETF,
        /// then for each option chain retrieved requesting the option chain details covering the future 12 months,
        /// assuming they have available option chains.  Available months for expiration are the up-to-the-second
        /// list of listed and alive options for a given equity or ETF.  If an option chain is not listed as available
        /// following this method, it is likely not a listed or alive option chain.
        /// </summary>
        Task<Options> GetAllEquityOptionChainAsync(string identifier, IdentifierTypes identifierType,
            string symbologyType, string optionExchange, bool useHttps = true);

        ///<summary>
        /// Use this method to request the extended option chain for the specified equity or ETF's stock symbol.
        /// Option chains can be retrieved by requesting the available option chains of a specified equity or ETF,
        /// then for each option chain retrieved requesting the option chain details covering the future 12 months,
        /// assuming they have available option chains.  Available months for expiration are the up-to-the-second
        /// list of listed and alive options for a given equity or ETF.  If an option chain is not listed as available
        /// following this method, it is likely not a listed or alive option chain.
        /// </summary>
        ExtendedOptions GetAllExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType,
            string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetAllExtendedEquityOptionChain()
        /// Use this method to request the extended option chain for the specified equity or ETF's stock symbol.
        /// Option chains can be retrieved by requesting the available option chains of a specified equity or ETF,
        /// then for each option chain retrieved requesting the option chain details covering the future 12 months,
        /// assuming they have available option chains.  Available months for expiration are the up-to-the-second
        /// list of listed and alive options for a given equity or ETF.  If an option chain is not listed as available
        /// following this method, it is likely not a listed or alive option chain.
        /// </summary>
        Task<ExtendedOptions> GetAllExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType,
            string symbologyType, string optionExchange, bool useHttps = true);

        ///<summary>
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol for a given
        /// expiration date month and year.  Option chains can be retrieved by requesting the available option chains
        /// of a specified equity or ETF, then for each option chain retrieved requesting the option chain details
        /// covering the future 12 months, assuming they have available option chains.  Available months for
        /// expiration are the up-to-the-second list of listed and alive options for a given equity or ETF.  If an
        /// option chain is not listed as available following this method, it is likely not a listed or alive option
        /// chain.
        /// </summary>
        Options GetEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year,
            string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetEquityOptionChain()
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol for a given
        /// expiration date month and year.  Option chains can be retrieved by requesting the available option chains
        /// of a specified equity or ETF, then for each option chain retrieved requesting the option chain details
        /// covering the future 12 months, assuming they have available option chains.  Available months for
        /// expiration are the up-to-the-second list of listed and alive options for a given equity or ETF.  If an
        /// option chain is not listed as available following this method, it is likely not a listed or alive option
        /// chain.
        /// </summary>
        Task<Options> GetEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year,
            string symbologyType, string optionExchange, bool useHttps = true);

        ///<summary>
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol for a given
        /// expiration date month and year.  Option chains can be retrieved by requesting the available option chains
        /// of a specified equity or ETF, then for each option chain retrieved requesting the option chain details
        /// covering the future 12 months, assuming they have available option chains.  Available months for
        /// expiration are the up-to-the-second list of listed and alive options for a given equity or ETF.  If an
        /// option chain is not listed as available following this method, it is likely not a listed or alive option
        /// chain.
        /// </summary>
        ExtendedOptions GetExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, int month,
            int year, string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetExtendedEquityOptionChain()
        /// Use this method to request the option chain for the specified equity or ETF's stock symbol for a given
        /// expiration date month and year.  Option chains can be retrieved by requesting the available option chains
        /// of a specified equity or ETF, then for each option chain retrieved requesting the option chain details
        /// covering the future 12 months, assuming they have available option chains.  Available months for
        /// expiration are the up-to-the-second list of listed and alive options for a given equity or ETF.  If an
        /// option chain is not listed as available following this method, it is likely not a listed or alive option
        /// chain.
        /// </summary>
        Task<ExtendedOptions> GetExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType,
            int month, int year, string symbologyType, string optionExchange, bool useHttps = true);

        ///<summary>
        /// Use this method to identify the OSI symbol of a specified option.
        /// </summary>
        OptionSymbol GetEquityOptionSymbol(string identifier, IdentifierTypes identifierType, OptionTypes type,
            int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetEquityOptionSymbol()
        /// Use this method to identify the OSI symbol of a specified option.
        /// </summary>
        Task<OptionSymbol> GetEquityOptionSymbolAsync(string identifier, IdentifierTypes identifierType,
            OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Option GetEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type,
            int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetEquityOption()
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<Option> GetEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type,
            int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        ///<summary>
        /// Use this method to request extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        ExtendedOption GetExtendedEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type,
            int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetExtendedEquityOption()
        /// Use this method to request extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<ExtendedOption> GetExtendedEquityOptionAsync(string identifier, IdentifierTypes identifierType,
            OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Option GetEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetEquityOptionBySymbol()
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<Option> GetEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true);

        ///<summary>
        /// Use this method to request extended US EDGE market data on a given Call or Put option by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        ExtendedOption GetExtendedEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetExtendedEquityOptionBySymbol()
        /// Use this method to request extended US EDGE market data on a given Call or Put option by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<ExtendedOption> GetExtendedEquityOptionBySymbolAsync(string symbol, string symbologyType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbols identified by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Option[] GetEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetEquityOptionBySymbols()
        /// Use this method to request non-extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbols identified by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<Option[]> GetEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true);

        ///<summary>
        /// Use this method to request extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbols identified by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        ExtendedOption[] GetExtendedEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetExtendedEquityOptionBySymbols()
        /// Use this method to request extended US EDGE market data on a given Call or Put option for the specified
        /// equity or ETF's stock symbols identified by OSI Symbol.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<ExtendedOption[]> GetExtendedEquityOptionBySymbolsAsync(string symbols, string symbologyType,
            bool useHttps = true);

        ///<summary>
        /// Use this method to calculate an US EDGE option value using the Black-Scholes model.
        ///
        /// Black-Scholes is a pricing model used to determine the fair price or theoretical value for a call or a put
        /// option based on six variables such as volatility, type of option, underlying stock price, time, strike
        /// price, and risk-free rate.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        NumericResult GetBlackScholesOptionValue(OptionTypes type, double stockPrice, double strikePrice,
            double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetBlackScholesOptionValue()
        /// Use this method to calculate an US EDGE option value using the Black-Scholes model.
        ///
        /// Black-Scholes is a pricing model used to determine the fair price or theoretical value for a call or a put
        /// option based on six variables such as volatility, type of option, underlying stock price, time, strike
        /// price, and risk-free rate.
        ///
        /// This API provides data on U.S. listed and traded options.
        /// </summary>
        Task<NumericResult> GetBlackScholesOptionValueAsync(OptionTypes type, double stockPrice, double strikePrice,
            double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true);

        ///<summary>
        /// Use this method to request historical US options quote chart data covering a specific period of time.
        /// </summary>
        OptionChartBars GetChartBars(string symbol, string symbologyType, string startTime, string endTime,
            string precision, int period, bool includeExtended, bool useHttps = true);
        ///<summary>
        /// Async version of JalravanGlobalOptions.GetChartBars()
        /// Use this method to request historical US options quote chart data covering a specific period of time.
        /// </summary>
        Task<OptionChartBars> GetChartBarsAsync(string symbol, string symbologyType, string startTime, string endTime,
            string precision, int period, bool includeExtended, bool useHttps = true);
    }
}
