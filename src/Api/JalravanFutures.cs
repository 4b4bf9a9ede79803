using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Jalravan.Sdk.Api.Models;
using Jalravan.Sdk.Api.Models.JalravanFutures;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk.Api
{   
	/// <summary> 
    /// Historical and Real-Time Prices on Futures. The Jalravan Futures API provides access to a growing universe of futures contracts, 
    /// including futures on stock indices, agricultural commodities and other raw materials, Treasury bills and notes, currencies (cross rates), and energy. 
    /// <para> 
    /// The Jalravan Futures API allows you to request lists of futures contracts by exchange, asset category or specific maturity. 
    /// It also allows you to request real-time and historical quotes, strips, ticks and termination schedules. 
    /// Quotes are delayed by 15 minutes from the exchange, and historical quotes are available back to January 2000. 
    /// </para> 
    /// <para> 
    /// The Jalravan Spot API provides commodity OHLC (open, high, low, and close), price charts and spot rates (cross rates) with real time data and definitive end of day quotations. 
    /// Coverage includes spot rates for major currencies, virtually all commodities and 16 international equity indices, as well as market headlines from Benzinga.com, the financial community's leading news source. 
    /// </para> 
    /// Version 3.0.0.0
    /// </summary> 
    public class JalravanFutures : ApiBase, IJalravanFutures 
	{
       
        /// <summary> 
        /// Constructs a new JalravanFutures object, optionally passing an ApiToken. If no token is provided when
        /// constructing the object, be sure to set it on the object's ApiToken property.
        /// </summary> 
		public JalravanFutures(string apiToken = null) : base(apiToken)
        {
        }

        /// <summary>
        /// Every method builds its address by appending "/" and its own name to this value, for
        /// example the base followed by "/GetTicks". A subclass that overrides this moves all
        /// endpoints together.
        /// </summary>
        protected override string EndpointUrl
        {
            // The scheme in this string is http. The useHttps flag that every method passes along
            // is handed to the client unchanged, and nothing in this class rewrites the scheme.
            get { return "http://www.jalravan.com/xFutures.json"; }
        }

        /// <summary> 
        /// The ListExchanges method checks which exchanges Jalravan supports as of the last time the currently selected list of exchanges was updated. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Exchange[] ListExchanges(bool useHttps = true)   
        {
            // The try covers building the parameters as well as the call. Anything thrown while
            // preparing the request surfaces as JalravanApiException, the same as a failed call.
            try
            {
                // Only the token is sent. A null ApiToken is stored as a null value:
                // Dictionary<string, string> rejects null keys but accepts null values, so nothing
                // fails at this point.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // The client's result is returned as-is. This method adds no check for a null or
                // empty array.
                return Client.Instance.GetData<Exchange[]>(EndpointUrl + "/ListExchanges", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // The catch takes every exception type. A JalravanApiException raised by the
                // client itself is therefore wrapped again and ends up as the InnerException of a
                // new one with the same message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListExchanges method checks which exchanges Jalravan supports as of the last time the currently selected list of exchanges was updated. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Exchange[]> ListExchangesAsync(bool useHttps = true)   
        {
            // As in the synchronous version, the try spans parameter building and the awaited
            // call, so both kinds of failure come back as JalravanApiException.
            try
            {
                // Same single "_token" entry as ListExchanges. The two methods must send the same
                // keys for the sync and async results to match.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // The await has to stay inside the try. Returning the task without awaiting it
                // would let a faulted task reach the caller without passing through the catch, so
                // its exception would arrive unwrapped.
                return await Client.Instance.GetDataAsync<Exchange[]>(EndpointUrl + "/ListExchanges", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // The message is the same for every method here, so callers that need the cause
                // must read InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListFutureCategories method returns the list of asset classes into which Jalravan currently categorizes futures contracts. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public NameResult[] ListFutureCategories(bool useHttps = true)   
        {
            try
            {
                // No arguments besides the token. Nothing here can throw before the call except a
                // failure inside the client.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // NameResult[] is the deserialization target. A change to the category list's
                // shape means changing this type argument and the async one together.
                return Client.Instance.GetData<NameResult[]>(EndpointUrl + "/ListFutureCategories", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // Any failure, including one from deserializing into NameResult[], is rewrapped
                // with the generic message, and the original is kept in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListFutureCategories method returns the list of asset classes into which Jalravan currently categorizes futures contracts. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<NameResult[]> ListFutureCategoriesAsync(bool useHttps = true)   
        {
            try
            {
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // Awaited inside the try for the same reason as ListExchangesAsync: a faulted task
                // must pass through the catch.
                return await Client.Instance.GetDataAsync<NameResult[]>(EndpointUrl + "/ListFutureCategories", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListFutures method returns the symbols and descriptions of all futures contracts Jalravan supports. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future[] ListFutures(bool useHttps = true)   
        {
            try
            {
                // Token only. The full list is requested in one call, with no paging parameters.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // The whole list is deserialized into Future[] in one step. Its size depends only
                // on what the client returns.
                return Client.Instance.GetData<Future[]>(EndpointUrl + "/ListFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListFutures method returns the symbols and descriptions of all futures contracts Jalravan supports. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future[]> ListFuturesAsync(bool useHttps = true)   
        {
            try
            {
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // Must keep the same path and type argument as ListFutures, since the pair is
                // expected to return the same data.
                return await Client.Instance.GetDataAsync<Future[]>(EndpointUrl + "/ListFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // The wrapped exception keeps the original as InnerException. Nothing here
                // retries.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListFuturesByExchange method returns the symbols and descriptions of all futures contracts that have ever been listed on a specific exchange. 
        /// </summary> 
        /// <param name="exchange">An exchange, as listed in the three-letter exchange codes list. Enumeration Type. Use ListExchanges to get a full list of exchanges.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future[] ListFuturesByExchange(string exchange, bool useHttps = true)   
        {
            try
            {
                // exchange.ToString() runs inside the try. A null exchange raises
                // NullReferenceException here, and the catch turns it into JalravanApiException
                // before any request is made.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Exchange",  exchange.ToString()  }
                };
                // Returns Future[], the same element type as ListFutures. Only the "Exchange"
                // filter differs.
                return Client.Instance.GetData<Future[]>(EndpointUrl + "/ListFuturesByExchange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // A null exchange reaches this catch as NullReferenceException from the ToString
                // call above, not from the request.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListFuturesByExchange method returns the symbols and descriptions of all futures contracts that have ever been listed on a specific exchange. 
        /// </summary> 
        /// <param name="exchange">An exchange, as listed in the three-letter exchange codes list. Enumeration Type. Use ListExchanges to get a full list of exchanges.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future[]> ListFuturesByExchangeAsync(string exchange, bool useHttps = true)   
        {
            try
            {
                // The key is "Exchange", singular. The value is sent as given, with no check that
                // it is a three-letter code.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Exchange",  exchange.ToString()  }
                };
                // Path and keys must match ListFuturesByExchange so both calls ask for the same
                // thing.
                return await Client.Instance.GetDataAsync<Future[]>(EndpointUrl + "/ListFuturesByExchange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListFuturesByCategory method returns the symbols and descriptions of all futures contracts listed in a specific asset class. 
        /// </summary> 
        /// <param name="category">A future category. Use ListFutureCategories to get a list of categories.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future[] ListFuturesByCategory(string category, bool useHttps = true)   
        {
            try
            {
                // category.ToString() on a null category throws NullReferenceException inside the
                // try, so it is reported as JalravanApiException. An empty string is sent as an
                // empty value.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Category",  category.ToString()  }
                };
                // The key is "Category", singular. The value is not checked against
                // ListFutureCategories before sending.
                return Client.Instance.GetData<Future[]>(EndpointUrl + "/ListFuturesByCategory", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListFuturesByCategory method returns the symbols and descriptions of all futures contracts listed in a specific asset class. 
        /// </summary> 
        /// <param name="category">A future category. Use ListFutureCategories to get a list of categories.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future[]> ListFuturesByCategoryAsync(string category, bool useHttps = true)   
        {
            try
            {
                // Same "Category" key as the synchronous method. Keep the two in step when
                // renaming.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Category",  category.ToString()  }
                };
                // The result type is Future[], as for the other listing methods.
                return await Client.Instance.GetDataAsync<Future[]>(EndpointUrl + "/ListFuturesByCategory", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListSwaps method returns the symbols and descriptions of all swap contracts Jalravan supports. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future[] ListSwaps(bool useHttps = true)   
        {
            try
            {
                // Token only. Swaps are listed through the same pattern as futures.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // Swaps deserialize into the same Future type as futures, so a change to Future
                // affects both listings.
                return Client.Instance.GetData<Future[]>(EndpointUrl + "/ListSwaps", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListSwaps method returns the symbols and descriptions of all swap contracts Jalravan supports. 
        /// </summary> 
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future[]> ListSwapsAsync(bool useHttps = true)   
        {
            try
            {
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  }
                };
                // Same path and Future[] target as ListSwaps.
                return await Client.Instance.GetDataAsync<Future[]>(EndpointUrl + "/ListSwaps", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The ListSwapsByExchange method returns the symbols and descriptions of all swap contracts that have ever been listed on a specific exchange. 
        /// </summary> 
        /// <param name="exchange">An exchange, as listed in the three-letter exchange codes list. Enumeration Type. Use ListExchanges to get a full list of exchanges.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future[] ListSwapsByExchange(string exchange, bool useHttps = true)   
        {
            try
            {
                // The key is "Exchange", as in ListFuturesByExchange. A null exchange fails inside
                // the try, before the call.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Exchange",  exchange.ToString()  }
                };
                // Swap results share the Future[] type with the futures listings.
                return Client.Instance.GetData<Future[]>(EndpointUrl + "/ListSwapsByExchange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The ListSwapsByExchange method returns the symbols and descriptions of all swap contracts that have ever been listed on a specific exchange. 
        /// </summary> 
        /// <param name="exchange">An exchange, as listed in the three-letter exchange codes list. Enumeration Type. Use ListExchanges to get a full list of exchanges.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future[]> ListSwapsByExchangeAsync(string exchange, bool useHttps = true)   
        {
            try
            {
                // The entries must stay identical to ListSwapsByExchange.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Exchange",  exchange.ToString()  }
                };
                // The await stays inside the try so a faulted task is rewrapped like every other
                // failure.
                return await Client.Instance.GetDataAsync<Future[]>(EndpointUrl + "/ListSwapsByExchange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetTerminationSchedule method lists the termination schedule of a futures contract. The termination schedule is the list of dates when the future will be settled, in other words exchanged. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public TerminationSchedule GetTerminationSchedule(string symbol, int month, int year, bool useHttps = true)   
        {
            // The try also covers symbol.ToString(), so a null symbol becomes JalravanApiException
            // rather than escaping as NullReferenceException.
            try
            {
                // Int32.ToString does not zero-pad, so April is sent as "4", not "04", and 2007 as
                // "2007". There is no range check, so 0 or 13 is sent as given.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // TerminationSchedule is a single object, not an array. One schedule comes back
                // per symbol, month and year.
                return Client.Instance.GetData<TerminationSchedule>(EndpointUrl + "/GetTerminationSchedule", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetTerminationSchedule method lists the termination schedule of a futures contract. The termination schedule is the list of dates when the future will be settled, in other words exchanged. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<TerminationSchedule> GetTerminationScheduleAsync(string symbol, int month, int year, bool useHttps = true)   
        {
            try
            {
                // Keys must match GetTerminationSchedule. month and year are formatted the same
                // way, so 4 and 2007 become "4" and "2007".
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // Returns the same TerminationSchedule type as the synchronous method.
                return await Client.Instance.GetDataAsync<TerminationSchedule>(EndpointUrl + "/GetTerminationSchedule", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetFuture method returns basic information on a futures contract. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future GetFuture(string symbol, bool useHttps = true)   
        {
            try
            {
                // Symbol only; no month or year. This is the difference from GetFutureSymbol and
                // GetDelayedFuture.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // A single Future is returned, not an array, even though the listing methods use
                // Future[].
                return Client.Instance.GetData<Future>(EndpointUrl + "/GetFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetFuture method returns basic information on a futures contract. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future> GetFutureAsync(string symbol, bool useHttps = true)   
        {
            try
            {
                // Same two entries as GetFuture.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Awaited inside the try; the result type matches GetFuture.
                return await Client.Instance.GetDataAsync<Future>(EndpointUrl + "/GetFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetNextFuture method returns basic information on the futures contract with the most liquidity. This will commonly be the nearest futures contract. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Future GetNextFuture(string symbol, bool useHttps = true)   
        {
            try
            {
                // Same keys as GetFuture. Only the path differs, so the two are easy to confuse
                // when editing.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // The path is "/GetNextFuture". Swapping it with "/GetFuture" would still compile
                // and return the same type.
                return Client.Instance.GetData<Future>(EndpointUrl + "/GetNextFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetNextFuture method returns basic information on the futures contract with the most liquidity. This will commonly be the nearest futures contract. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Future> GetNextFutureAsync(string symbol, bool useHttps = true)   
        {
            try
            {
                // Keep in step with GetNextFuture; both send only the token and "Symbol".
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Same Future target as the synchronous method.
                return await Client.Instance.GetDataAsync<Future>(EndpointUrl + "/GetNextFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetFutureSymbol method checks whether a future maturity is actually listed as a valid future. Only the futures month and year are used when making this determination, so the method also returns futures symbols given non-standard maturities. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureSymbol GetFutureSymbol(string symbol, int month, int year, bool useHttps = true)   
        {
            try
            {
                // Four entries: token, symbol, month and year. month and year are sent as plain
                // digits with no range check.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // FutureSymbol is the result type, distinct from Future. Nothing here checks
                // whether the maturity was valid.
                return Client.Instance.GetData<FutureSymbol>(EndpointUrl + "/GetFutureSymbol", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetFutureSymbol method checks whether a future maturity is actually listed as a valid future. Only the futures month and year are used when making this determination, so the method also returns futures symbols given non-standard maturities. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureSymbol> GetFutureSymbolAsync(string symbol, int month, int year, bool useHttps = true)   
        {
            try
            {
                // Same four keys as GetFutureSymbol.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // Returns FutureSymbol, matching the synchronous method.
                return await Client.Instance.GetDataAsync<FutureSymbol>(EndpointUrl + "/GetFutureSymbol", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetDelayedFuture method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote GetDelayedFuture(string symbol, int month, int year, bool useHttps = true)   
        {
            try
            {
                // The same four keys as GetFutureSymbol, under a different path. A month of 0 or
                // 13 is sent unchanged.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // A single FutureQuote for one symbol and maturity. GetDelayedFutures is the
                // multi-symbol counterpart.
                return Client.Instance.GetData<FutureQuote>(EndpointUrl + "/GetDelayedFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetDelayedFuture method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote> GetDelayedFutureAsync(string symbol, int month, int year, bool useHttps = true)   
        {
            try
            {
                // Must match GetDelayedFuture entry for entry.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuote.
                return await Client.Instance.GetDataAsync<FutureQuote>(EndpointUrl + "/GetDelayedFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetAllDelayedFutures method provides real-time quotes on all futures contracts of a specified underlying contract that are traded on exchanges. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetAllDelayedFutures(string symbol, bool useHttps = true)   
        {
            try
            {
                // Only the symbol; all maturities of that underlying are requested together.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Returns FutureQuote[], one element per contract the client deserializes. An
                // empty array is passed through unchanged.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetAllDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetAllDelayedFutures method provides real-time quotes on all futures contracts of a specified underlying contract that are traded on exchanges. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetAllDelayedFuturesAsync(string symbol, bool useHttps = true)   
        {
            try
            {
                // Same single "Symbol" key as GetAllDelayedFutures.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Array result, like the synchronous method.
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetAllDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetTopDelayedFutures method provides real-time quotes for all futures contracts of a specified underlying contract that are actively traded on exchanges. Results only contain underlying future contracts which have the count number of largest open interest. Definition of open interest ¿ In futures, open interest is the total number of future contracts held by market participants at the end of each day. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="count">The count of results you want to return to sort by open interest (CN, US exchange does not publish). For example, if you set to 2, you will get quotes for the 2 futures contracts showing the largest open interest.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetTopDelayedFutures(string symbol, int count, bool useHttps = true)   
        {
            try
            {
                // With the default format, Int32.ToString takes only the negative sign from the
                // current culture. A count of 2 goes out as "2", and -1 goes out as that culture's
                // minus sign followed by 1.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Count",  count.ToString()  }
                };
                // Returns FutureQuote[]. Nothing here checks that the array length matches count.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetTopDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // A null symbol fails in ToString inside the try and is reported here with the
                // generic message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetTopDelayedFutures method provides real-time quotes for all futures contracts of a specified underlying contract that are actively traded on exchanges. Results only contain underlying future contracts which have the count number of largest open interest. Definition of open interest ¿ In futures, open interest is the total number of future contracts held by market participants at the end of each day. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="count">The count of results you want to return to sort by open interest (CN, US exchange does not publish). For example, if you set to 2, you will get quotes for the 2 futures contracts showing the largest open interest.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetTopDelayedFuturesAsync(string symbol, int count, bool useHttps = true)   
        {
            try
            {
                // The same "Symbol" and "Count" keys as GetTopDelayedFutures. A zero or negative
                // count is sent as given.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Count",  count.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuote[].
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetTopDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetDelayedFutures method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones -  with price updates every 15 minutes during trading sessions. The method supports the simultaneous update of multiple futures contract determined by symbol in a single query.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to use with this method. 
        /// </summary> 
        /// <param name="symbols">One or more underlying symbol, as defined in the ¿Futures under Coverage¿ list, that you want to retrieve futures contract quotations for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetDelayedFutures(string symbols, int month, int year, bool useHttps = true)   
        {
            try
            {
                // The key is "Symbols", plural, unlike the single-symbol methods that send
                // "Symbol". The comma-separated string goes out as one value, so "A,B" is not
                // split or trimmed here.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // Several symbols under one maturity give an array of FutureQuote. month and year
                // apply to every symbol in the string.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetDelayedFutures method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones -  with price updates every 15 minutes during trading sessions. The method supports the simultaneous update of multiple futures contract determined by symbol in a single query.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to use with this method. 
        /// </summary> 
        /// <param name="symbols">One or more underlying symbol, as defined in the ¿Futures under Coverage¿ list, that you want to retrieve futures contract quotations for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetDelayedFuturesAsync(string symbols, int month, int year, bool useHttps = true)   
        {
            try
            {
                // Keep "Symbols" plural here too; the single-symbol key "Symbol" would be a
                // different parameter.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  }
                };
                // Same FutureQuote[] target as GetDelayedFutures.
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetDelayedFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// This method provides real-time curves (strips) for a given future. These curves (called strips on CBOT and CME exchanges) may be useful when it comes to analyse the term structure of futures prices. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future to request a strip for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="stripType">The ¿StripType¿ determines whether the strip is made up of the next contract to come due, or the nearest contracts.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Strip GetDelayedFutureStrip(string symbol, StripTypes stripType, bool useHttps = true)   
        {
            try
            {
                // stripType.ToString() sends the enum member's name, not its number. A value cast
                // from an int that matches no member is sent as its digits instead.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StripType",  stripType.ToString()  }
                };
                // Strip is a single object describing the whole curve, not an array of quotes.
                return Client.Instance.GetData<Strip>(EndpointUrl + "/GetDelayedFutureStrip", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// This method provides real-time curves (strips) for a given future. These curves (called strips on CBOT and CME exchanges) may be useful when it comes to analyse the term structure of futures prices. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future to request a strip for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="stripType">The ¿StripType¿ determines whether the strip is made up of the next contract to come due, or the nearest contracts.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Strip> GetDelayedFutureStripAsync(string symbol, StripTypes stripType, bool useHttps = true)   
        {
            try
            {
                // Same "Symbol" and "StripType" keys. The enum is converted to its member name
                // here as well.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StripType",  stripType.ToString()  }
                };
                // Awaited inside the try; the result type matches GetDelayedFutureStrip.
                return await Client.Instance.GetDataAsync<Strip>(EndpointUrl + "/GetDelayedFutureStrip", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetDelayedSpot method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote GetDelayedSpot(string symbol, bool useHttps = true)   
        {
            try
            {
                // Symbol only, with no maturity, unlike GetDelayedFuture.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Returns a single FutureQuote, the same type GetDelayedFuture uses.
                return Client.Instance.GetData<FutureQuote>(EndpointUrl + "/GetDelayedSpot", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetDelayedSpot method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote> GetDelayedSpotAsync(string symbol, bool useHttps = true)   
        {
            try
            {
                // Same entries as GetDelayedSpot.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  }
                };
                // Awaited inside the try so failures are rewrapped.
                return await Client.Instance.GetDataAsync<FutureQuote>(EndpointUrl + "/GetDelayedSpot", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetDelayedSpots method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions.  This method supports the simultaneous update of multiple futures contracts in a single query. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to use with this method.  
        /// </summary> 
        /// <param name="symbols">A comma delimited array of symbol, as defined in the ¿Futures under Coverage¿ guide, that you want to retrieve futures contract quotations for.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetDelayedSpots(string symbols, bool useHttps = true)   
        {
            try
            {
                // The key is "Symbols", plural. The comma-delimited list is sent as one string,
                // unchanged.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  }
                };
                // One FutureQuote per element. Nothing here matches elements back to the symbols
                // requested.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetDelayedSpots", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetDelayedSpots method allows you to retreive real-time quotes on futures contracts traded on exchanges. Individual quotes are available for each existing futures contract - except for Italian ones - with price updates every 15 minutes during trading sessions.  This method supports the simultaneous update of multiple futures contracts in a single query. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to use with this method.  
        /// </summary> 
        /// <param name="symbols">A comma delimited array of symbol, as defined in the ¿Futures under Coverage¿ guide, that you want to retrieve futures contract quotations for.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetDelayedSpotsAsync(string symbols, bool useHttps = true)   
        {
            try
            {
                // Must keep the plural key used by GetDelayedSpots.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  }
                };
                // Same FutureQuote[] target as the synchronous method.
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetDelayedSpots", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalSpotRange method retrieves end of day quotations for an instrument over a specified period of time.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.  
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuotes GetHistoricalSpotRange(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Dates travel as the caller's strings, unparsed. Nothing here checks their format
                // or that StartDate is not after EndDate.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // FutureQuotes is a separate type from FutureQuote[]. The range methods
                // deserialize into it, not into an array.
                return Client.Instance.GetData<FutureQuotes>(EndpointUrl + "/GetHistoricalSpotRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // Null startDate or endDate fails in ToString inside the try and arrives here
                // wrapped.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalSpotRange method retrieves end of day quotations for an instrument over a specified period of time.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.  
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuotes> GetHistoricalSpotRangeAsync(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Same four keys as GetHistoricalSpotRange. Dates go out exactly as the caller
                // wrote them.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Result type FutureQuotes, matching the synchronous method.
                return await Client.Instance.GetDataAsync<FutureQuotes>(EndpointUrl + "/GetHistoricalSpotRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalFuture method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote GetHistoricalFuture(string symbol, int month, int year, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // Five entries. month and year pick the contract, and AsOfDate is sent as the
                // caller's string without parsing.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // A single FutureQuote for one contract on one date.
                return Client.Instance.GetData<FutureQuote>(EndpointUrl + "/GetHistoricalFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalFuture method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote> GetHistoricalFutureAsync(string symbol, int month, int year, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // Must match GetHistoricalFuture; the same five keys in any order.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuote.
                return await Client.Instance.GetDataAsync<FutureQuote>(EndpointUrl + "/GetHistoricalFuture", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetAllHistoricalFutures method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  
        /// </summary> 
        /// <param name="symbol">The underlying symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetAllHistoricalFutures(string symbol, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // No maturity here, so every contract of the underlying is requested for AsOfDate.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // Returns FutureQuote[]. An empty array is passed through without comment.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetAllHistoricalFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetAllHistoricalFutures method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  
        /// </summary> 
        /// <param name="symbol">The underlying symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetAllHistoricalFuturesAsync(string symbol, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // Same "Symbol" and "AsOfDate" entries as GetAllHistoricalFutures.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // Array result, like the synchronous method.
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetAllHistoricalFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetAllHistoricalFuturesWithStatus method allows you to retreive end of day price quotes and other information on futures contracts traded on exchanges for a specified end date.  In addition to end of day quotes, this method also returns a status for each quote. The Status can be any of the following values:&lt;list type=&quot;bullet&quot;&gt;&lt;item&gt;&lt;term&gt;Success&lt;/term&gt;&lt;description&gt;A quote is returned; the other status conditions below do not apply.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;NoData&lt;/term&gt;&lt;description&gt;No quote is returned since there is no data for the input symbol and trade date.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;NotCoveredInVersion&lt;/term&gt;&lt;description&gt;No quote is returned since the version used to access the API does not include the futures market that would provide a quote for the request parameters.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;QueryOnError&lt;/term&gt;&lt;description&gt;No quote is returned since the request contained an error.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;SystemError&lt;/term&gt;&lt;description&gt;No quote is returned since an error occurred on Jalravan&apos;s systems.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;WebServiceError&lt;/term&gt;&lt;description&gt;No quote is returned since an error occurred with the support data web service that Jalravan&apos;s quote system or market identification system relies on for data.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;WebServiceCallTimeout&lt;/term&gt;&lt;description&gt;No quote is returned since the support data web service call timed out.&lt;/description&gt;&lt;/item&gt;&lt;/list&gt; 
        /// </summary> 
        /// <param name="symbol">The underlying symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuoteAndStatus[] GetAllHistoricalFuturesWithStatus(string symbol, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // The same keys as GetAllHistoricalFutures. Only the path and result type differ.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // The statuses listed above arrive inside each FutureQuoteAndStatus element. This
                // method does not inspect them, so no status by itself reaches the catch.
                return Client.Instance.GetData<FutureQuoteAndStatus[]>(EndpointUrl + "/GetAllHistoricalFuturesWithStatus", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetAllHistoricalFuturesWithStatus method allows you to retreive end of day price quotes and other information on futures contracts traded on exchanges for a specified end date.  In addition to end of day quotes, this method also returns a status for each quote. The Status can be any of the following values:&lt;list type=&quot;bullet&quot;&gt;&lt;item&gt;&lt;term&gt;Success&lt;/term&gt;&lt;description&gt;A quote is returned; the other status conditions below do not apply.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;NoData&lt;/term&gt;&lt;description&gt;No quote is returned since there is no data for the input symbol and trade date.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;NotCoveredInVersion&lt;/term&gt;&lt;description&gt;No quote is returned since the version used to access the API does not include the futures market that would provide a quote for the request parameters.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;QueryOnError&lt;/term&gt;&lt;description&gt;No quote is returned since the request contained an error.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;SystemError&lt;/term&gt;&lt;description&gt;No quote is returned since an error occurred on Jalravan&apos;s systems.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;WebServiceError&lt;/term&gt;&lt;description&gt;No quote is returned since an error occurred with the support data web service that Jalravan&apos;s quote system or market identification system relies on for data.&lt;/description&gt;&lt;/item&gt;&lt;item&gt;&lt;term&gt;WebServiceCallTimeout&lt;/term&gt;&lt;description&gt;No quote is returned since the support data web service call timed out.&lt;/description&gt;&lt;/item&gt;&lt;/list&gt; 
        /// </summary> 
        /// <param name="symbol">The underlying symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuoteAndStatus[]> GetAllHistoricalFuturesWithStatusAsync(string symbol, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // Must match GetAllHistoricalFuturesWithStatus.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // The statuses are left for the caller to read from each element, as in the
                // synchronous method.
                return await Client.Instance.GetDataAsync<FutureQuoteAndStatus[]>(EndpointUrl + "/GetAllHistoricalFuturesWithStatus", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalFutures method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  The method supports the simultaneous update of multiple futures contracts in a single query. 
        /// </summary> 
        /// <param name="symbols">One or more underlying symbol, as defined in the ¿Futures under Coverage¿ list, that you want to retrieve futures contract quotations for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuote[] GetHistoricalFutures(string symbols, int month, int year, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // Dictionary<TKey, TValue> promises no enumeration order, so the order of these
                // five entries carries no meaning for how the request is built.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // An array of FutureQuote for several symbols at one maturity and date.
                return Client.Instance.GetData<FutureQuote[]>(EndpointUrl + "/GetHistoricalFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalFutures method allows you to retreive end of day price quotes on futures contracts traded on exchanges for a specified end date.  The method supports the simultaneous update of multiple futures contracts in a single query. 
        /// </summary> 
        /// <param name="symbols">One or more underlying symbol, as defined in the ¿Futures under Coverage¿ list, that you want to retrieve futures contract quotations for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="asOfDate">The date for which to retrieve end of day quotes.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuote[]> GetHistoricalFuturesAsync(string symbols, int month, int year, string asOfDate, bool useHttps = true)   
        {
            try
            {
                // The plural "Symbols" key again. month, year and AsOfDate apply to every symbol
                // in the string.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbols",  symbols.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuote[].
                return await Client.Instance.GetDataAsync<FutureQuote[]>(EndpointUrl + "/GetHistoricalFutures", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalFutureRange method retrieves end of day futures contract quotations over a specified period of time. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuotes GetHistoricalFutureRange(string symbol, int month, int year, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // The collection initializer calls Add once per entry. Repeating a key such as
                // "Symbol" would throw ArgumentException at runtime, and inside the try that
                // surfaces as JalravanApiException.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // FutureQuotes for one contract over a date range. The range bounds are not
                // compared here.
                return Client.Instance.GetData<FutureQuotes>(EndpointUrl + "/GetHistoricalFutureRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // Any failure, including a null date argument, reaches this catch and keeps its
                // original in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalFutureRange method retrieves end of day futures contract quotations over a specified period of time. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuotes> GetHistoricalFutureRangeAsync(string symbol, int month, int year, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Keep these six keys and the path identical to GetHistoricalFutureRange. The two
                // methods build their requests separately, and a change to one does not reach the
                // other.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuotes.
                return await Client.Instance.GetDataAsync<FutureQuotes>(EndpointUrl + "/GetHistoricalFutureRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// This method provides historical strips (deferred curves) for a given future.  The method optionally supports a separate settlement price field. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future to request a strip for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve strips.</param>
        /// <param name="stripType">The ¿StripType¿ determines whether the strip is made up of the next contract to come due, or the nearest contracts.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Strip GetHistoricalFutureStrip(string symbol, string asOfDate, StripTypes stripType, bool useHttps = true)   
        {
            try
            {
                // AsOfDate is a raw string, while StripType is limited to declared member names
                // unless an int is cast to the enum. A malformed date is only noticed once the
                // request is made.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  },
                     { "StripType",  stripType.ToString()  }
                };
                // A single Strip for the given date, the same type the delayed strip method
                // returns.
                return Client.Instance.GetData<Strip>(EndpointUrl + "/GetHistoricalFutureStrip", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// This method provides historical strips (deferred curves) for a given future.  The method optionally supports a separate settlement price field. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future to request a strip for. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="asOfDate">The date for which to retrieve strips.</param>
        /// <param name="stripType">The ¿StripType¿ determines whether the strip is made up of the next contract to come due, or the nearest contracts.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Strip> GetHistoricalFutureStripAsync(string symbol, string asOfDate, StripTypes stripType, bool useHttps = true)   
        {
            try
            {
                // Same four entries as GetHistoricalFutureStrip.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "AsOfDate",  asOfDate.ToString()  },
                     { "StripType",  stripType.ToString()  }
                };
                // Awaited inside the try so a faulted task is wrapped.
                return await Client.Instance.GetDataAsync<Strip>(EndpointUrl + "/GetHistoricalFutureStrip", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// This method retrieves end of day commodity quotations over a specified period of time. 
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuotes GetHistoricalCommodityRange(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // The same keys as GetHistoricalSpotRange under a different path. Editing one does
                // not update the other.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Deserializes into FutureQuotes, as the spot range methods do.
                return Client.Instance.GetData<FutureQuotes>(EndpointUrl + "/GetHistoricalCommodityRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// This method retrieves end of day commodity quotations over a specified period of time. 
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuotes> GetHistoricalCommodityRangeAsync(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Must match GetHistoricalCommodityRange key for key.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuotes.
                return await Client.Instance.GetDataAsync<FutureQuotes>(EndpointUrl + "/GetHistoricalCommodityRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalCommodityMonthlyRange method retrieves monthly commodity quotations over a specified period of time. The method returns one quote per month between the start and end dates. Each monthly quote is the average of the low and high values of the underlying daily quotes over the past month.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.  
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuotes GetHistoricalCommodityMonthlyRange(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // The dates are passed verbatim. Any monthly grouping of them is not computed in
                // this method.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Same FutureQuotes target as the daily range methods, even though the data is
                // monthly.
                return Client.Instance.GetData<FutureQuotes>(EndpointUrl + "/GetHistoricalCommodityMonthlyRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalCommodityMonthlyRange method retrieves monthly commodity quotations over a specified period of time. The method returns one quote per month between the start and end dates. Each monthly quote is the average of the low and high values of the underlying daily quotes over the past month.  Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.  
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuotes> GetHistoricalCommodityMonthlyRangeAsync(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Keep in step with GetHistoricalCommodityMonthlyRange.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuotes.
                return await Client.Instance.GetDataAsync<FutureQuotes>(EndpointUrl + "/GetHistoricalCommodityMonthlyRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetHistoricalSpotMonthlyRange method retrieves monthly spot price quotations over a specified period of time. The method returns one quote per month between the start and end dates. Each monthly quote is the average of the low and high values of the underlying daily quotes over the past month. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from. 
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public FutureQuotes GetHistoricalSpotMonthlyRange(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // The same four keys as the other monthly range method. Only the path differs.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // FutureQuotes again. The monthly averaging described above is not done here.
                return Client.Instance.GetData<FutureQuotes>(EndpointUrl + "/GetHistoricalSpotMonthlyRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetHistoricalSpotMonthlyRange method retrieves monthly spot price quotations over a specified period of time. The method returns one quote per month between the start and end dates. Each monthly quote is the average of the low and high values of the underlying daily quotes over the past month. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from. 
        /// </summary> 
        /// <param name="symbol">The symbol of the commodity. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="startDate">The start date to use when retrieving quotations.</param>
        /// <param name="endDate">The end date to use when retrieving quotations.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<FutureQuotes> GetHistoricalSpotMonthlyRangeAsync(string symbol, string startDate, string endDate, bool useHttps = true)   
        {
            try
            {
                // Must match GetHistoricalSpotMonthlyRange.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "StartDate",  startDate.ToString()  },
                     { "EndDate",  endDate.ToString()  }
                };
                // Awaited inside the try; the result type is FutureQuotes.
                return await Client.Instance.GetDataAsync<FutureQuotes>(EndpointUrl + "/GetHistoricalSpotMonthlyRange", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// This method provides tick data for a specific future contract, between a start and an end time. You can optionally specify second- or millisecond-precision data. Series are available for the past 90 days. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="startTime">The start date to use when retrieving ticks. You can use a prefix of the format UTC: or EST: to indicate that the time provided is a UTC or EST time respectively.</param>
        /// <param name="endTime">The end date to use when retrieving ticks. You can use a prefix of the format UTC: or EST: to indicate that the time provided is a UTC or EST time respectively.</param>
        /// <param name="tickPrecision">The precision of the timestamp returned for each tick.</param>
        /// <param name="tickPeriods">The number of underlying ticks to be aggregated into a single observation. TickPeriods must be between 1 and 100.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public Ticks GetTicks(string symbol, int month, int year, string startTime, string endTime, TickPeriod tickPrecision, int tickPeriods, bool useHttps = true)   
        {
            try
            {
                // tickPeriods is not range-checked here. Values outside 1 to 100, such as 0 or
                // 101, are sent as "0" or "101".
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "StartTime",  startTime.ToString()  },
                     { "EndTime",  endTime.ToString()  },
                     { "TickPrecision",  tickPrecision.ToString()  },
                     { "TickPeriods",  tickPeriods.ToString()  }
                };
                // Ticks is the result type. Nothing here limits how far back startTime may go.
                return Client.Instance.GetData<Ticks>(EndpointUrl + "/GetTicks", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // Any failure, including a null time string or one from the client, is rewrapped
                // here with the generic message.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// This method provides tick data for a specific future contract, between a start and an end time. You can optionally specify second- or millisecond-precision data. Series are available for the past 90 days. 
        /// </summary> 
        /// <param name="symbol">The symbol of the future. Use JalravanFutures.ListFuturesByCategory to obtain a list of symbols to choose from.</param>
        /// <param name="month">The month, as an integer; for example, 4 for April.</param>
        /// <param name="year">The four-digit year; for example, 2007.</param>
        /// <param name="startTime">The start date to use when retrieving ticks. You can use a prefix of the format UTC: or EST: to indicate that the time provided is a UTC or EST time respectively.</param>
        /// <param name="endTime">The end date to use when retrieving ticks. You can use a prefix of the format UTC: or EST: to indicate that the time provided is a UTC or EST time respectively.</param>
        /// <param name="tickPrecision">The precision of the timestamp returned for each tick.</param>
        /// <param name="tickPeriods">The number of underlying ticks to be aggregated into a single observation. TickPeriods must be between 1 and 100.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<Ticks> GetTicksAsync(string symbol, int month, int year, string startTime, string endTime, TickPeriod tickPrecision, int tickPeriods, bool useHttps = true)   
        {
            try
            {
                // startTime and endTime are passed through untouched, so a "UTC:" or "EST:" prefix
                // reaches the request exactly as the caller wrote it. tickPrecision goes as its
                // enum member name.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Symbol",  symbol.ToString()  },
                     { "Month",  month.ToString()  },
                     { "Year",  year.ToString()  },
                     { "StartTime",  startTime.ToString()  },
                     { "EndTime",  endTime.ToString()  },
                     { "TickPrecision",  tickPrecision.ToString()  },
                     { "TickPeriods",  tickPeriods.ToString()  }
                };
                // The eight keys above must stay identical to GetTicks; the result type is Ticks.
                return await Client.Instance.GetDataAsync<Ticks>(EndpointUrl + "/GetTicks", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetLastIndustryHeadlines method returns market headlines available since a specified date, in order of appearance, rolled up (such that recently supplied 
        /// stories for a given underlying company replace prior stories from the same source provider for the same underlying company) and unique with respect to the combination of header and body. 
        /// </summary> 
        /// <param name="sinceDate">The oldest date to include in the result set.&lt;p/&gt; sinceDate should be provided in Greenwich Mean Time (GMT). If no time zone designation is present in the input, GMT is assumed.  The timestamps in the output should all be in GMT, but may be presented in alternate time zones by applying the rules described in the Time Zones section of the Jalravan Developer site in the discussion of date and time arguments.</param>
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public MarketHeadlines GetLastIndustryHeadlines(string sinceDate, IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // sinceDate is sent as given, with no time-zone handling here. industry goes as
                // its enum member name.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "SinceDate",  sinceDate.ToString()  },
                     { "Industry",  industry.ToString()  }
                };
                // MarketHeadlines is a single object wrapping the headlines.
                return Client.Instance.GetData<MarketHeadlines>(EndpointUrl + "/GetLastIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetLastIndustryHeadlines method returns market headlines available since a specified date, in order of appearance, rolled up (such that recently supplied 
        /// stories for a given underlying company replace prior stories from the same source provider for the same underlying company) and unique with respect to the combination of header and body. 
        /// </summary> 
        /// <param name="sinceDate">The oldest date to include in the result set.&lt;p/&gt; sinceDate should be provided in Greenwich Mean Time (GMT). If no time zone designation is present in the input, GMT is assumed.  The timestamps in the output should all be in GMT, but may be presented in alternate time zones by applying the rules described in the Time Zones section of the Jalravan Developer site in the discussion of date and time arguments.</param>
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<MarketHeadlines> GetLastIndustryHeadlinesAsync(string sinceDate, IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // Same "SinceDate" and "Industry" keys as GetLastIndustryHeadlines.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "SinceDate",  sinceDate.ToString()  },
                     { "Industry",  industry.ToString()  }
                };
                // Awaited inside the try; the result type is MarketHeadlines.
                return await Client.Instance.GetDataAsync<MarketHeadlines>(EndpointUrl + "/GetLastIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetTodaysIndustryHeadlines method returns today's industry market headlines, in order of appearance, rolled up (such that recently supplied stories for a given underlying 
        /// company replace prior stories from the same source provider for the same underlying company) and unique with respect to the combination of header and body. 
        /// </summary> 
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public MarketHeadlines GetTodaysIndustryHeadlines(IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // No date is sent. Which day counts as today is not decided in this method.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Industry",  industry.ToString()  }
                };
                // Same MarketHeadlines target as the other headline methods.
                return Client.Instance.GetData<MarketHeadlines>(EndpointUrl + "/GetTodaysIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetTodaysIndustryHeadlines method returns today's industry market headlines, in order of appearance, rolled up (such that recently supplied stories for a given underlying 
        /// company replace prior stories from the same source provider for the same underlying company) and unique with respect to the combination of header and body. 
        /// </summary> 
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<MarketHeadlines> GetTodaysIndustryHeadlinesAsync(IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // Must match GetTodaysIndustryHeadlines.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Industry",  industry.ToString()  }
                };
                // Awaited inside the try so failures are rewrapped.
                return await Client.Instance.GetDataAsync<MarketHeadlines>(EndpointUrl + "/GetTodaysIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

        /// <summary> 
        /// The GetTopIndustryHeadlines method returns the most recent market headlines available for a specified number of underlying companies after ranking companies by the number of stories available in the past 24 hours.  If &lt;term&gt;Count&lt;/term&gt;=10, this method returns the 30 latest stories for companies with the most stories in the past 24 hours. 
        /// </summary> 
        /// <param name="count">The number of companies to include.</param>
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public MarketHeadlines GetTopIndustryHeadlines(int count, IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // The key is "Count", as in GetTopDelayedFutures, but here it counts companies. 10
                // is sent as "10", with no range check.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Count",  count.ToString()  },
                     { "Industry",  industry.ToString()  }
                };
                // MarketHeadlines again. Nothing here checks how many stories came back.
                return Client.Instance.GetData<MarketHeadlines>(EndpointUrl + "/GetTopIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }
        /// <summary> 
        /// The GetTopIndustryHeadlines method returns the most recent market headlines available for a specified number of underlying companies after ranking companies by the number of stories available in the past 24 hours.  If &lt;term&gt;Count&lt;/term&gt;=10, this method returns the 30 latest stories for companies with the most stories in the past 24 hours. 
        /// </summary> 
        /// <param name="count">The number of companies to include.</param>
        /// <param name="industry">The industry for which to return headlines.</param>
        /// <param name="useHttps">If true, the web service call will be placed over HTTPS and Secure Sockets Layer (SSL)</param>
        /// <exception cref="JalravanApiException">An error returned by Jalravan web service.</exception>
        public async Task<MarketHeadlines> GetTopIndustryHeadlinesAsync(int count, IndustryTypes industry, bool useHttps = true)   
        {
            try
            {
                // Same "Count" and "Industry" entries as GetTopIndustryHeadlines. A zero or
                // negative count is sent unchanged.
                var parameters = new Dictionary<string, string>()
                {
                     { "_token",  ApiToken  },
                     { "Count",  count.ToString()  },
                     { "Industry",  industry.ToString()  }
                };
                // Awaited inside the try; the result type is MarketHeadlines.
                return await Client.Instance.GetDataAsync<MarketHeadlines>(EndpointUrl + "/GetTopIndustryHeadlines", parameters, useHttps);
            }
            catch (Exception ex)
            {
                // The last wrapper in the class, with the same message as every other method. The
                // cause is only in InnerException.
                throw new JalravanApiException("An error occurred while calling the API.", ex);
            }
        }

    }
}
