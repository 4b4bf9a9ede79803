/*
 * Lists the rate families as one flat enum whose values follow declaration order, with Libors at 0
 * as the default. Broad families come first, then LIBORs per currency starting with LIBORs_USD at
 * 12, then the interbank rate families and the Sublist1 groups.
 */
namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    public enum RateFamilyTypes
    {
        /// <summary>
        /// Libors and the LIBORs_ members differ in case and are distinct members. Appending at the
        /// end keeps the existing values, while inserting a member or reordering the list shifts
        /// every value that follows it.
        /// </summary>
        Libors, CommercialPaperFinancial, CommercialPaperNonFinancial, CDs, BankersAcceptances, EuroDollarDeposits, TBillsAuctionAverage, TBillsSecondaryMarket, TreasuriesConstant, InterestRateSwaps, TreasuryInflationProtectedSecurities, InterestRateSwapSpreads, LIBORs_USD, LIBORs_EUR, LIBORs_GBP, LIBORs_CAD, LIBORs_JPY, LIBORs_CHF, LIBORs_DKK, LIBORs_AUD, LIBORs_NZD, LIBORs_SEK, BAIBORs, BKIBORs, BRAZIBORs, BRIBORs, BUBORs, CHIBORs, CHILIBORs, CIBORs, EURIBORs, HIBORs, JIBARS, JIBORs, KLIBORs, KORIBORs, MEXIBORs, MOSIBORs, MIBORs, MIBIDs, OIBORs, PHIBORs, PRIBORs, REIBORs, REIBIDs, SOFIBORs, SABORs, SIBORs, SHIBORs, STIBORs, TAIBORs, TELBORs, TIBORs, TRLIBORs, TURKIBORs, VNIBORs, WIBORs, MuniComposites, TreasuryComposites, LiborsSublist1, MuniCompositesSublist1, TreasuryCompositesSublist1, InterestRateSwapsSubList1, CanadianTreasuryBills, CanadianBenchmarkBondYields, FederalRates, AustralianBankBills, COLIBORs, NationalOvernightAverages, RIGIBORs, RIGIBIDs, AIDIBORs, KAIBORs, KIBORs, KIBIDs, TALIBIDs, TALIBORs, VILIBORs, CDORs, BBSWs, BKBMs, MOSPRIMEs
    }
}
