using Jalravan.Sdk.Api.Models.JalravanInterBanks;
using System.Threading.Tasks;

namespace Jalravan.Sdk.Api
{
    /// <summary>
    /// Jalravan's inter-bank rates web service provides programmatic access to BBA
    /// LIBOR rates, as well as other inter-bank rates for over 30 countries around
    /// the world. This web service gives you access to current or historical rates
    /// in real time, and can also provide the source and target currency rates
    /// that make up the LIBOR family for any given currency.
    /// </summary>
    /// <para>
    /// Inter-bank rates are the rates of interest at which banks borrow funds
    /// from one another, typically for short-term borrowing arrangements. Inter-bank
    /// rates are often used as benchmarks against which a broad range of interest
    /// rates are quoted.
    /// </para>
    /// <para>
    /// Many classes of today’s floating rate securities use BBA LIBOR (British
    /// Banker's Association London Interbank Offered Rate) as their benchmark,
    /// though SHIBOR (Shanghai Interbank Offered Rate) and EURIBOR (Euro Interbank
    /// Offered Rate) are also popular, and several other IBORs are available as
    /// well. In some cases, these rates also serve as the basis for certain
    /// derivative securities, such as interest rate swaps or futures.
    /// </para>
    /// <para>
    /// In most cases, the full inter-bank rate is the sum of a security specific
    /// spread and the inter-bank rate (e.g., yield = spread + LIBOR). However, with
    /// most floating-rate notes, the composite rate is rounded to the nearest
    /// eighth or 1/1000th of the percent (e.g., a composite rate of 6.36% might
    /// become 6.375%).
    /// </para>
    /// This web service provides efficient access to the following primary inter-bank
    /// rates resources:   
    /// <br/>
    /// <b>Inter-Bank Interest Rates</b>
    /// Provides access to historical or real-time interest rates from the 
    /// respective Interbank family.
    /// <br/>
    /// <b>Inter-Bank Historical Interest Rates</b>
    /// Provides access to historical interest rates from the respective 
    /// Interbank family for a specific date range.
    /// <br/>
    /// <b>Interest Rate Families</b> 
    /// Returns a list of interest rates from the same Interbank family 
    /// (AIDIBOR, BAIBOR, etc) in a specified single currency.
    /// <br/>
    /// <b>Rate Family Tables</b> 
    /// For a given rate type, gets the rates of all available terms in a 
    /// structured format.
    /// <br/>
    /// <b>Inter-Bank Interest Rate Charts</b>
    /// Creates visual charting output for interest rates over time from a 
    /// single Interbank family (CDOR, GBPLIBOR, etc).
    /// <br/>
    /// <b>Yield Curve Charts</b> 
    /// Contains interest rates over the terms of a single Interbank rate 
    /// family (CDOR, GBPLIBOR, etc.)
    /// 
    public interface IJalravanInterBanks
    {
        /// Retrieves the rate type IDs of all of the rates currently
        /// covered within Jalravan's inter-bank rate coverage. In order
        /// to investigate details about a specific rate, you may
        /// subsequently use the ListRates() method.
        ///
        /// Estimated cost: $0/call
        RateDescription[] ListRates(bool useHttps = true);

        /// <see cref = "ListRates">
        System.Threading.Tasks.Task<RateDescription[]> ListRatesAsync(bool useHttps = true);


        /// Retrieves a list of rate types that contain the
        /// indicated pattern in either the name or the ID
        /// property of the RateDescription class. Pattern
        /// matching is not case sensitive.
        ///
        /// Estimated cost: $0/call
        RateDescription[] SearchRates(string pattern, bool useHttps = true);

        /// <see cref = "SearchRates">
        System.Threading.Tasks.Task<RateDescription[]> SearchRatesAsync(string pattern, bool useHttps = true);


        /// Retrieves Jalravan's description of the indicated inter-bank rate ID.
        ///
        /// Estimated cost: $0/call
        RateDescription GetRateDescription(
            RateTypes rateType,
            bool useHttps = true);

        /// <see cref = "GetRateDescription">
        System.Threading.Tasks.Task<RateDescription> GetRateDescriptionAsync(
            RateTypes rateType,
            bool useHttps = true);


        /// Retrieves a historical LIBOR rate in a specific currency,
        /// for a specific term and type, as of the indicated date.
        /// To learn about the definition of these LIBOR rates, or about
        /// the funding institutions that underly the rates, visit the
        /// <a href="http://www.bbalibor.com">BBA Libor web site</a>.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalTypeAndCurrencyCombination">IllegalTypeAndCurrencyCombination</a>  
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        LIBORRate GetLIBOR(
            LIBORTypes type,
            LIBORCurrencyTypes currency,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetLIBOR">
        System.Threading.Tasks.Task<LIBORRate> GetLIBORAsync(
            LIBORTypes type,
            LIBORCurrencyTypes currency,
            string asOfDate,
            bool useHttps = true);


        /// Retrieves a historical AIDIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        AIDIBORRate GetAIDIBOR(
            AIDIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetAIDIBOR">
        System.Threading.Tasks.Task<AIDIBORRate> GetAIDIBORAsync(
            AIDIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical BAIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        BAIBORRate GetBAIBOR(
            BAIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetBAIBOR">
        System.Threading.Tasks.Task<BAIBORRate> GetBAIBORAsync(
            BAIBORTypes type,
            string asOfDate,
            bool useHttps = true);


        /// Retrieves a historical BKIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        BKIBORRate GetBKIBOR(
            BKIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetBKIBOR">
        System.Threading.Tasks.Task<BKIBORRate> GetBKIBORAsync(
            BKIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical BRAZIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        BRAZIBORRate GetBRAZIBOR(
            BRAZIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetBRAZIBOR">
        System.Threading.Tasks.Task<BRAZIBORRate> GetBRAZIBORAsync(
            BRAZIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical BUBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        BUBORRate GetBUBOR(
            BUBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetBUBOR">
        System.Threading.Tasks.Task<BUBORRate> GetBUBORAsync(
            BUBORTypes type,
            string asOfDate,
            bool useHttps = true);


        /// Retrieves a historical CDOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        CDORRate GetCDOR(
            CDORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetCDOR">
        System.Threading.Tasks.Task<CDORRate> GetCDORAsync(
            CDORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical CHIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        CHIBORRate GetCHIBOR(
            CHIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetCHIBOR">
        System.Threading.Tasks.Task<CHIBORRate> GetCHIBORAsync(
            CHIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical CHILIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        CHILIBORRate GetCHILIBOR(
            CHILIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetCHILIBOR">
        System.Threading.Tasks.Task<CHILIBORRate> GetCHILIBORAsync(
            CHILIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical CIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        CIBORRate GetCIBOR(
            CIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetCIBOR">
        System.Threading.Tasks.Task<CIBORRate> GetCIBORAsync(
            CIBORTypes type,
            string asOfDate,
            bool useHttps = true);


        /// Retrieves a historical COLIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        COLIBORRate GetCOLIBOR(
            COLIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetCOLIBOR">
        System.Threading.Tasks.Task<COLIBORRate> GetCOLIBORAsync(
            COLIBORTypes type,
            string asOfDate,
            bool useHttps = true);
        

        /// Retrieves a historical EURIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        EURIBORRate GetEURIBOR(
            EURIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetEURIBOR">
        System.Threading.Tasks.Task<EURIBORRate> GetEURIBORAsync(
            EURIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical HIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        HIBORRate GetHIBOR(
            HIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetHIBOR">
        System.Threading.Tasks.Task<HIBORRate> GetHIBORAsync(
            HIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical JIBAR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        JIBARRate GetJIBAR(
            JIBARTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetJIBAR">
        System.Threading.Tasks.Task<JIBARRate> GetJIBARAsync(
            JIBARTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical JIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        JIBORRate GetJIBOR(
            JIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetJIBOR">
        System.Threading.Tasks.Task<JIBORRate> GetJIBORAsync(
            JIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical KAIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        KAIBORRate GetKAIBOR(
            KAIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetKAIBOR">
        System.Threading.Tasks.Task<KAIBORRate> GetKAIBORAsync(
            KAIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical KIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        KIBORRate GetKIBOR(
            KIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetKIBOR">
        System.Threading.Tasks.Task<KIBORRate> GetKIBORAsync(
            KIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical KLIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        KLIBORRate GetKLIBOR(
            KLIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetKLIBOR">
        System.Threading.Tasks.Task<KLIBORRate> GetKLIBORAsync(
            KLIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical KORIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        KORIBORRate GetKORIBOR(
            KORIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetKORIBOR">
        System.Threading.Tasks.Task<KORIBORRate> GetKORIBORAsync(
            KORIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical MEXIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        MEXIBORRate GetMEXIBOR(
            MEXIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetMEXIBOR">
        System.Threading.Tasks.Task<MEXIBORRate> GetMEXIBORAsync(
            MEXIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical MIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        MIBORRate GetMIBOR(
            MIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetMIBOR">
        System.Threading.Tasks.Task<MIBORRate> GetMIBORAsync(
            MIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical MIBID rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        MIBIDRate GetMIBID(
            MIBIDTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetMIBID">
        System.Threading.Tasks.Task<MIBIDRate> GetMIBIDAsync(
            MIBIDTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical MOSIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        MOSIBORRate GetMOSIBOR(
            MOSIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetMOSIBOR">
        System.Threading.Tasks.Task<MOSIBORRate> GetMOSIBORAsync(
            MOSIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical OIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        OIBORRate GetOIBOR(
            OIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetOIBOR">
        System.Threading.Tasks.Task<OIBORRate> GetOIBORAsync(
            OIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical PHIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        PHIBORRate GetPHIBOR(
            PHIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetPHIBOR">
        System.Threading.Tasks.Task<PHIBORRate> GetPHIBORAsync(
            PHIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical PRIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        PRIBORRate GetPRIBOR(
            PRIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetPRIBOR">
        System.Threading.Tasks.Task<PRIBORRate> GetPRIBORAsync(
            PRIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical REIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        REIBORRate GetREIBOR(
            REIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetREIBOR">
        System.Threading.Tasks.Task<REIBORRate> GetREIBORAsync(
            REIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical REIBID rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        REIBIDRate GetREIBID(
            REIBIDTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetREIBID">
        System.Threading.Tasks.Task<REIBIDRate> GetREIBIDAsync(
            REIBIDTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical RIGIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        RIGIBORRate GetRIGIBOR(
            RIGIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetRIGIBOR">
        System.Threading.Tasks.Task<RIGIBORRate> GetRIGIBORAsync(
            RIGIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical RIGIBID rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        RIGIBIDRate GetRIGIBID(
            RIGIBIDTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetRIGIBID">
        System.Threading.Tasks.Task<RIGIBIDRate> GetRIGIBIDAsync(
            RIGIBIDTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical SABOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        SABORRate GetSABOR(
            SABORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetSABOR">
        System.Threading.Tasks.Task<SABORRate> GetSABORAsync(
            SABORTypes type,
            string asOfDate,
            bool useHttps = true);


        /// Retrieves a historical SHIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        SHIBORRate GetSHIBOR(
            SHIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetSHIBOR">
        System.Threading.Tasks.Task<SHIBORRate> GetSHIBORAsync(
            SHIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical SIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        SIBORRate GetSIBOR(
            SIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetSIBOR">
        System.Threading.Tasks.Task<SIBORRate> GetSIBORAsync(
            SIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical SOFIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        SOFIBORRate GetSOFIBOR(
            SOFIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetSOFIBOR">
        System.Threading.Tasks.Task<SOFIBORRate> GetSOFIBORAsync(
            SOFIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical STIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        STIBORRate GetSTIBOR(
            STIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetSTIBOR">
        System.Threading.Tasks.Task<STIBORRate> GetSTIBORAsync(
            STIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical TAIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        TAIBORRate GetTAIBOR(
            TAIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetTAIBOR">
        System.Threading.Tasks.Task<TAIBORRate> GetTAIBORAsync(
            TAIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical TIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        TIBORRate GetTIBOR(
            TIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetTIBOR">
        System.Threading.Tasks.Task<TIBORRate> GetTIBORAsync(
            TIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical TELBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        TELBORRate GetTELBOR(
            TELBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetTELBOR">
        System.Threading.Tasks.Task<TELBORRate> GetTELBORAsync(
            TELBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical TRLIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        TRLIBORRate GetTRLIBOR(
            TRLIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetTRLIBOR">
        System.Threading.Tasks.Task<TRLIBORRate> GetTRLIBORAsync(
            TRLIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical TURKIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        TURKIBORRate GetTURKIBOR(
            TURKIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetTURKIBOR">
        System.Threading.Tasks.Task<TURKIBORRate> GetTURKIBORAsync(
            TURKIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical VILIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        VILIBORRate GetVILIBOR(
            VILIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetVILIBOR">
        System.Threading.Tasks.Task<VILIBORRate> GetVILIBORAsync(
            VILIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical VNIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        VNIBORRate GetVNIBOR(
            VNIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetVNIBOR">
        System.Threading.Tasks.Task<VNIBORRate> GetVNIBORAsync(
            VNIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves a historical WIBOR rate of a specific term,
        /// as of the indicated date.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        WIBORRate GetWIBOR(
            WIBORTypes type,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetWIBOR">
        System.Threading.Tasks.Task<WIBORRate> GetWIBORAsync(
            WIBORTypes type,
            string asOfDate,
            bool useHttps = true);




        /// Retrieves historical LIBOR rates in a specific currency,
        /// for a specific term, over a specified date range.
        /// To learn about the definition of these LIBOR rates, or about
        /// the funding institutions that underly the rates, visit the
        /// <a href="http://www.bbalibor.com">BBA Libor web site</a>.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalTypeAndCurrencyCombination">IllegalTypeAndCurrencyCombination</a>  
        /// <a href="/home/exceptions.aspx#IllegalFromToDateComination">IllegalFromToDateComination</a>   
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04 + [$0.001/Business Day]
        HistoricalLIBORRates GetHistoricalLIBOR(
            LIBORTypes type,
            LIBORCurrencyTypes currency,
            string fromDate,
            string toDate,
            bool useHttps = true);

        /// <see cref = "GetHistoricalLIBOR">
        System.Threading.Tasks.Task<HistoricalLIBORRates> GetHistoricalLIBORAsync(
            LIBORTypes type,
            LIBORCurrencyTypes currency,
            string fromDate,
            string toDate,
            bool useHttps = true);


        /// Retrieves historical inter-bank interest rates of a
        /// specific term, over a specified date range.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalFromToDateComination">IllegalFromToDateComination</a>   
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04 + [$0.001/Business Day]
        HistoricalInterestRates GetHistoricalRates(
            RateTypes rateType,
            string fromDate,
            string toDate,
            bool useHttps = true);

        /// <see cref = "GetHistoricalRates">
        System.Threading.Tasks.Task<HistoricalInterestRates> GetHistoricalRatesAsync(
            RateTypes rateType,
            string fromDate,
            string toDate,
            bool useHttps = true);


        /// Retrieves the all rates of the same type family over a
        /// historical date.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#UnexpectedRateTypeToFamilyRatesMatch">UnexpectedRateTypeToFamilyRatesMatch</a>   
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04 + [$0.001/Business Day]
        FamilyRates GetHistoricalRateFamily(
            RateFamilyTypes rateFamilyType,
            string fromDate,
            string toDate,
            bool useHttps = true);

        /// <see cref = "GetHistoricalRateFamily">
        System.Threading.Tasks.Task<FamilyRates> GetHistoricalRateFamilyAsync(
            RateFamilyTypes rateFamilyType,
            string fromDate,
            string toDate,
            bool useHttps = true);
        

        /// This web method retrieves an inter-bank interest rate
        /// for a given term, as of a given date in the past.
        ///
        /// Throws:
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday   
        ///
        /// Estimated cost: $0.04/call
        InterestRate GetRate(
            RateTypes rateType,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetRate">
        System.Threading.Tasks.Task<InterestRate> GetRateAsync(
            RateTypes rateType,
            string asOfDate,
            bool useHttps = true);


        /// This web method retrieves all inter-bank interest rates
        /// from a given family for a given date in the past.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#UnexpectedRateTypeToFamilyRatesMatch">UnexpectedRateTypeToFamilyRatesMatch</a>   
        /// IllegalCurrentDate  
        /// IllegalDate  
        /// IllegalHoliday  
        ///   
        /// <remarks> 
        /// Check the remarks about the LIBORFamilyTypes enum: This API has historical
        /// depth limitations for the USDCMSR, GBPABR and CHIBORFamily rate types.
        /// </remarks>
        /// 
        /// Estimated cost: $0.04/call
        InterestRate[] GetRateFamily(
            RateFamilyTypes rateFamilyType,
            string asOfDate,
            bool useHttps = true);

        /// <see cref = "GetRateFamily">
        System.Threading.Tasks.Task<InterestRate[]> GetRateFamilyAsync(
            RateFamilyTypes rateFamilyType,
            string asOfDate,
            bool useHttps = true);


        /// This web method retrieves all inter-bank interest rates
        /// of the same family in a table format.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#UnexpectedRateTypeToFamilyRatesMatch">UnexpectedRateTypeToFamilyRatesMatch</a>   
        ///
        /// Estimated cost: $0.04/call
        RateTable GetRateFamilyTable(
            RateFamilyTypes rateFamilyType,
            bool useHttps = true);

        /// <see cref = "GetRateFamilyTable">
        System.Threading.Tasks.Task<RateTable> GetRateFamilyTableAsync(
            RateFamilyTypes rateFamilyType,
            bool useHttps = true);


        /// This web method retrieves a inter-bank interest rate
        /// for a given term as of today. LIBOR rates are set each
        /// business day at 11am London time. This method will return
        /// the applicable rate from today if this is after 11 am
        /// London time, otherwise it will return yesterday's rate.
        ///
        /// Estimated cost: $0.04/call
        InterestRate GetTodaysRate(
            RateTypes rateType,
            bool useHttps = true);

        /// <see cref = "GetTodaysRate">
        System.Threading.Tasks.Task<InterestRate> GetTodaysRateAsync(
            RateTypes rateType,
            bool useHttps = true);


        /// This web method retrieves the latest known inter-bank
        /// interest rate for a given term, regardless of the type of the rate.
        ///
        /// Estimated cost: $0.04/call
        InterestRate GetLatestRate(
            RateTypes rateType,
            bool useHttps = true);

        /// <see cref = "GetLatestRate">
        System.Threading.Tasks.Task<InterestRate> GetLatestRateAsync(
            RateTypes rateType,
            bool useHttps = true);


        /// This web method retrieves the latest known LIBOR rate for a
        /// given term, for a particular currency. LIBOR rates are set each
        /// business day at 11am London time. Unless the date is a holiday,
        /// the lastest rates will be from the previous day before 11am. This
        /// method returns only valid composite rates, inter-bank rates or
        /// funding rates.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalTypeAndCurrencyCombination">IllegalTypeAndCurrencyCombination</a>   
        ///
        /// Estimated cost: $0.04/call
        InterestRate GetLatestLIBOR(
            RateTypes rateType,
            LIBORCurrencyTypes currency,
            bool useHttps = true);

        /// <see cref = "GetLatestLIBOR">
        System.Threading.Tasks.Task<InterestRate> GetLatestLIBORAsync(
            RateTypes rateType,
            LIBORCurrencyTypes currency,
            bool useHttps = true);


        /// This web method retrieves the latest known interest rates
        /// of the same type family.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#UnexpectedRateTypeToFamilyRatesMatch">UnexpectedRateTypeToFamilyRatesMatch</a>  
        /// Estimated cost: $0.04/call
        InterestRate[] GetLatestRateFamily(
            RateFamilyTypes rateFamilyType,
            bool useHttps = true);

        /// <see cref = "GetLatestRateFamily">
        System.Threading.Tasks.Task<InterestRate[]> GetLatestRateFamilyAsync(
            RateFamilyTypes rateFamilyType,
            bool useHttps = true);


        /// Draws a specific historical inter-bank interest rate over time as a
        /// visual chart. Use the firstDate and endDate parameters to define
        /// the period you wish to chart. Chart Visual Design (colors, line width, line
        /// style, grid color, margins...) will be controlled by the named style you
        /// need to specify in this endpoint call.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalDateRange">IllegalDateRange</a>   
        /// StyleNotFoundFor  
        /// PChartingServiceUnavailable   
        ///
        /// Estimated cost: $0.04/call
        RateChart DrawRateChart(
            RateTypes rateType,
            string startDate,
            string endDate,
            StockChartStyles style,
            int width,
            int height,
            bool useHttps = true);

        /// <see cref = "DrawRateChart">
        System.Threading.Tasks.Task<RateChart> DrawRateChartAsync(
            RateTypes rateType,
            string startDate,
            string endDate,
            StockChartStyles style,
            int width,
            int height,
            bool useHttps = true);


        /// Draws a specific historical inter-bank interest rate over time as a
        /// visual chart. Use the firstDate and endDate parameters to define
        /// the period you wish to chart. The chart visual design will use a
        /// customized &amp;ldquo;preset&amp;rdquo; chart design that you can define and
        /// manage through the in place management UI (more details below). The &amp;ldquo
        /// ;preset&amp;rdquo; chart design can be referred to by its &amp;ldquo;key&amp;rdquo;.
        /// The &amp;ldquo;key&amp;rdquo; is the unique URL-friendly name for the chart design.
        /// In order to manage your chart preset designs, you need to log into our demo
        /// web site using your Jalravan Solutions Center username and password.
        /// From there, you will be able to create a preset chart design and give it an
        /// URL-friendly key name. In order to browse existing chart presets,
        /// use our getChartDesign web method, view our
        /// <a href="/restful-endpoints.pxp?EndpointId=17">REST interface</a> or
        /// our <a href="/services/Jalravan.Charts.xml">WSDL interface</a>.
        ///
        /// Throws:
        /// <a href="/home/exceptions.aspx#IllegalDateRange">IllegalDateRange</a>   
        /// PresetChartDesignNotFound  
        /// PChartingServiceUnavailable   
        ///
        /// Estimated cost: $0.04/call
        RateChart DrawRateChartPreset(
            RateTypes rateType,
            string startDate,
            string endDate,
            StockChartStyles style,
            int width,
            int height,
            string preset,
            bool useHttps = true);

        /// <see cref = "DrawRateChartPreset">
        System.Threading.Tasks.Task<RateChart> DrawRateChartPresetAsync(
            RateTypes rateType,
            string startDate,
            string endDate,
            StockChartStyles style,
            int width,
            int height,
            string preset,
            bool useHttps = true);


        /// Retrieves all of the available chart design preset choices
        /// you may created in order to control your chart's visual design.
        /// To create a chart preset design, use our chart preset editor.
        ///   
        /// <br/>
        /// <br/>
        /// All presets are accessible from our master solutions center account and subaccount;
        /// they are inherited in a parent-child relationship, which means that subaccounts will
        /// initially possess all presets enabled for the master account, but may individually ignore
        /// those and create new presets.  By consequence, modifications to presets that are inherited
        /// from a parent account will not get transferred; the child accounts will keep their copy of the
        /// preset design as it was inherited.
        ///
        /// Estimated cost: $0.20/call
        ChartDesign GetChartDesign(
            bool useHttps = true);

        /// <see cref = "GetChartDesign">
        System.Threading.Tasks.Task<ChartDesign> GetChartDesignAsync(
            bool useHttps = true);


        /// Draws the current yield curve as a visual chart.
        /// This API call will use one of the standard chart designs offered by Jalravan.
        ///
        /// Throws:
        /// PChartingServiceUnavailable   
        ///
        /// Estimated cost: $0.04/call
        YieldCurveChart DrawYieldCurve(
            RateFamilyTypes rateFamilyType,
            string onDate,
            bool getLatestRate,
            int width,
            int height,
            bool useHttps = true);

        /// <see cref = "DrawYieldCurve">
        System.Threading.Tasks.Task<YieldCurveChart> DrawYieldCurveAsync(
            RateFamilyTypes rateFamilyType,
            string onDate,
            bool getLatestRate,
            int width,
            int height,
            bool useHttps = true);


        /// Draws the current yield curve as a visual chart.
        /// This API call will use a chart design that you can create and customize using our
        /// chart design management console.
        /// These custom designs are &quot;chart presets&quot; that you can access using your &quot
        /// ;preset&quot; parameter. Each chart preset has a unique &quot;preset key&quot;, which
        /// is the URL-friendly text identifier. To create a chart preset design,
        /// use our chart preset editor.   
        /// <br/>
        /// <br/>
        /// All presets are accessible from our master solutions center account and subaccount;
        /// they are inherited in a parent-child relationship, which means that subaccounts will
        /// initially possess all presets enabled for the master account, but may individually ignore
        /// those and create new presets.  By consequence, modifications to presets that are inherited
        /// from a parent account will not get transferred; the child accounts will keep their copy of the
        /// preset design as it was inherited.  
        ///
        /// Throws:
        /// PChartingServiceUnavailable   
        ///
        /// Estimated cost: $0.04/call
        YieldCurveChart DrawYieldCurvePreset(
            RateFamilyTypes rateFamilyType,
            string onDate,
            bool getLatestRate,
            int width,
            int height,
            string preset,
            bool useHttps = true);

        /// <see cref = "DrawYieldCurvePreset">
        System.Threading.Tasks.Task<YieldCurveChart> DrawYieldCurvePresetAsync(
            RateFamilyTypes rateFamilyType,
            string onDate,
            bool getLatestRate,
            int width,
            int height,
            string preset,
            bool useHttps = true);
    }
}
