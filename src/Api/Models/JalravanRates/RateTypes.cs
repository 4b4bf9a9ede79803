/*
 * Defines one enum that names every rate series these models can refer to: 663 members whose
 * values are implicit, counting up from 0 in declaration order. Every member except Invalid and
 * Dummy carries a DescriptionAttribute with display text that can be read through reflection. The
 * EnumConverter named on the type converts to and from strings by member name, so it never uses
 * that text. Because the values are positional, the narrower per-family enums beside this one
 * (SIBORTypes, WIBORTypes and the rest) share term names with it but not numbers. Inserting,
 * removing or moving a member here renumbers every member after it.
 */
using System;
using System.ComponentModel;

namespace Jalravan.Sdk.Api.Models.JalravanRates
{
    /// <summary>
    /// Enumeration for RateTypes
    /// </summary>
    [TypeConverter(typeof(EnumConverter))]
    public enum RateTypes
    {
        /// <summary>
        /// FederalFunds is the first member, so its value is 0, which is also default(RateTypes). A
        /// field or property of this type that was never set therefore reads as FederalFunds, not
        /// as Invalid, which sits far down the list at 654. A stored or transmitted 0 cannot be
        /// told apart from an explicit FederalFunds.
        /// </summary>
        [Description("Federal Funds")]
        FederalFunds,
        [Description("Federal Funds Target Rate")]
        FederalFundsTargetRate,
        /// <summary>
        /// The LIBOR block puts the monthly terms 1 to 11 at values 2 to 12 and Libor1Year at 13.
        /// Libor1Week (14), Libor2Week (15) and LiborOvernite (16) come after them, so numeric
        /// order does not follow term length. Sorting these members by value puts Overnite last,
        /// not first.
        /// </summary>
        [Description("1 Month LIBOR")]
        Libor1Month,
        [Description("2 Month LIBOR")]
        Libor2Month,
        [Description("3 Month LIBOR")]
        Libor3Month,
        [Description("4 Month LIBOR")]
        Libor4Month,
        [Description("5 Month LIBOR")]
        Libor5Month,
        [Description("6 Month LIBOR")]
        Libor6Month,
        [Description("7 Month LIBOR")]
        Libor7Month,
        [Description("8 Month LIBOR")]
        Libor8Month,
        [Description("9 Month LIBOR")]
        Libor9Month,
        [Description("10 Month LIBOR")]
        Libor10Month,
        [Description("11 Month LIBOR")]
        Libor11Month,
        [Description("1 Year LIBOR")]
        Libor1Year,
        [Description("1 Week LIBOR")]
        Libor1Week,
        [Description("2 Week LIBOR")]
        Libor2Week,
        /// <summary>
        /// The member name is spelled LiborOvernite, and so is its description. EnumConverter
        /// matches the name as written, so the string "LiborOvernight" does not parse to this
        /// member.
        /// </summary>
        [Description("LIBOR Overnite")]
        LiborOvernite,
        /// <summary>
        /// Non-financial commercial paper appears as two blocks. The current series is at 17 to 19
        /// with terms of 1, 2 and 3 months. The historical series is at 20 to 22, and its terms are
        /// 1, 3 and 6 months. A 1 Month average of the current series is a separate member at 662,
        /// the last value in the enum.
        /// </summary>
        [Description("Commercial Paper Non-Financial Rate 1 Month")]
        CommercialPaperNonFinancial1Month,
        [Description("Commercial Paper Non-Financial Rate 2 Month")]
        CommercialPaperNonFinancial2Month,
        [Description("Commercial Paper Non-Financial Rate 3 Month")]
        CommercialPaperNonFinancial3Month,
        [Description("Historical Commercial Paper Non-Financial Rate 1 Month")]
        HistoricalCommercialPaperNonFinancial1Month,
        [Description("Historical Commercial Paper Non-Financial Rate 3 Month")]
        HistoricalCommercialPaperNonFinancial3Month,
        [Description("Historical Commercial Paper Non-Financial Rate 6 Month")]
        HistoricalCommercialPaperNonFinancial6Month,
        /// <summary>
        /// Bankers acceptances (23, 24), CDs (25 to 27) and Euro dollar deposits (28 to 30) each
        /// list their terms in ascending order. Bankers acceptances have no 1 Month member.
        /// </summary>
        [Description("Bankers Acceptance Rate 3 Month")]
        BankersAcceptance3Month,
        [Description("Bankers Acceptance Rate 6 Month")]
        BankersAcceptance6Month,
        [Description("CD 1 Month")]
        CD1Month,
        [Description("CD 3 Month")]
        CD3Month,
        [Description("CD 6 Month")]
        CD6Month,
        [Description("Euro Dollar Deposits 1 Month")]
        EuroDollarDeposits1Month,
        [Description("Euro Dollar Deposits 3 Month")]
        EuroDollarDeposits3Month,
        [Description("Euro Dollar Deposits 6 Month")]
        EuroDollarDeposits6Month,
        /// <summary>
        /// The member named Prime (value 31) carries the description "Monthly Interest Rate". Text
        /// read from the DescriptionAttribute and the text EnumConverter produces, which is
        /// "Prime", differ for this value.
        /// </summary>
        [Description("Monthly Interest Rate")]
        Prime,
        /// <summary>
        /// The two discount-window members at 32 and 33 are single national series. They are
        /// separate from the per-city Federal Discount members at 589 to 612.
        /// </summary>
        [Description("Discount Window Borrowing Rate")]
        DiscountWindowBorrowing,
        [Description("Discount Window Primary Credit Rate")]
        DiscountWindowPrimaryCredit,
        /// <summary>
        /// Auction averages list 3 Month, 6 Month and 1 Year (34 to 36) before the week-based terms
        /// 4, 13, 26 and 52 Week (37 to 40). The week and month forms are distinct members, so
        /// TBillAuctionAverage13Week (38) is not the same value as TBillAuctionAverage3Month (34).
        /// </summary>
        [Description("3 Month T-Bill Auction Average")]
        TBillAuctionAverage3Month,
        [Description("6 Month T-Bill Auction Average")]
        TBillAuctionAverage6Month,
        [Description("1 Year T-Bill Auction Average")]
        TBillAuctionAverage1Year,
        [Description("4 Week T-Bill Auction Average")]
        TBillAuctionAverage4Week,
        [Description("13 Week T-Bill Auction Average")]
        TBillAuctionAverage13Week,
        [Description("26 Week T-Bill Auction Average")]
        TBillAuctionAverage26Week,
        [Description("52 Week T-Bill Auction Average")]
        TBillAuctionAverage52Week,
        /// <summary>
        /// Secondary-market T-bills take 41 to 44, again with the 4 Week term last. Their 3 Month
        /// average is a separate member at 660, after Dummy, and a T-bills series at 580 sits in
        /// the state-rate block.
        /// </summary>
        [Description("3 Month Secondary Market T-Bill")]
        TBillSecondaryMarket3Month,
        [Description("6 Month Secondary Market T-Bill")]
        TBillSecondaryMarket6Month,
        [Description("1 Year Secondary Market T-Bill")]
        TBillSecondaryMarket1Year,
        [Description("4 Week Secondary Market T-Bill")]
        TBillSecondaryMarket4Week,
        /// <summary>
        /// Constant-maturity Treasury terms run from 45 (1 Month) to 56 (30 Year). A
        /// historical-only 20 Year member at 55 sits between 20 Year (54) and 30 Year, and a 10
        /// Year composite follows at 57. The 1, 2, 3 and 5 Year averages are appended at 656 to
        /// 659, so TreasuryConstant1Year is 48 while its average is 656.
        /// </summary>
        [Description("1 Month Treasury Constant Maturity")]
        TreasuryConstant1Month,
        [Description("3 Month Treasury Constant Maturity")]
        TreasuryConstant3Month,
        [Description("6 Month Treasury Constant Maturity")]
        TreasuryConstant6Month,
        [Description("1 Year Treasury Constant Maturity")]
        TreasuryConstant1Year,
        [Description("2 Year Treasury Constant Maturity")]
        TreasuryConstant2Year,
        [Description("3 Year Treasury Constant Maturity")]
        TreasuryConstant3Year,
        [Description("5 Year Treasury Constant Maturity")]
        TreasuryConstant5Year,
        [Description("7 Year Treasury Constant Maturity")]
        TreasuryConstant7Year,
        [Description("10 Year Treasury Constant Maturity")]
        TreasuryConstant10Year,
        [Description("20 Year Treasury Constant Maturity")]
        TreasuryConstant20Year,
        [Description("20 Year Treasury Constant Maturity Historical Only")]
        TreasuryConstant20YearHistorical,
        [Description("30 Year Treasury Constant Maturity")]
        TreasuryConstant30Year,
        [Description("10 Year Treasury Constant Maturity Composite")]
        TreasuryConstant10YearComposite,
        /// <summary>
        /// Financial commercial paper follows the non-financial layout but adds a 15 Day term at
        /// 61, placed after 3 Month rather than first. Its historical series take 62 to 64, with
        /// the same 1, 3 and 6 month terms as the non-financial historical block. The 1 Month
        /// average is appended at 661.
        /// </summary>
        [Description("Commercial Paper Financial Rate 1 Month")]
        CommercialPaperFinancial1Month,
        [Description("Commercial Paper Financial Rate 2 Month")]
        CommercialPaperFinancial2Month,
        [Description("Commercial Paper Financial Rate 3 Month")]
        CommercialPaperFinancial3Month,
        [Description("Commercial Paper Financial Rate 15 Day")]
        CommercialPaperFinancial15Day,
        [Description("Historical Commercial Paper FinancialRate 1 Month")]
        HistoricalCommercialPaperFinancial1Month,
        [Description("Historical Commercial Paper FinancialRate 3 Month")]
        HistoricalCommercialPaperFinancial3Month,
        [Description("Historical Commercial Paper FinancialRate 6 Month")]
        HistoricalCommercialPaperFinancial6Month,
        /// <summary>
        /// Values 65 to 72 are single series with no term variants. They are two seasoned corporate
        /// bond grades, a utility bond series, state and local bonds, conventional mortgages, and
        /// three long-term Treasury series.
        /// </summary>
        [Description("Corporate Bonds - Moodys Seasoned Aaa")]
        CorporateBondsMoodysSeasonedAaa,
        [Description("Corporate Bonds - Moodys Seasoned Baa")]
        CorporateBondsMoodysSeasonedBaa,
        [Description("Corporate Bonds - Higher A Utility")]
        CorporateBondsAUtility,
        [Description("State and Local Bonds")]
        StateAndLocalBonds,
        [Description("Conventional Mortgages")]
        ConventionalMortgages,
        [Description("Treasury Long-Term Average Average Rate")]
        TreasuryLongTermAverageAverage,
        [Description("Treasury Long-Term Average Inflation-Indexed Rate")]
        TreasuryLongTermAverageInflationIndexed,
        [Description("Treasury Long-Term Composite")]
        TreasuryLongTermComposite,
        /// <summary>
        /// Interest rate swaps run in ascending term from 73 (Overnight) to 96 (30 Year). The
        /// monthly terms 1 to 11 are all present, but the yearly terms skip 8 and 9 Year and jump
        /// from 10 Year to 20 and 30 Year. Several SwapRateTypes terms therefore have no member
        /// here.
        /// </summary>
        [Description("Interest Rate Swaps - Overnight")]
        InterestRateSwapsOvernight,
        [Description("Interest Rate Swaps - 1 Week")]
        InterestRateSwaps1Week,
        [Description("Interest Rate Swaps - 2 Week")]
        InterestRateSwaps2Week,
        [Description("Interest Rate Swaps - 1 Month")]
        InterestRateSwaps1Month,
        [Description("Interest Rate Swaps - 2 Month")]
        InterestRateSwaps2Month,
        [Description("Interest Rate Swaps - 3 Month")]
        InterestRateSwaps3Month,
        [Description("Interest Rate Swaps - 4 Month")]
        InterestRateSwaps4Month,
        [Description("Interest Rate Swaps - 5 Month")]
        InterestRateSwaps5Month,
        [Description("Interest Rate Swaps - 6 Month")]
        InterestRateSwaps6Month,
        [Description("Interest Rate Swaps - 7 Month")]
        InterestRateSwaps7Month,
        [Description("Interest Rate Swaps - 8 Month")]
        InterestRateSwaps8Month,
        [Description("Interest Rate Swaps - 9 Month")]
        InterestRateSwaps9Month,
        [Description("Interest Rate Swaps - 10 Month")]
        InterestRateSwaps10Month,
        [Description("Interest Rate Swaps - 11 Month")]
        InterestRateSwaps11Month,
        [Description("Interest Rate Swaps - 1 Year")]
        InterestRateSwaps1Year,
        [Description("Interest Rate Swaps - 2 Year")]
        InterestRateSwaps2Year,
        [Description("Interest Rate Swaps - 3 Year")]
        InterestRateSwaps3Year,
        [Description("Interest Rate Swaps - 4 Year")]
        InterestRateSwaps4Year,
        [Description("Interest Rate Swaps - 5 Year")]
        InterestRateSwaps5Year,
        [Description("Interest Rate Swaps - 6 Year")]
        InterestRateSwaps6Year,
        [Description("Interest Rate Swaps - 7 Year")]
        InterestRateSwaps7Year,
        [Description("Interest Rate Swaps - 10 Year")]
        InterestRateSwaps10Year,
        [Description("Interest Rate Swaps - 20 Year")]
        InterestRateSwaps20Year,
        [Description("Interest Rate Swaps - 30 Year")]
        InterestRateSwaps30Year,
        /// <summary>
        /// TIPS yields take 97 to 101 for 5, 7, 10, 20 and 30 Year.
        /// </summary>
        [Description("Treasury Inflation Protected Securities (TIPS) Yield - 5 Year")]
        TreasuryInflationProtectedSecuritiesYield5Year,
        [Description("Treasury Inflation Protected Securities (TIPS) Yield - 7 Year")]
        TreasuryInflationProtectedSecuritiesYield7Year,
        [Description("Treasury Inflation Protected Securities (TIPS) Yield - 10 Year")]
        TreasuryInflationProtectedSecuritiesYield10Year,
        [Description("Treasury Inflation Protected Securities (TIPS) Yield - 20 Year")]
        TreasuryInflationProtectedSecuritiesYield20Year,
        [Description("Treasury Inflation Protected Securities (TIPS) Yield - 30 Year")]
        TreasuryInflationProtectedSecuritiesYield30Year,
        /// <summary>
        /// Swap spreads take 102 to 108 and cover only 1, 2, 3, 5, 7, 10 and 30 Year.
        /// </summary>
        [Description("Interest Rate Swap Spread - 1 Year")]
        InterestRateSwapSpread1Year,
        [Description("Interest Rate Swap Spread - 2 Year")]
        InterestRateSwapSpread2Year,
        [Description("Interest Rate Swap Spread - 3 Year")]
        InterestRateSwapSpread3Year,
        [Description("Interest Rate Swap Spread - 5 Year")]
        InterestRateSwapSpread5Year,
        [Description("Interest Rate Swap Spread - 7 Year")]
        InterestRateSwapSpread7Year,
        [Description("Interest Rate Swap Spread - 10 Year")]
        InterestRateSwapSpread10Year,
        [Description("Interest Rate Swap Spread - 30 Year")]
        InterestRateSwapSpread30Year,
        /// <summary>
        /// Offered and bid families often come as adjacent blocks with identical terms. REIBOR
        /// takes 109 to 117 and REIBID takes 118 to 126, both with the same nine terms in the same
        /// order. In the current layout each bid member is its offered member plus 9; for example,
        /// REIBOR3Month is 114 and REIBID3Month is 123.
        /// </summary>
        [Description("REIBOR - Overnight")]
        REIBOROvernight,
        [Description("REIBOR - 1 Week")]
        REIBOR1Week,
        [Description("REIBOR - 2 Week")]
        REIBOR2Week,
        [Description("REIBOR - 1 Month")]
        REIBOR1Month,
        [Description("REIBOR - 2 Month")]
        REIBOR2Month,
        [Description("REIBOR - 3 Month")]
        REIBOR3Month,
        [Description("REIBOR - 6 Month")]
        REIBOR6Month,
        [Description("REIBOR - 9 Month")]
        REIBOR9Month,
        [Description("REIBOR - 1 Year")]
        REIBOR1Year,
        [Description("REIBID - Overnight")]
        REIBIDOvernight,
        [Description("REIBID - 1 Week")]
        REIBID1Week,
        [Description("REIBID - 2 Week")]
        REIBID2Week,
        [Description("REIBID - 1 Month")]
        REIBID1Month,
        [Description("REIBID - 2 Month")]
        REIBID2Month,
        [Description("REIBID - 3 Month")]
        REIBID3Month,
        [Description("REIBID - 6 Month")]
        REIBID6Month,
        [Description("REIBID - 9 Month")]
        REIBID9Month,
        [Description("REIBID - 1 Year")]
        REIBID1Year,
        /// <summary>
        /// OIBOR has both a Tomorrow / Next member (127) and a Spot / Next member (128), and no
        /// Overnight member. Its remaining terms run up to OIBOR1Year at 138.
        /// </summary>
        [Description("OIBOR Tomorrow / Next")]
        OIBORTomorrowNext,
        [Description("OIBOR Spot / Next")]
        OIBORSpotNext,
        [Description("OIBOR - 1 Week")]
        OIBOR1Week,
        [Description("OIBOR - 2 Week")]
        OIBOR2Week,
        [Description("OIBOR - 1 Month")]
        OIBOR1Month,
        [Description("OIBOR - 2 Month")]
        OIBOR2Month,
        [Description("OIBOR - 3 Month")]
        OIBOR3Month,
        [Description("OIBOR - 4 Month")]
        OIBOR4Month,
        [Description("OIBOR - 5 Month")]
        OIBOR5Month,
        [Description("OIBOR - 6 Month")]
        OIBOR6Month,
        [Description("OIBOR - 9 Month")]
        OIBOR9Month,
        [Description("OIBOR - 1 Year")]
        OIBOR1Year,
        /// <summary>
        /// STIBOR occupies 139 to 146 with the same eight terms, in the same order, as STIBORTypes.
        /// STIBORTypes.TomorrowNext is 0 rather than 139, so a numeric cast from one enum to the
        /// other lands on an unrelated member; (RateTypes)0 is FederalFunds.
        /// </summary>
        [Description("STIBOR Tomorrow / Next")]
        STIBORTomorrowNext,
        [Description("STIBOR - 1 Week")]
        STIBOR1Week,
        [Description("STIBOR - 1 Month")]
        STIBOR1Month,
        [Description("STIBOR - 2 Month")]
        STIBOR2Month,
        [Description("STIBOR - 3 Month")]
        STIBOR3Month,
        [Description("STIBOR - 6 Month")]
        STIBOR6Month,
        [Description("STIBOR - 9 Month")]
        STIBOR9Month,
        [Description("STIBOR - 1 Year")]
        STIBOR1Year,
        /// <summary>
        /// AIDIBOR lists 1 Month to 1 Year first (147 to 150), then 1 Week, 2 Month and Overnight
        /// at 151 to 153. Its values are therefore not in term order.
        /// </summary>
        [Description("AIDIBOR - 1 Month")]
        AIDIBOR1Month,
        [Description("AIDIBOR - 3 Month")]
        AIDIBOR3Month,
        [Description("AIDIBOR - 6 Month")]
        AIDIBOR6Month,
        [Description("AIDIBOR - 1 Year")]
        AIDIBOR1Year,
        [Description("AIDIBOR - 1 Week")]
        AIDIBOR1Week,
        [Description("AIDIBOR - 2 Month")]
        AIDIBOR2Month,
        [Description("AIDIBOR - Overnight")]
        AIDIBOROvernight,
        /// <summary>
        /// SOFR (154) is a single series placed between the AIDIBOR and SIBOR blocks.
        /// </summary>
        [Description("SOFR")]
        SOFR,
        /// <summary>
        /// SIBOR's nine terms at 155 to 163 match SIBORTypes in name and order, offset by 155,
        /// since SIBORTypes.Overnight is 0. The two members after them, SIBORSORA (164) and
        /// SIBOROvernightRepo (165), have no SIBORTypes counterpart.
        /// </summary>
        [Description("SIBOR - Overnight")]
        SIBOROvernight,
        [Description("SIBOR - Tomorrow Next")]
        SIBORTomorrowNext,
        [Description("SIBOR - 1 Week")]
        SIBOR1Week,
        [Description("SIBOR - 1 Month")]
        SIBOR1Month,
        [Description("SIBOR - 2 Month")]
        SIBOR2Month,
        [Description("SIBOR - 3 Month")]
        SIBOR3Month,
        [Description("SIBOR - 6 Month")]
        SIBOR6Month,
        [Description("SIBOR - 9 Month")]
        SIBOR9Month,
        [Description("SIBOR - 1 Year")]
        SIBOR1Year,
        [Description("SIBOR Singapore Dollar Overagight Rate Average")]
        SIBORSORA,
        [Description("SIBOR Multi-Currency Rates - Overnight")]
        SIBOROvernightRepo,
        /// <summary>
        /// RIGIBOR has five terms (166 to 170), but its bid side has only the Overnight member at
        /// 171.
        /// </summary>
        [Description("RIGIBOR - Overnight")]
        RIGIBOROvernight,
        [Description("RIGIBOR - 1 Month")]
        RIGIBOR1Month,
        [Description("RIGIBOR - 3 Month")]
        RIGIBOR3Month,
        [Description("RIGIBOR - 6 Month")]
        RIGIBOR6Month,
        [Description("RIGIBOR - 1 Year")]
        RIGIBOR1Year,
        [Description("RIGIBID - Overnight")]
        RIGIBIDOvernight,
        /// <summary>
        /// WIBOR takes 172 to 181 and includes WIBOR4Month at 178, which WIBORTypes lacks. The
        /// per-family enum lines up with this block only up to ThreeMonth: WIBORTypes.SixMonth is
        /// 6, but WIBOR6Month is seven places into this block, at 179.
        /// </summary>
        [Description("WIBOR - Overnight")]
        WIBOROvernight,
        [Description("WIBOR Tomorrow / Next")]
        WIBORTomorrowNext,
        [Description("WIBOR - 1 Week")]
        WIBOR1Week,
        [Description("WIBOR - 2 Week")]
        WIBOR2Week,
        [Description("WIBOR - 1 Month")]
        WIBOR1Month,
        [Description("WIBOR - 3 Month")]
        WIBOR3Month,
        [Description("WIBOR - 4 Month")]
        WIBOR4Month,
        [Description("WIBOR - 6 Month")]
        WIBOR6Month,
        [Description("WIBOR - 9 Month")]
        WIBOR9Month,
        [Description("WIBOR - 1 Year")]
        WIBOR1Year,
        /// <summary>
        /// CIBOR has no overnight term. It lists 1 Week, 2 Week, every month from 1 to 11, and 1
        /// Year, fourteen members at 182 to 195.
        /// </summary>
        [Description("CIBOR - 1 Week")]
        CIBOR1Week,
        [Description("CIBOR - 2 Week")]
        CIBOR2Week,
        [Description("CIBOR - 1 Month")]
        CIBOR1Month,
        [Description("CIBOR - 2 Month")]
        CIBOR2Month,
        [Description("CIBOR - 3 Month")]
        CIBOR3Month,
        [Description("CIBOR - 4 Month")]
        CIBOR4Month,
        [Description("CIBOR - 5 Month")]
        CIBOR5Month,
        [Description("CIBOR - 6 Month")]
        CIBOR6Month,
        [Description("CIBOR - 7 Month")]
        CIBOR7Month,
        [Description("CIBOR - 8 Month")]
        CIBOR8Month,
        [Description("CIBOR - 9 Month")]
        CIBOR9Month,
        [Description("CIBOR - 10 Month")]
        CIBOR10Month,
        [Description("CIBOR - 11 Month")]
        CIBOR11Month,
        [Description("CIBOR - 1 Year")]
        CIBOR1Year,
        /// <summary>
        /// EURIBOR takes 196 to 210 and is one of the few families with a 3 Week member (198);
        /// CHIBOR at 312 is another.
        /// </summary>
        [Description("EURIBOR - 1 Week")]
        EURIBOR1Week,
        [Description("EURIBOR - 2 Week")]
        EURIBOR2Week,
        [Description("EURIBOR - 3 Week")]
        EURIBOR3Week,
        [Description("EURIBOR - 1 Month")]
        EURIBOR1Month,
        [Description("EURIBOR - 2 Month")]
        EURIBOR2Month,
        [Description("EURIBOR - 3 Month")]
        EURIBOR3Month,
        [Description("EURIBOR - 4 Month")]
        EURIBOR4Month,
        [Description("EURIBOR - 5 Month")]
        EURIBOR5Month,
        [Description("EURIBOR - 6 Month")]
        EURIBOR6Month,
        [Description("EURIBOR - 7 Month")]
        EURIBOR7Month,
        [Description("EURIBOR - 8 Month")]
        EURIBOR8Month,
        [Description("EURIBOR - 9 Month")]
        EURIBOR9Month,
        [Description("EURIBOR - 10 Month")]
        EURIBOR10Month,
        [Description("EURIBOR - 11 Month")]
        EURIBOR11Month,
        [Description("EURIBOR - 1 Year")]
        EURIBOR1Year,
        /// <summary>
        /// HIBOR (211 to 225) and BUBOR (226 to 240) each hold fifteen members in identical order:
        /// Overnight, 1 and 2 Week, months 1 to 11, and 1 Year.
        /// </summary>
        [Description("HIBOR - Overnight")]
        HIBOROvernight,
        [Description("HIBOR - 1 Week")]
        HIBOR1Week,
        [Description("HIBOR - 2 Week")]
        HIBOR2Week,
        [Description("HIBOR - 1 Month")]
        HIBOR1Month,
        [Description("HIBOR - 2 Month")]
        HIBOR2Month,
        [Description("HIBOR - 3 Month")]
        HIBOR3Month,
        [Description("HIBOR - 4 Month")]
        HIBOR4Month,
        [Description("HIBOR - 5 Month")]
        HIBOR5Month,
        [Description("HIBOR - 6 Month")]
        HIBOR6Month,
        [Description("HIBOR - 7 Month")]
        HIBOR7Month,
        [Description("HIBOR - 8 Month")]
        HIBOR8Month,
        [Description("HIBOR - 9 Month")]
        HIBOR9Month,
        [Description("HIBOR - 10 Month")]
        HIBOR10Month,
        [Description("HIBOR - 11 Month")]
        HIBOR11Month,
        [Description("HIBOR - 1 Year")]
        HIBOR1Year,
        [Description("BUBOR - Overnight")]
        BUBOROvernight,
        [Description("BUBOR - 1 Week")]
        BUBOR1Week,
        [Description("BUBOR - 2 Week")]
        BUBOR2Week,
        [Description("BUBOR - 1 Month")]
        BUBOR1Month,
        [Description("BUBOR - 2 Month")]
        BUBOR2Month,
        [Description("BUBOR - 3 Month")]
        BUBOR3Month,
        [Description("BUBOR - 4 Month")]
        BUBOR4Month,
        [Description("BUBOR - 5 Month")]
        BUBOR5Month,
        [Description("BUBOR - 6 Month")]
        BUBOR6Month,
        [Description("BUBOR - 7 Month")]
        BUBOR7Month,
        [Description("BUBOR - 8 Month")]
        BUBOR8Month,
        [Description("BUBOR - 9 Month")]
        BUBOR9Month,
        [Description("BUBOR - 10 Month")]
        BUBOR10Month,
        [Description("BUBOR - 11 Month")]
        BUBOR11Month,
        [Description("BUBOR - 1 Year")]
        BUBOR1Year,
        /// <summary>
        /// BKBM takes 241 to 246 and covers only 1 to 6 months.
        /// </summary>
        [Description("NZ BKBM - 1 Month")]
        BKBM1Month,
        [Description("NZ BKBM - 2 Month")]
        BKBM2Month,
        [Description("NZ BKBM - 3 Month")]
        BKBM3Month,
        [Description("NZ BKBM - 4 Month")]
        BKBM4Month,
        [Description("NZ BKBM - 5 Month")]
        BKBM5Month,
        [Description("NZ BKBM - 6 Month")]
        BKBM6Month,
        /// <summary>
        /// SOFIBOR at 247 to 251 matches SOFIBORTypes member for member, offset by 247.
        /// </summary>
        [Description("SOFIBOR - Overnight")]
        SOFIBOROvernight,
        [Description("SOFIBOR - 1 Week")]
        SOFIBOR1Week,
        [Description("SOFIBOR - 1 Month")]
        SOFIBOR1Month,
        [Description("SOFIBOR - 2 Month")]
        SOFIBOR2Month,
        [Description("SOFIBOR - 3 Month")]
        SOFIBOR3Month,
        /// <summary>
        /// CDOR (252 to 256) names its longest term 12Month, while most other families name that
        /// span 1Year. A name built as "CDOR1Year" is not a member and does not parse.
        /// </summary>
        [Description("CDOR - 1 Month")]
        CDOR1Month,
        [Description("CDOR - 2 Month")]
        CDOR2Month,
        [Description("CDOR - 3 Month")]
        CDOR3Month,
        [Description("CDOR - 6 Month")]
        CDOR6Month,
        [Description("CDOR - 12 Month")]
        CDOR12Month,
        /// <summary>
        /// MIBOR (257 to 260) and MIBID (261 to 264) each have Overnight, 2 Week, 1 Month and 3
        /// Month, with no 1 Week term.
        /// </summary>
        [Description("MIBOR - Overnight")]
        MIBOROvernight,
        [Description("MIBOR - 2 Week")]
        MIBOR2Week,
        [Description("MIBOR - 1 Month")]
        MIBOR1Month,
        [Description("MIBOR - 3 Month")]
        MIBOR3Month,
        [Description("MIBID - Overnight")]
        MIBIDOvernight,
        [Description("MIBID - 2 Week")]
        MIBID2Week,
        [Description("MIBID - 1 Month")]
        MIBID1Month,
        [Description("MIBID - 3 Month")]
        MIBID3Month,
        /// <summary>
        /// KORIBOR takes 265 to 274 and starts at 1 Week, with no overnight term.
        /// </summary>
        [Description("KORIBOR - 1 Week")]
        KORIBOR1Week,
        [Description("KORIBOR - 2 Week")]
        KORIBOR2Week,
        [Description("KORIBOR - 1 Month")]
        KORIBOR1Month,
        [Description("KORIBOR - 2 Month")]
        KORIBOR2Month,
        [Description("KORIBOR - 3 Month")]
        KORIBOR3Month,
        [Description("KORIBOR - 4 Month")]
        KORIBOR4Month,
        [Description("KORIBOR - 5 Month")]
        KORIBOR5Month,
        [Description("KORIBOR - 6 Month")]
        KORIBOR6Month,
        [Description("KORIBOR - 9 Month")]
        KORIBOR9Month,
        [Description("KORIBOR - 1 Year")]
        KORIBOR1Year,
        /// <summary>
        /// PRIBOR (275 to 283) and PRIBID (284 to 292) repeat the REIBOR/REIBID layout: nine paired
        /// terms, with each bid member equal to its offered member plus 9.
        /// </summary>
        [Description("PRIBOR - Overnight")]
        PRIBOROvernight,
        [Description("PRIBOR - 1 Week")]
        PRIBOR1Week,
        [Description("PRIBOR - 2 Week")]
        PRIBOR2Week,
        [Description("PRIBOR - 1 Month")]
        PRIBOR1Month,
        [Description("PRIBOR - 2 Month")]
        PRIBOR2Month,
        [Description("PRIBOR - 3 Month")]
        PRIBOR3Month,
        [Description("PRIBOR - 6 Month")]
        PRIBOR6Month,
        [Description("PRIBOR - 9 Month")]
        PRIBOR9Month,
        [Description("PRIBOR - 1 Year")]
        PRIBOR1Year,
        [Description("PRIBID - Overnight")]
        PRIBIDOvernight,
        [Description("PRIBID - 1 Week")]
        PRIBID1Week,
        [Description("PRIBID - 2 Week")]
        PRIBID2Week,
        [Description("PRIBID - 1 Month")]
        PRIBID1Month,
        [Description("PRIBID - 2 Month")]
        PRIBID2Month,
        [Description("PRIBID - 3 Month")]
        PRIBID3Month,
        [Description("PRIBID - 6 Month")]
        PRIBID6Month,
        [Description("PRIBID - 9 Month")]
        PRIBID9Month,
        [Description("PRIBID - 1 Year")]
        PRIBID1Year,
        /// <summary>
        /// SABOR, TURKIBOR and CHILIBOR (293 to 295) are overnight-only families. MEXIBOR follows
        /// at 296 to 300 and has no term shorter than 1 Month.
        /// </summary>
        [Description("SABOR - Overnight")]
        SABOROvernight,
        [Description("TURKIBOR - Overnight")]
        TURKIBOROvernight,
        [Description("CHILIBOR - Overnight")]
        CHILIBOROvernight,
        [Description("MEXIBOR - 1 Month")]
        MEXIBOR1Month,
        [Description("MEXIBOR - 3 Month")]
        MEXIBOR3Month,
        [Description("MEXIBOR - 6 Month")]
        MEXIBOR6Month,
        [Description("MEXIBOR - 9 Month")]
        MEXIBOR9Month,
        [Description("MEXIBOR - 1 Year")]
        MEXIBOR1Year,
        /// <summary>
        /// The member named TELBOROvernight (301) is described as "TELBOR Tomorrow / Next Average".
        /// EnumConverter knows it only by its name. The rest of TELBOR takes 302 to 308.
        /// </summary>
        [Description("TELBOR Tomorrow / Next Average")]
        TELBOROvernight,
        [Description("TELBOR - 1 Week")]
        TELBOR1Week,
        [Description("TELBOR - 1 Month")]
        TELBOR1Month,
        [Description("TELBOR - 2 Month")]
        TELBOR2Month,
        [Description("TELBOR - 3 Month")]
        TELBOR3Month,
        [Description("TELBOR - 6 Month")]
        TELBOR6Month,
        [Description("TELBOR - 9 Month")]
        TELBOR9Month,
        [Description("TELBOR - 1 Year")]
        TELBOR1Year,
        /// <summary>
        /// CHIBOR takes 309 to 319 and includes 3 Week. SHIBOR follows at 320 to 327 with no 2
        /// Month term.
        /// </summary>
        [Description("CHIBOR - Overnight")]
        CHIBOROvernight,
        [Description("CHIBOR - 1 Week")]
        CHIBOR1Week,
        [Description("CHIBOR - 2 Week")]
        CHIBOR2Week,
        [Description("CHIBOR - 3 Week")]
        CHIBOR3Week,
        [Description("CHIBOR - 1 Month")]
        CHIBOR1Month,
        [Description("CHIBOR - 2 Month")]
        CHIBOR2Month,
        [Description("CHIBOR - 3 Month")]
        CHIBOR3Month,
        [Description("CHIBOR - 4 Month")]
        CHIBOR4Month,
        [Description("CHIBOR - 6 Month")]
        CHIBOR6Month,
        [Description("CHIBOR - 9 Month")]
        CHIBOR9Month,
        [Description("CHIBOR - 1 Year")]
        CHIBOR1Year,
        [Description("SHIBOR - Overnight")]
        SHIBOROvernight,
        [Description("SHIBOR - 1 Week")]
        SHIBOR1Week,
        [Description("SHIBOR - 2 Week")]
        SHIBOR2Week,
        [Description("SHIBOR - 1 Month")]
        SHIBOR1Month,
        [Description("SHIBOR - 3 Month")]
        SHIBOR3Month,
        [Description("SHIBOR - 6 Month")]
        SHIBOR6Month,
        [Description("SHIBOR - 9 Month")]
        SHIBOR9Month,
        [Description("SHIBOR - 1 Year")]
        SHIBOR1Year,
        /// <summary>
        /// JIBOR places Overnight (331) and 1 Week (332) after 6 Month and before 1 Year (333).
        /// KLIBOR (334 to 341) and BKIBOR (355 to 362) follow the same pattern, with their short
        /// terms appended after the monthly ones.
        /// </summary>
        [Description("JIBOR - 1 Month")]
        JIBOR1Month,
        [Description("JIBOR - 3 Month")]
        JIBOR3Month,
        [Description("JIBOR - 6 Month")]
        JIBOR6Month,
        [Description("JIBOR Overnight")]
        JIBOROvernight,
        [Description("JIBOR 1 Week")]
        JIBOR1Week,
        [Description("JIBOR - 1 Year")]
        JIBOR1Year,
        [Description("KLIBOR - 1 Month")]
        KLIBOR1Month,
        [Description("KLIBOR - 2 Month")]
        KLIBOR2Month,
        [Description("KLIBOR - 3 Month")]
        KLIBOR3Month,
        [Description("KLIBOR - 6 Month")]
        KLIBOR6Month,
        [Description("KLIBOR - 9 Month")]
        KLIBOR9Month,
        [Description("KLIBOR - 1 Year")]
        KLIBOR1Year,
        [Description("KLIBOR - Overnight")]
        KLIBOROvernight,
        [Description("KLIBOR - 1 Week")]
        KLIBOR1Week,
        /// <summary>
        /// TIBOR (342 to 348) has no overnight term. PHIBOR (349 to 354) has Overnight but no
        /// weekly terms.
        /// </summary>
        [Description("TIBOR - 1 Week")]
        TIBOR1Week,
        [Description("TIBOR - 1 Month")]
        TIBOR1Month,
        [Description("TIBOR - 2 Month")]
        TIBOR2Month,
        [Description("TIBOR - 3 Month")]
        TIBOR3Month,
        [Description("TIBOR - 6 Month")]
        TIBOR6Month,
        [Description("TIBOR - 9 Month")]
        TIBOR9Month,
        [Description("TIBOR - 1 Year")]
        TIBOR1Year,
        [Description("PHIBOR - Overnight")]
        PHIBOROvernight,
        [Description("PHIBOR - 1 Month")]
        PHIBOR1Month,
        [Description("PHIBOR - 2 Month")]
        PHIBOR2Month,
        [Description("PHIBOR - 3 Month")]
        PHIBOR3Month,
        [Description("PHIBOR - 6 Month")]
        PHIBOR6Month,
        [Description("PHIBOR - 1 Year")]
        PHIBOR1Year,
        [Description("BKIBOR - 1 Month")]
        BKIBOR1Month,
        [Description("BKIBOR - 2 Month")]
        BKIBOR2Month,
        [Description("BKIBOR - 3 Month")]
        BKIBOR3Month,
        [Description("BKIBOR - 6 Month")]
        BKIBOR6Month,
        [Description("BKIBOR - 9 Month")]
        BKIBOR9Month,
        [Description("BKIBOR - 1 Year")]
        BKIBOR1Year,
        [Description("BKIBOR - Overnight")]
        BKIBOROvernight,
        [Description("BKIBOR - 1 Week")]
        BKIBOR1Week,
        /// <summary>
        /// VNIBOR (363 to 370) lists Overnight, 1 Month, 1 Week, 2 Week, 2 Month, 3 Month, 6 Month
        /// and 1 Year. The 1 Month member therefore sits below both weekly members.
        /// </summary>
        [Description("VNIBOR - Overnight")]
        VNIBOROvernight,
        [Description("VNIBOR - 1 Month")]
        VNIBOR1Month,
        [Description("VNIBOR - 1 Week")]
        VNIBOR1Week,
        [Description("VNIBOR - 2 Week")]
        VNIBOR2Week,
        [Description("VNIBOR - 2 Month")]
        VNIBOR2Month,
        [Description("VNIBOR - 3 Month")]
        VNIBOR3Month,
        [Description("VNIBOR - 6 Month")]
        VNIBOR6Month,
        [Description("VNIBOR - 1 Year")]
        VNIBOR1Year,
        /// <summary>
        /// KAIBOR (371 to 375) and KAIBID (376 to 380) pair five terms each, so a bid member is its
        /// offered member plus 5.
        /// </summary>
        [Description("KAIBOR - 1 Week")]
        KAIBOR1Week,
        [Description("KAIBOR - 2 Week")]
        KAIBOR2Week,
        [Description("KAIBOR - 1 Month")]
        KAIBOR1Month,
        [Description("KAIBOR - 2 Month")]
        KAIBOR2Month,
        [Description("KAIBOR - 3 Month")]
        KAIBOR3Month,
        [Description("KAIBID - 1 Week")]
        KAIBID1Week,
        [Description("KAIBID - 2 Week")]
        KAIBID2Week,
        [Description("KAIBID - 1 Month")]
        KAIBID1Month,
        [Description("KAIBID - 2 Month")]
        KAIBID2Month,
        [Description("KAIBID - 3 Month")]
        KAIBID3Month,
        /// <summary>
        /// KIBOR (381 to 389) and KIBID (390 to 398) run up to 2 and 3 Year, which is longer than
        /// most interbank families here. They pair at an offset of 9.
        /// </summary>
        [Description("KIBOR - 1 Week")]
        KIBOR1Week,
        [Description("KIBOR - 2 Week")]
        KIBOR2Week,
        [Description("KIBOR - 1 Month")]
        KIBOR1Month,
        [Description("KIBOR - 3 Month")]
        KIBOR3Month,
        [Description("KIBOR - 6 Month")]
        KIBOR6Month,
        [Description("KIBOR - 9 Month")]
        KIBOR9Month,
        [Description("KIBOR - 1 Year")]
        KIBOR1Year,
        [Description("KIBOR - 2 Year")]
        KIBOR2Year,
        [Description("KIBOR - 3 Year")]
        KIBOR3Year,
        [Description("KIBID - 1 Week")]
        KIBID1Week,
        [Description("KIBID - 2 Week")]
        KIBID2Week,
        [Description("KIBID - 1 Month")]
        KIBID1Month,
        [Description("KIBID - 3 Month")]
        KIBID3Month,
        [Description("KIBID - 6 Month")]
        KIBID6Month,
        [Description("KIBID - 9 Month")]
        KIBID9Month,
        [Description("KIBID - 1 Year")]
        KIBID1Year,
        [Description("KIBID - 2 Year")]
        KIBID2Year,
        [Description("KIBID - 3 Year")]
        KIBID3Year,
        /// <summary>
        /// MOSIBOR (399 to 404) and MOSIBID (405 to 410) pair six terms at an offset of 6.
        /// </summary>
        [Description("MOSIBOR - Overnight")]
        MOSIBOROvernight,
        [Description("MOSIBOR - 1 Week")]
        MOSIBOR1Week,
        [Description("MOSIBOR - 1 Month")]
        MOSIBOR1Month,
        [Description("MOSIBOR - 3 Month")]
        MOSIBOR3Month,
        [Description("MOSIBOR - 6 Month")]
        MOSIBOR6Month,
        [Description("MOSIBOR - 1 Year")]
        MOSIBOR1Year,
        [Description("MOSIBID - Overnight")]
        MOSIBIDOvernight,
        [Description("MOSIBID - 1 Week")]
        MOSIBID1Week,
        [Description("MOSIBID - 1 Month")]
        MOSIBID1Month,
        [Description("MOSIBID - 3 Month")]
        MOSIBID3Month,
        [Description("MOSIBID - 6 Month")]
        MOSIBID6Month,
        [Description("MOSIBID - 1 Year")]
        MOSIBID1Year,
        /// <summary>
        /// BRAZIBOR has only Overnight (411) and 1 Year (412). TRLIBOR (413 to 420) and TRLIBID
        /// (421 to 428) pair eight terms at an offset of 8.
        /// </summary>
        [Description("BRAZIBOR Overnight")]
        BRAZIBOROvernight,
        [Description("BRAZIBOR 1 Year")]
        BRAZIBOR1Year,
        [Description("TRLIBOR - Overnight")]
        TRLIBOROvernight,
        [Description("TRLIBOR - 1 Week")]
        TRLIBOR1Week,
        [Description("TRLIBOR - 1 Month")]
        TRLIBOR1Month,
        [Description("TRLIBOR - 2 Month")]
        TRLIBOR2Month,
        [Description("TRLIBOR - 3 Month")]
        TRLIBOR3Month,
        [Description("TRLIBOR - 6 Month")]
        TRLIBOR6Month,
        [Description("TRLIBOR - 9 Month")]
        TRLIBOR9Month,
        [Description("TRLIBOR - 1 Year")]
        TRLIBOR1Year,
        [Description("TRLIBID - Overnight")]
        TRLIBIDOvernight,
        [Description("TRLIBID - 1 Week")]
        TRLIBID1Week,
        [Description("TRLIBID - 1 Month")]
        TRLIBID1Month,
        [Description("TRLIBID - 2 Month")]
        TRLIBID2Month,
        [Description("TRLIBID - 3 Month")]
        TRLIBID3Month,
        [Description("TRLIBID - 6 Month")]
        TRLIBID6Month,
        [Description("TRLIBID - 9 Month")]
        TRLIBID9Month,
        [Description("TRLIBID - 1 Year")]
        TRLIBID1Year,
        /// <summary>
        /// JIBAR takes 429 to 433. TAIBOR follows at 434 to 442, and BRIBOR (443 to 451) and BRIBID
        /// (452 to 460) pair at an offset of 9.
        /// </summary>
        [Description("JIBAR - 1 Month")]
        JIBAR1Month,
        [Description("JIBAR - 3 Month")]
        JIBAR3Month,
        [Description("JIBAR - 6 Month")]
        JIBAR6Month,
        [Description("JIBAR - 9 Month")]
        JIBAR9Month,
        [Description("JIBAR - 1 Year")]
        JIBAR1Year,
        [Description("TAIBOR - Overnight")]
        TAIBOROvernight,
        [Description("TAIBOR - 1 Week")]
        TAIBOR1Week,
        [Description("TAIBOR - 2 Week")]
        TAIBOR2Week,
        [Description("TAIBOR - 1 Month")]
        TAIBOR1Month,
        [Description("TAIBOR - 2 Month")]
        TAIBOR2Month,
        [Description("TAIBOR - 3 Month")]
        TAIBOR3Month,
        [Description("TAIBOR - 6 Month")]
        TAIBOR6Month,
        [Description("TAIBOR - 9 Month")]
        TAIBOR9Month,
        [Description("TAIBOR - 1 Year")]
        TAIBOR1Year,
        [Description("BRIBOR - Overnight")]
        BRIBOROvernight,
        [Description("BRIBOR - 1 Week")]
        BRIBOR1Week,
        [Description("BRIBOR - 2 Week")]
        BRIBOR2Week,
        [Description("BRIBOR - 1 Month")]
        BRIBOR1Month,
        [Description("BRIBOR - 2 Month")]
        BRIBOR2Month,
        [Description("BRIBOR - 3 Month")]
        BRIBOR3Month,
        [Description("BRIBOR - 6 Month")]
        BRIBOR6Month,
        [Description("BRIBOR - 9 Month")]
        BRIBOR9Month,
        [Description("BRIBOR - 1 Year")]
        BRIBOR1Year,
        [Description("BRIBID - Overnight")]
        BRIBIDOvernight,
        [Description("BRIBID - 1 Week")]
        BRIBID1Week,
        [Description("BRIBID - 2 Week")]
        BRIBID2Week,
        [Description("BRIBID - 1 Month")]
        BRIBID1Month,
        [Description("BRIBID - 2 Month")]
        BRIBID2Month,
        [Description("BRIBID - 3 Month")]
        BRIBID3Month,
        [Description("BRIBID - 6 Month")]
        BRIBID6Month,
        [Description("BRIBID - 9 Month")]
        BRIBID9Month,
        [Description("BRIBID - 1 Year")]
        BRIBID1Year,
        /// <summary>
        /// Australian bank bills take 461 to 468. Three national overnight mortgage averages follow
        /// at 469 to 471, and BBSW, with 1 to 6 months, at 472 to 477.
        /// </summary>
        [Description("Australian Bank Bills - 1 Month")]
        AustralianBankBills1Month,
        [Description("Australian Bank Bills - 2 Month")]
        AustralianBankBills2Month,
        [Description("Australian Bank Bills - 3 Month")]
        AustralianBankBills3Month,
        [Description("Australian Bank Bills - 4 Month")]
        AustralianBankBills4Month,
        [Description("Australian Bank Bills - 5 Month")]
        AustralianBankBills5Month,
        [Description("Australian Bank Bills - 6 Month")]
        AustralianBankBills6Month,
        [Description("Australian Bank Bills - 9 Month")]
        AustralianBankBills9Month,
        [Description("Australian Bank Bills - 1 Year")]
        AustralianBankBills1Year,
        [Description("National Overnight Average 30 Year Fixed")]
        NationalOvernightAverage30YearFixed,
        [Description("National Overnight Average - 15 Year Fixed")]
        NationalOvernightAverage15YearFixed,
        [Description("National Overnight Average - 5/1 Year ARM Adjustable")]
        NationalOvernightAverage5YearAdjustable,
        [Description("BBSW - 1 Month")]
        BBSW1Month,
        [Description("BBSW - 2 Month")]
        BBSW2Month,
        [Description("BBSW - 3 Month")]
        BBSW3Month,
        [Description("BBSW - 4 Month")]
        BBSW4Month,
        [Description("BBSW - 5 Month")]
        BBSW5Month,
        [Description("BBSW - 6 Month")]
        BBSW6Month,
        /// <summary>
        /// BAIBOR (478 to 485) ends with an 18 Month term after 1 Year. COLIBOR follows at 486 to
        /// 489.
        /// </summary>
        [Description("BAIBOR Overnight")]
        BAIBOROvernight,
        [Description("BAIBOR - 1 Week")]
        BAIBOR1Week,
        [Description("BAIBOR - 1 Month")]
        BAIBOR1Month,
        [Description("BAIBOR - 3 Month")]
        BAIBOR3Month,
        [Description("BAIBOR - 6 Month")]
        BAIBOR6Month,
        [Description("BAIBOR - 9 Month")]
        BAIBOR9Month,
        [Description("BAIBOR - 1 Year")]
        BAIBOR1Year,
        [Description("BAIBOR - 18 Month")]
        BAIBOR18Month,
        [Description("COLIBOR - Overnight")]
        COLIBOROvernight,
        [Description("COLIBOR - 1 Month")]
        COLIBOR1Month,
        [Description("COLIBOR - 3 Month")]
        COLIBOR3Month,
        [Description("COLIBOR - 6 Month")]
        COLIBOR6Month,
        /// <summary>
        /// In this pair the bid block comes first. TALIBID is at 490 to 497 and TALIBOR at 498 to
        /// 505, so each offered member is its bid member plus 8, the reverse direction from
        /// REIBOR/REIBID.
        /// </summary>
        [Description("TALIBID - Overnight")]
        TALIBIDOvernight,
        [Description("TALIBID - 1 Week")]
        TALIBID1Week,
        [Description("TALIBID - 1 Month")]
        TALIBID1Month,
        [Description("TALIBID - 2 Month")]
        TALIBID2Month,
        [Description("TALIBID - 3 Month")]
        TALIBID3Month,
        [Description("TALIBID - 6 Month")]
        TALIBID6Month,
        [Description("TALIBID - 9 Month")]
        TALIBID9Month,
        [Description("TALIBID - 1 Year")]
        TALIBID1Year,
        [Description("TALIBOR - Overnight")]
        TALIBOROvernight,
        [Description("TALIBOR - 1 Week")]
        TALIBOR1Week,
        [Description("TALIBOR - 1 Month")]
        TALIBOR1Month,
        [Description("TALIBOR - 2 Month")]
        TALIBOR2Month,
        [Description("TALIBOR - 3 Month")]
        TALIBOR3Month,
        [Description("TALIBOR - 6 Month")]
        TALIBOR6Month,
        [Description("TALIBOR - 9 Month")]
        TALIBOR9Month,
        [Description("TALIBOR - 1 Year")]
        TALIBOR1Year,
        /// <summary>
        /// VILIBOR at 506 to 512 matches VILIBORTypes in name and order, offset by 506.
        /// </summary>
        [Description("VILIBOR - Overnight")]
        VILIBOROvernight,
        [Description("VILIBOR - 1 Week")]
        VILIBOR1Week,
        [Description("VILIBOR - 2 Week")]
        VILIBOR2Week,
        [Description("VILIBOR - 1 Month")]
        VILIBOR1Month,
        [Description("VILIBOR - 3 Month")]
        VILIBOR3Month,
        [Description("VILIBOR - 6 Month")]
        VILIBOR6Month,
        [Description("VILIBOR - 1 Year")]
        VILIBOR1Year,
        [Description("Eleventh District Composite Cost of Funds Index (COFI)")]
        EleventhDistrictCOFI,
        /// <summary>
        /// The twenty FNMA members at 514 to 533 are grouped by loan term in the order 30, 15, 7, 5
        /// and 20 Year, each with 10, 30, 60 and 90 Days. A value is therefore 514 + 4 × term
        /// position + day position. For example, FNMA7YearRequiredNetYield60Days = 514 + 4×2 + 2 =
        /// 524.
        /// </summary>
        [Description("FNMA 30 Year Required Net Yield 10 Days")]
        FNMA30YearRequiredNetYield10Days,
        [Description("FNMA 30 Year Required Net Yield 30 Days")]
        FNMA30YearRequiredNetYield30Days,
        [Description("FNMA 30 Year Required Net Yield 60 Days")]
        FNMA30YearRequiredNetYield60Days,
        [Description("FNMA 30 Year Required Net Yield 90 Days")]
        FNMA30YearRequiredNetYield90Days,
        [Description("FNMA 15 Year Required Net Yield 10 Days")]
        FNMA15YearRequiredNetYield10Days,
        [Description("FNMA 15 Year Required Net Yield 30 Days")]
        FNMA15YearRequiredNetYield30Days,
        [Description("FNMA 15 Year Required Net Yield 60 Days")]
        FNMA15YearRequiredNetYield60Days,
        [Description("FNMA 15 Year Required Net Yield 90 Days")]
        FNMA15YearRequiredNetYield90Days,
        [Description("FNMA 7 Year Required Net Yield 10 Days")]
        FNMA7YearRequiredNetYield10Days,
        [Description("FNMA 7 Year Required Net Yield 30 Days")]
        FNMA7YearRequiredNetYield30Days,
        [Description("FNMA 7 Year Required Net Yield 60 Days")]
        FNMA7YearRequiredNetYield60Days,
        [Description("FNMA 7 Year Required Net Yield 90 Days")]
        FNMA7YearRequiredNetYield90Days,
        [Description("FNMA 5 Year Required Net Yield 10 Days")]
        FNMA5YearRequiredNetYield10Days,
        [Description("FNMA 5 Year Required Net Yield 30 Days")]
        FNMA5YearRequiredNetYield30Days,
        [Description("FNMA 5 Year Required Net Yield 60 Days")]
        FNMA5YearRequiredNetYield60Days,
        [Description("FNMA 5 Year Required Net Yield 90 Days")]
        FNMA5YearRequiredNetYield90Days,
        [Description("FNMA 20 Year Required Net Yield 10 Days")]
        FNMA20YearRequiredNetYield10Days,
        [Description("FNMA 20 Year Required Net Yield 30 Days")]
        FNMA20YearRequiredNetYield30Days,
        [Description("FNMA 20 Year Required Net Yield 60 Days")]
        FNMA20YearRequiredNetYield60Days,
        [Description("FNMA 20 Year Required Net Yield 90 Days")]
        FNMA20YearRequiredNetYield90Days,
        /// <summary>
        /// Values 534 to 542 are single series: an ARM index, two CETES and two TIIE terms, BPA,
        /// WIFR, the TED spread, and the IRC 7520 rate.
        /// </summary>
        [Description("FHLMC 1 Year ARM")]
        FHLMC1YearARM,
        [Description("CETES 28")]
        CETES28,
        [Description("CETES 91")]
        CETES91,
        [Description("TIIE 28")]
        TIIE28,
        [Description("TIIE 91")]
        TIIE91,
        [Description("BPA")]
        BPA,
        [Description("WIFR")]
        WIFR,
        [Description("TED Spread")]
        TEDSpread,
        [Description("IRC 7520 Interest Rate")]
        IRCSection7520InterestRate,
        /// <summary>
        /// The Canadian block runs from 543 to 573. It covers policy and settlement figures,
        /// money-market, mortgage and deposit rates, Treasury bills, and benchmark bond yields.
        /// </summary>
        [Description("Canadian Overnight Target Rate")]
        CanadianOvernightTargetRate,
        [Description("Canadian Overnight Rate")]
        CanadianOvernightRate,
        [Description("Canadian Bank Rate")]
        CanadianBankRate,
        [Description("Canadian Overnight Repo Rate")]
        CanadianOvernightRepoRate,
        [Description("Canadian Operating Band High")]
        CanadianOperatingBandHigh,
        [Description("Canadian Operating Band Low")]
        CanadianOperatingBandLow,
        [Description("Canadian LVTS Settlement Balances Target")]
        CanadianLVTSSettlementBalancesTarget,
        [Description("Canadian LVTS Settlement Balances Actual")]
        CanadianLVTSSettlementBalancesActual,
        [Description("Canadian Bankers Acceptances 1 Month")]
        CanadianBankersAcceptances1Month,
        [Description("Canadian Bankers Acceptances 3 Month")]
        CanadianBankersAcceptances3Month,
        [Description("Canadian Prime Corporate Paper Rate 1 Month")]
        CanadianPrimeCorporatePaperRate1Month,
        [Description("Canadian Prime Corporate Paper Rate 2 Month")]
        CanadianPrimeCorporatePaperRate2Month,
        [Description("Canadian Prime Corporate Paper Rate 3 Month")]
        CanadianPrimeCorporatePaperRate3Month,
        [Description("Canadian Prime Business")]
        CanadianPrimeBusiness,
        [Description("Canadian Conventional Mortgage 1 Year")]
        CanadianConventionalMortgage1Year,
        [Description("Canadian Conventional Mortgage 3 Year")]
        CanadianConventionalMortgage3Year,
        [Description("Canadian Conventional Mortgage 5 Year")]
        CanadianConventionalMortgage5Year,
        [Description("Canadian Guaranteed Investment Certificates 1 Year")]
        CanadianGuaranteedInvestmentCertificates1Year,
        [Description("Canadian Guaranteed Investment Certificates 3 Year")]
        CanadianGuaranteedInvestmentCertificates3Year,
        [Description("Canadian Guaranteed Investment Certificates 5 Year")]
        CanadianGuaranteedInvestmentCertificates5Year,
        [Description("Canadian 5 Year Personal Fixed Term")]
        Canadian5YearPersonalFixedTerm,
        [Description("Canadian 1 Month Treasury Bill")]
        Canadian1MonthTreasuryBill,
        [Description("Canadian 3 Month Treasury Bill")]
        Canadian3MonthTreasuryBill,
        [Description("Canadian 6 Month Treasury Bill")]
        Canadian6MonthTreasuryBill,
        [Description("Canadian 1 Year Treasury Bill")]
        Canadian1YearTreasuryBill,
        [Description("Canadian 2 Year Benchmark Bond Yield")]
        Canadian2YearBenchmarkBondYield,
        [Description("Canadian 3 Year Benchmark Bond Yield")]
        Canadian3YearBenchmarkBondYield,
        [Description("Canadian 5 Year Benchmark Bond Yield")]
        Canadian5YearBenchmarkBondYield,
        [Description("Canadian 7 Year Benchmark Bond Yield")]
        Canadian7YearBenchmarkBondYield,
        [Description("Canadian 10 Year Benchmark Bond Yield")]
        Canadian10YearBenchmarkBondYield,
        [Description("Canadian 30 Year Benchmark Bond Yield")]
        Canadian30YearBenchmarkBondYield,
        /// <summary>
        /// The five members from TennesseeFormulaRate (574) to MissouriMarketRate (578) have the
        /// same names, in the same order, as StateRateTypes, whose values are 0 to 4. The three
        /// members after them (579 to 581) have no StateRateTypes counterpart.
        /// </summary>
        [Description("Tennessee Formula Rate")]
        TennesseeFormulaRate,
        [Description("Tennessee Effective Rate")]
        TennesseeEffectiveRate,
        [Description("Kansas Usury Rate")]
        KansasUsuryRate,
        [Description("Kansas Code Mortgage Rate")]
        KansasCodeMortgageRate,
        [Description("Missouri Market Rate")]
        MissouriMarketRate,
        [Description("Connecticut Deposit Rate Index")]
        ConnecticutDepositRateIndex,
        [Description("T-Bills - 6 Month In Effect 6 Months Prior to the Transaction")]
        TBills6MonthInEffect6MonthsPriorToTheTransaction,
        [Description("Tennessee Maximum Effective Rate Of Interest")]
        TennesseeMaximumEffectiveRateOfInterest,
        /// <summary>
        /// MOSPRIME takes 582 to 588. It is a separate block from MOSIBOR and MOSIBID at 399 to
        /// 410.
        /// </summary>
        [Description("MOSPRIME - Overnight")]
        MOSPRIMEOvernight,
        [Description("MOSPRIME - 1 Week")]
        MOSPRIME1Week,
        [Description("MOSPRIME - 2 Week")]
        MOSPRIME2Week,
        [Description("MOSPRIME - 1 Month")]
        MOSPRIME1Month,
        [Description("MOSPRIME - 2 Month")]
        MOSPRIME2Month,
        [Description("MOSPRIME - 3 Month")]
        MOSPRIME3Month,
        [Description("MOSPRIME - 6 Month")]
        MOSPRIME6Month,
        /// <summary>
        /// Primary and secondary discount members list the same twelve cities in the same order.
        /// Each secondary member is therefore its primary member plus 12; for example, the Chicago
        /// members are 595 and 607.
        /// </summary>
        [Description("Federal Discount Primary Boston")]
        FederalDiscountPrimaryBoston,
        [Description("Federal Discount Primary New York")]
        FederalDiscountPrimaryNewYork,
        [Description("Federal Discount Primary Philadelphia")]
        FederalDiscountPrimaryPhiladelphia,
        [Description("Federal Discount Primary Cleveland")]
        FederalDiscountPrimaryCleveland,
        [Description("Federal Discount Primary Richmond")]
        FederalDiscountPrimaryRichmond,
        [Description("Federal Discount Primary Atlanta")]
        FederalDiscountPrimaryAtlanta,
        [Description("Federal Discount Primary Chicago")]
        FederalDiscountPrimaryChicago,
        [Description("Federal Discount Primary St. Louis")]
        FederalDiscountPrimaryStLouis,
        [Description("Federal Discount Primary Minneapolis")]
        FederalDiscountPrimaryMinneapolis,
        [Description("Federal Discount Primary Kansas City")]
        FederalDiscountPrimaryKansasCity,
        [Description("Federal Discount Primary Dallas")]
        FederalDiscountPrimaryDallas,
        [Description("Federal Discount Primary San Francisco")]
        FederalDiscountPrimarySanFrancisco,
        [Description("Federal Discount Secondary Boston")]
        FederalDiscountSecondaryBoston,
        [Description("Federal Discount Secondary New York")]
        FederalDiscountSecondaryNewYork,
        [Description("Federal Discount Secondary Philadelphia")]
        FederalDiscountSecondaryPhiladelphia,
        [Description("Federal Discount Secondary Cleveland")]
        FederalDiscountSecondaryCleveland,
        [Description("Federal Discount Secondary Richmond")]
        FederalDiscountSecondaryRichmond,
        [Description("Federal Discount Secondary Atlanta")]
        FederalDiscountSecondaryAtlanta,
        [Description("Federal Discount Secondary Chicago")]
        FederalDiscountSecondaryChicago,
        [Description("Federal Discount Secondary St. Louis")]
        FederalDiscountSecondaryStLouis,
        [Description("Federal Discount Secondary Minneapolis")]
        FederalDiscountSecondaryMinneapolis,
        [Description("Federal Discount Secondary Kansas City")]
        FederalDiscountSecondaryKansasCity,
        [Description("Federal Discount Secondary Dallas")]
        FederalDiscountSecondaryDallas,
        [Description("Federal Discount Secondary San Francisco")]
        FederalDiscountSecondarySanFrancisco,
        /// <summary>
        /// The twelve muni composites are ordered by term (2, 5, 10 and 20 Year), then by grade (A,
        /// AA, AAA). A value is 613 + 3 × term position + grade position, so MuniComposite10YearAA
        /// = 613 + 6 + 1 = 620.
        /// </summary>
        [Description("Muni Composite 2 Year A")]
        MuniComposite2YearA,
        [Description("Muni Composite 2 Year AA")]
        MuniComposite2YearAA,
        [Description("Muni Composite 2 Year AAA")]
        MuniComposite2YearAAA,
        [Description("Muni Composite 5 Year A")]
        MuniComposite5YearA,
        [Description("Muni Composite 5 Year AA")]
        MuniComposite5YearAA,
        [Description("Muni Composite 5 Year AAA")]
        MuniComposite5YearAAA,
        [Description("Muni Composite 10 Year A")]
        MuniComposite10YearA,
        [Description("Muni Composite 10 Year AA")]
        MuniComposite10YearAA,
        [Description("Muni Composite 10 Year AAA")]
        MuniComposite10YearAAA,
        [Description("Muni Composite 20 Year A")]
        MuniComposite20YearA,
        [Description("Muni Composite 20 Year AA")]
        MuniComposite20YearAA,
        [Description("Muni Composite 20 Year AAA")]
        MuniComposite20YearAAA,
        /// <summary>
        /// Treasury composites take 625 to 631. The national contract mortgage rate follows at 632.
        /// </summary>
        [Description("Treasury Composite 3 Month")]
        TreasuryComposite3Month,
        [Description("Treasury Composite 6 Month")]
        TreasuryComposite6Month,
        [Description("Treasury Composite 2 Year")]
        TreasuryComposite2Year,
        [Description("Treasury Composite 3 Year")]
        TreasuryComposite3Year,
        [Description("Treasury Composite 5 Year")]
        TreasuryComposite5Year,
        [Description("Treasury Composite 10 Year")]
        TreasuryComposite10Year,
        [Description("Treasury Composite 30 Year")]
        TreasuryComposite30Year,
        [Description("National Average Contract Mortgage Rate")]
        NationalAverageContractMortgageRate,
        /// <summary>
        /// The Freddie Mac survey lists four rates (633 to 636) and then their points in the same
        /// order (637 to 640). Each points member is its rate member plus 4; for example, the 5
        /// Year ARM members are 635 and 639.
        /// </summary>
        [Description("Freddie Mac Survey 30 Year Fixed")]
        FreddieMacSurvey30YearFixed,
        [Description("Freddie Mac Survey 15 Year Fixed")]
        FreddieMacSurvey15YearFixed,
        [Description("Freddie Mac Survey 5 Year ARM")]
        FreddieMacSurvey5YearARM,
        [Description("Freddie Mac Survey 1 Year ARM")]
        FreddieMacSurvey1YearARM,
        [Description("Freddie Mac Survey 30 Year Fixed Points")]
        FreddieMacSurvey30YearFixedPoints,
        [Description("Freddie Mac Survey 15 Year Fixed Points")]
        FreddieMacSurvey15YearFixedPoints,
        [Description("Freddie Mac Survey 5 Year ARM Points")]
        FreddieMacSurvey5YearARMPoints,
        [Description("Freddie Mac Survey 1 Year ARM Points")]
        FreddieMacSurvey1YearARMPoints,
        /// <summary>
        /// LIBOR swaps at 641 to 646 are separate members from the interest rate swaps at 73 to 96.
        /// For example, LIBORSwaps10Year is 644 while InterestRateSwaps10Year is 94.
        /// </summary>
        [Description("LIBOR Swaps 2 Year")]
        LIBORSwaps2Year,
        [Description("LIBOR Swaps 3 Year")]
        LIBORSwaps3Year,
        [Description("LIBOR Swaps 5 Year")]
        LIBORSwaps5Year,
        [Description("LIBOR Swaps 10 Year")]
        LIBORSwaps10Year,
        [Description("LIBOR Swaps 20 Year")]
        LIBORSwaps20Year,
        [Description("LIBOR Swaps 30 Year")]
        LIBORSwaps30Year,
        /// <summary>
        /// Values 647 to 653 are single central-bank and overnight-index series, plus one corporate
        /// bond composite.
        /// </summary>
        [Description("Bank of England Base Rate")]
        BankOfEnglandBaseRate,
        [Description("European Central Bank Lending")]
        EuropeanCentralBankLending,
        [Description("European Central Bank Refinancing")]
        EuropeanCentralBankRefinancing,
        [Description("European Central Bank Deposit")]
        EuropeanCentralBankDeposit,
        [Description("Euro OverNight Index Average (EONIA)")]
        EuroOverNightIndexAverage,
        [Description("Corporate Bond Composite - Moodys 5 Year BBB")]
        CorporateBondCompositeMoodys5YearBBB,
        [Description("Norwegian overnight interbank rate")]
        NorwegianOvernightWeightedAverage,
        /// <summary>
        /// Invalid (654) and Dummy (655) carry no DescriptionAttribute, so a description lookup
        /// finds none for them. They sit mid-list, so the averaged series declared after them (656
        /// to 662) have larger values, and no comparison against Invalid's value separates real
        /// series from these two.
        /// </summary>
        Invalid,
        Dummy,
        /// <summary>
        /// The averaged series appended after Dummy are numbered far from the base series they
        /// average. TreasuryConstant1YearAverage is 656, while TreasuryConstant1Year is 48.
        /// </summary>
        [Description("Treasury Constant 1 Year Average")]
        TreasuryConstant1YearAverage,
        [Description("Treasury Constant 2 Year Average")]
        TreasuryConstant2YearAverage,
        [Description("Treasury Constant 3 Year Average")]
        TreasuryConstant3YearAverage,
        [Description("Treasury Constant 5 Year Average")]
        TreasuryConstant5YearAverage,
        [Description("Secondary Market T-Bill 3 Month Average")]
        TBillSecondaryMarket3MonthAverage,
        [Description("Commercial Paper Financial Rate 1 Month Average")]
        CommercialPaperFinancial1MonthAverage,
        /// <summary>
        /// This is the last member, so 662 is the largest defined value. Appending new members
        /// after it is the only change that leaves every existing value unchanged.
        /// </summary>
        [Description("Commercial Paper Non-Financial Rate 1 Month Average")]
        CommercialPaperNonFinancial1MonthAverage
    }
}
