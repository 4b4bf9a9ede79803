/*
 * Exposes a set of remote index-data queries as paired synchronous and asynchronous methods, each
 * issuing one request through the shared Client.Instance. Every method takes the same path: it
 * builds a string-to-string parameter dictionary whose first entry is the inherited ApiToken under
 * the key "_token", appends a fixed route segment to EndpointUrl, and asks the client to fetch the
 * response as the declared return type. The useHttps flag is only forwarded to the client; nothing
 * in this class reads it. Any exception raised while building parameters or during the call is
 * rethrown as a JalravanApiException holding the original as its inner exception, so callers need
 * to catch only that one type.
 */
namespace Jalravan.Sdk.Api
{
  using System;
  using System.Collections.Generic;
  using System.Threading.Tasks;
  using Models.JalravanGlobalIndices;
  using Exceptions;
  
  /// <summary>
  /// Declares no fields of its own, so every request is built fresh from the arguments and the
  /// ApiToken value inherited from ApiBase.
  /// </summary>
  public class JalravanGlobalIndices : ApiBase, IJalravanGlobalIndices
  {

    /// <summary>
    /// When no token is given, null is passed to the base constructor, and this class adds no check
    /// of its own for that case.
    /// </summary>
    public JalravanGlobalIndices(string apiToken = null) : base(apiToken)
    {

    }

    /// <summary>
    /// Every method appends a slash and its route name, such as "/ListIndexGroups", to this value
    /// to form the request address. The literal uses the plain http scheme whatever useHttps
    /// argument the methods pass along.
    /// </summary>
    protected override string EndpointUrl
    {
      get
      {
        return "http://globalindices.jalravan.com/xglobalindices.json";
      }
    }

    public IndexGroup[] ListIndexGroups(bool useHttps = true)
    {
      try
      {
        // This endpoint takes no query input besides the token, so the dictionary holds a single
        // entry.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken}
        };
        // Only the route string and the generic type argument differ from the other methods'
        // calls, so adding an endpoint means repeating this pattern with a new route and result
        // type.
        return Client.Instance.GetData<IndexGroup[]>(EndpointUrl + "/ListIndexGroups", parameters, useHttps);
      }
      catch (Exception exp)
      {
        // Catching Exception wraps everything, including failures while building the dictionary,
        // behind one fixed message; the original stays reachable through InnerException for
        // diagnosis.
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// List Index Groups
    /// </summary>
    /// <returns>Array of IndexGroup</returns>
    public async Task<IndexGroup[]> ListIndexGroupsAsync(bool useHttps = true)
    {
      // Mirrors ListIndexGroups line for line; because the await sits inside the try, a failure of
      // the awaited request is caught here, and the returned task faults with a
      // JalravanApiException rather than the raw exception.
      try
      {
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken}
        };
        // No ConfigureAwait is applied, so the continuation resumes on the caller's
        // synchronization context when one exists.
        return await Client.Instance.GetDataAsync<IndexGroup[]>(EndpointUrl + "/ListIndexGroups", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexDescription[] ListIndicesByIndexGroup(string indexGroup, bool useHttps = true)
    {
      try
      {
        // ToString on a string returns the same text, but on a null indexGroup it throws
        // NullReferenceException inside the try, and the caller receives that wrapped as
        // JalravanApiException before any request is made.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"IndexGroup", indexGroup.ToString()}
        };
        return Client.Instance.GetData<IndexDescription[]>(EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// List Indices by Index Group
    /// </summary>
    /// <param name="indexGroup">The Index Group.</param>
    /// <returns>Array of IndexDescription</returns>
    public async Task<IndexDescription[]> ListIndicesByIndexGroupAsync(string indexGroup, bool useHttps = true)
    {
      try
      {
        // Same parameters and route as ListIndicesByIndexGroup, including the null case: the
        // NullReferenceException arises before the request starts and is wrapped just like a
        // network failure.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"IndexGroup", indexGroup.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexDescription[]>(EndpointUrl + "/ListIndicesByIndexGroup", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexDescription[] SearchIndicesByName(string indexName, bool useHttps = true)
    {
      try
      {
        // indexName goes out unchanged as "IndexName"; nothing here trims it or changes its case.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"IndexName", indexName.ToString()}
        };
        return Client.Instance.GetData<IndexDescription[]>(EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Search Indices by Name
    /// </summary>
    /// <param name="indexName">The Index Name.</param>
    /// <returns>Array of IndexDescription</returns>
    public async Task<IndexDescription[]> SearchIndicesByNameAsync(string indexName, bool useHttps = true)
    {
      try
      {
        // Identical dictionary to SearchIndicesByName, so the two variants always send the same
        // request for the same input.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"IndexName", indexName.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexDescription[]>(EndpointUrl + "/SearchIndicesByName", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexValue GetDelayedIndexValue(string identifier, IdentifierTypes identifierType, bool useHttps = true)
    {
      try
      {
        // Enum ToString yields the member's name, so identifierType is sent as that name text
        // rather than its numeric value; renaming an IdentifierTypes member changes what the
        // request carries.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()}
        };
        // Returns a single IndexValue, whereas GetDelayedIndicesValue returns an array for several
        // identifiers.
        return Client.Instance.GetData<IndexValue>(EndpointUrl + "/GetDelayedIndexValue", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Delayed Index Value
    /// </summary>
    /// <param name="identifier">The index identifier</param>
    /// <param name="identifierType">The type of identifier contained in
    /// the Identifier parameter.</param>
    /// <returns>IndexValue</returns>
    public async Task<IndexValue> GetDelayedIndexValueAsync(string identifier, IdentifierTypes identifierType, bool useHttps = true)
    {
      try
      {
        // Same three entries as GetDelayedIndexValue; a null identifier fails inside the try
        // before any request.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexValue>(EndpointUrl + "/GetDelayedIndexValue", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexValue[] GetDelayedIndicesValue(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
    {
      try
      {
        // identifiers is one string sent as a single "Identifiers" value and is neither split nor
        // validated here, so for input "A,B" the request carries exactly "A,B".
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifiers", identifiers.ToString()},
          {"IdentifierType", identifierType.ToString()}
        };
        return Client.Instance.GetData<IndexValue[]>(EndpointUrl + "/GetDelayedIndicesValue", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Delayed Multiple Indices Value
    /// </summary>
    /// <param name="identifiers">A comma delimited list of index identifiers</param>
    /// <param name="identifierType">The type of identifier contained in
    /// the Identifiers parameter.</param>
    /// <returns>Array of IndexValue</returns>
    public async Task<IndexValue[]> GetDelayedIndicesValueAsync(string identifiers, IdentifierTypes identifierType, bool useHttps = true)
    {
      try
      {
        // Parameters match GetDelayedIndicesValue entry for entry, so list formatting rules are
        // the same for both variants.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifiers", identifiers.ToString()},
          {"IdentifierType", identifierType.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexValue[]>(EndpointUrl + "/GetDelayedIndicesValue", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexBar GetIndexBar(
      string identifier, 
      IdentifierTypes identifierType, 
      string endTime, 
      BarPrecision precision, 
      int period, 
      bool useHttps = true)
    {
      try
      {
        // endTime is sent as given, so its format is whatever the caller supplies; precision is an
        // enum and goes out as its member name, while period is formatted by int.ToString, so 5
        // becomes "5". Keys here must stay distinct, because a collection initializer calls Add,
        // which throws ArgumentException on a repeated key, and that would be wrapped like any
        // other failure.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()}
        };
        return Client.Instance.GetData<IndexBar>(EndpointUrl + "/GetIndexBar", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Index Bar
    /// </summary>
    /// <param name="identifier">The index identifier</param>
    /// <param name="identifierType">The type of identifier contained in
    /// the identifier parameter.</param>
    /// <param name="endTime">The last bar to include in the output.</param>
    /// <param name="period">The period represented by each price bar.</param>
    public async Task<IndexBar> GetIndexBarAsync(
      string identifier, 
      IdentifierTypes identifierType, 
      string endTime, 
      BarPrecision precision, 
      int period, 
      bool useHttps = true)
    {
      try
      {
        // Builds the same six entries as GetIndexBar, so a change to one variant's keys must be
        // made in the other as well.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexBar>(EndpointUrl + "/GetIndexBar", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexBars GetIndexBars(
      string identifier, 
      IdentifierTypes identifierType, 
      string startTime, 
      string endTime, 
      BarPrecision precision, 
      int period, 
      bool useHttps = true)
    {
      try
      {
        // Differs from GetIndexBar only by an added StartTime entry and by asking the client for
        // IndexBars instead of IndexBar.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"StartTime", startTime.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()}
        };
        return Client.Instance.GetData<IndexBars>(EndpointUrl + "/GetIndexBars", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Index Bars
    /// </summary>
    /// <param name="identifier">The index identifier</param>
    /// <param name="identifierType">The type of identifier contained in
    /// the identifier parameter.</param>
    /// <param name="endTime">The last bar to include in the output.</param>
    /// <param name="period">The period represented by each price bar.</param>
    public async Task<IndexBars> GetIndexBarsAsync(
      string identifier, 
      IdentifierTypes identifierType, 
      string startTime, 
      string endTime, 
      BarPrecision precision, 
      int period, 
      bool useHttps = true)
    {
      try
      {
        // startTime is handled like every other string argument here: passed through as given, and
        // a null value throws inside the try.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"StartTime", startTime.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexBars>(EndpointUrl + "/GetIndexBars", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexChartBars GetChartBars(
      string identifier, 
      IdentifierTypes identifierType, 
      string startTime, 
      string endTime, 
      string precision, 
      int period, 
      string adjustmentMethod, 
      bool includeExtended, 
      bool useHttps = true)
    {
      try
      {
        // Unlike the bar methods, precision arrives as a free string rather than BarPrecision, so
        // no enum limits its values, and adjustmentMethod is likewise a plain string.
        // includeExtended.ToString() yields "True" or "False" with a capital first letter, which
        // is the exact text the request carries.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"StartTime", startTime.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()},
          {"AdjustmentMethod", adjustmentMethod.ToString()},
          {"IncludeExtended", includeExtended.ToString()}
        };
        return Client.Instance.GetData<IndexChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Chart Bars
    /// </summary>
    /// <param name="identifier">The index identifier</param>
    /// <param name="identifierType">The type of identifier contained in
    /// the identifier parameter.</param>
    /// <param name="startTime">The first bar to include in the output.</param>
    /// <param name="endTime">The last bar to include in the output.</param>
    /// <param name="period">The period represented by each price bar.</param>
    /// <param name="adjustmentMethod">A method to be used for dividend and
    /// split adjustments applied to historical prices and volumes.</param>
    /// <returns>IndexChartBars</returns>
    public async Task<IndexChartBars> GetChartBarsAsync(
      string identifier, 
      IdentifierTypes identifierType, 
      string startTime, 
      string endTime, 
      string precision, 
      int period, 
      string adjustmentMethod, 
      bool includeExtended, 
      bool useHttps = true)
    {
      try
      {
        // Same nine entries as GetChartBars; period and includeExtended are value types and cannot
        // be null, but each string argument can still fail on ToString.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"Identifier", identifier.ToString()},
          {"IdentifierType", identifierType.ToString()},
          {"StartTime", startTime.ToString()},
          {"EndTime", endTime.ToString()},
          {"Precision", precision.ToString()},
          {"Period", period.ToString()},
          {"AdjustmentMethod", adjustmentMethod.ToString()},
          {"IncludeExtended", includeExtended.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexChartBars>(EndpointUrl + "/GetChartBars", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexSymbolMapping GetIndexSymbolMappingByOldSymbol(string oldSymbol, bool useHttps = true)
    {
      try
      {
        // Maps one old symbol to an IndexSymbolMapping, and oldSymbol is sent unchanged under the
        // key "OldSymbol".
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"OldSymbol", oldSymbol.ToString()}
        };
        return Client.Instance.GetData<IndexSymbolMapping>(EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Index Symbol Mapping by Old Symbol
    /// </summary>
    /// <param name="oldSymbol">The old symbol</param>
    /// <returns>IndexSymbolMapping</returns>
    public async Task<IndexSymbolMapping> GetIndexSymbolMappingByOldSymbolAsync(string oldSymbol, bool useHttps = true)
    {
      try
      {
        // Parameter set is identical to GetIndexSymbolMappingByOldSymbol, so both variants return
        // the mapping for the same input.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"OldSymbol", oldSymbol.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexSymbolMapping>(EndpointUrl + "/GetIndexSymbolMappingByOldSymbol", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }

    public IndexSymbolMapping[] GetIndexSymbolMappingsByOldSymbols(string oldSymbols, bool useHttps = true)
    {
      try
      {
        // Plural counterpart of GetIndexSymbolMappingByOldSymbol: the list travels as one
        // "OldSymbols" string and the result is an array rather than a single mapping.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"OldSymbols", oldSymbols.ToString()}
        };
        return Client.Instance.GetData<IndexSymbolMapping[]>(EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
      }
      catch (Exception exp)
      {
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
    
    /// <summary>
    /// Get Index Symbol Mappings by Old Symbols
    /// </summary>
    /// <param name="oldSymbols">A comma delimited list of old symbols</param>
    /// <returns>Array of IndexSymbolMapping</returns>
    public async Task<IndexSymbolMapping[]> GetIndexSymbolMappingsByOldSymbolsAsync(string oldSymbols, bool useHttps = true)
    {
      try
      {
        // As with the other list inputs, oldSymbols is sent exactly as passed, with no splitting
        // or trimming of its entries.
        var parameters = new Dictionary<String, String>
        {
          {"_token", ApiToken},
          {"OldSymbols", oldSymbols.ToString()}
        };
        return await Client.Instance.GetDataAsync<IndexSymbolMapping[]>(EndpointUrl + "/GetIndexSymbolMappingsByOldSymbols", parameters, useHttps);
      }
      catch (Exception exp)
      {
        // Every method ends with this same wrapper and message, so the exception type alone does
        // not show whether a bad argument or a failed request caused it; only InnerException tells
        // them apart.
        throw new JalravanApiException("An error occurred while calling the API.", exp);
      }
    }
  }
}
