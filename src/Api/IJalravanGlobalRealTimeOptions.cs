/*
 * Declares the contract for an equity options client: full and month-specific option chains,
 * lookup of one option or its symbol from type, month, year and strike, lookup by option symbol
 * singly or in bulk, a Black-Scholes value, and option chart bars. Most lookups come in a plain
 * flavour returning Option or Options and an Extended flavour returning ExtendedOption or
 * ExtendedOptions for the same parameters. Each operation also has an Async twin returning a Task
 * of the same type. Every member ends with useHttps defaulting to true.
 */
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions;
using System.Threading.Tasks;
using System.Web;

namespace Jalravan.Sdk.Api
{
    public interface IJalravanGlobalRealTimeOptions
    {

        /// <summary>
        /// The all-chain methods take no month or year. GetEquityOptionChain and its extended form
        /// add int month and year ahead of the same symbologyType and optionExchange strings.
        /// </summary>
        Options GetAllEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true);

        Task<Options> GetAllEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true);

        ExtendedOptions GetAllExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true);

        Task<ExtendedOptions> GetAllExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, string symbologyType, string optionExchange, bool useHttps = true);

        Options GetEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true);

        Task<Options> GetEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true);

        ExtendedOptions GetExtendedEquityOptionChain(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true);

        Task<ExtendedOptions> GetExtendedEquityOptionChainAsync(string identifier, IdentifierTypes identifierType, int month, int year, string symbologyType, string optionExchange, bool useHttps = true);

        /// <summary>
        /// GetEquityOptionSymbol, GetEquityOption and GetExtendedEquityOption take the same nine
        /// parameters in the same order and differ only in their return type. strikePrice is a
        /// double and passes through this signature with no rounding, so a value such as 152.5 is
        /// handed on as given.
        /// </summary>
        OptionSymbol GetEquityOptionSymbol(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        Task<OptionSymbol> GetEquityOptionSymbolAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        Option GetEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        Task<Option> GetEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        ExtendedOption GetExtendedEquityOption(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        Task<ExtendedOption> GetExtendedEquityOptionAsync(string identifier, IdentifierTypes identifierType, OptionTypes type, int month, int year, double strikePrice, string symbologyType, string optionExchange, bool useHttps = true);

        /// <summary>
        /// Symbol-based lookups need only the symbol and symbologyType, with no IdentifierTypes
        /// value, unlike the identifier-based lookups above.
        /// </summary>
        Option GetEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true);

        Task<Option> GetEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true);

        ExtendedOption GetExtendedEquityOptionBySymbol(string symbol, string symbologyType, bool useHttps = true);

        Task<ExtendedOption> GetExtendedEquityOptionBySymbolAsync(string symbol, string symbologyType, bool useHttps = true);

        /// <summary>
        /// The plural forms take one symbols string and return arrays. The interface does not say
        /// how several symbols are separated within that string.
        /// </summary>
        Option[] GetEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true);

        Task<Option[]> GetEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true);

        ExtendedOption[] GetExtendedEquityOptionBySymbols(string symbols, string symbologyType, bool useHttps = true);

        Task<ExtendedOption[]> GetExtendedEquityOptionBySymbolsAsync(string symbols, string symbologyType, bool useHttps = true);

        /// <summary>
        /// This is the only member here that takes no identifier, symbol or symbologyType. It takes
        /// the option type and five doubles and wraps its answer in a NumericResult rather than
        /// returning a bare number.
        /// </summary>
        NumericResult GetBlackScholesOptionValue(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true);

        Task<NumericResult> GetBlackScholesOptionValueAsync(OptionTypes type, double stockPrice, double strikePrice, double yearsToMaturity, double riskFreeRate, double volatility, bool useHttps = true);

        /// <summary>
        /// This GetChartBars shares its name with the one in IJalravanGlobalRealTime but takes a
        /// symbol and symbologyType and returns OptionChartBars. It has no adjustmentMethod
        /// parameter, and precision is again a string.
        /// </summary>
        OptionChartBars GetChartBars(string symbol, string symbologyType, string startTime, string endTime, string precision, int period, bool includeExtended, bool useHttps = true);

        Task<OptionChartBars> GetChartBarsAsync(string symbol, string symbologyType, string startTime, string endTime, string precision, int period, bool includeExtended, bool useHttps = true);
    }
    
}
