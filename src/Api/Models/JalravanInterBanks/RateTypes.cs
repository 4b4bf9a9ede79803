/*
 * Names interbank, treasury, swap, mortgage and other rates in one flat enum, grouped by rate
 * family and then by term, alongside smaller per-family enums that number their own tenors from 0.
 * No member is given an explicit value, so each value is the member's zero-based position:
 * FederalFunds is 0, Prime is 31, SOFR is 154 and the last member is 662. Inserting, removing or
 * reordering a member shifts every later value, so a stored or sent integer would then name a
 * different rate, while appending at the end leaves existing values alone. Renaming changes the
 * text that Enum.ToString returns and Enum.Parse accepts.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	/// <summary>
	/// The types of interbank rate to be returned.
	/// </summary>
	public enum RateTypes
	{
		/// <summary>
		/// Because this member is 0, it is what default(RateTypes), a new array element or an unset
		/// field of this type holds, rather than Invalid.
		/// </summary>
		FederalFunds,

		/// <summary>
		/// Value 1; the LIBOR members that follow take 2 (Libor1Month) through 16 (LiborOvernite).
		/// </summary>
		FederalFundsTargetRate,

		/// <summary>
		/// London Interbank Offer Rate - 1 Month
		/// </summary>
		Libor1Month,

		/// <summary>
		/// London Interbank Offer Rate - 2 Month
		/// </summary>
		Libor2Month,

		/// <summary>
		/// London Interbank Offer Rate - 3 Month
		/// </summary>
		Libor3Month,

		/// <summary>
		/// London Interbank Offer Rate - 4 Month
		/// </summary>
		Libor4Month,

		/// <summary>
		/// London Interbank Offer Rate - 5 Month
		/// </summary>
		Libor5Month,

		/// <summary>
		/// London Interbank Offer Rate - 6 Month
		/// </summary>
		Libor6Month,

		/// <summary>
		/// London Interbank Offer Rate - 7 Month
		/// </summary>
		Libor7Month,

		/// <summary>
		/// London Interbank Offer Rate - 8 Month
		/// </summary>
		Libor8Month,

		/// <summary>
		/// London Interbank Offer Rate - 9 Month
		/// </summary>
		Libor9Month,

		/// <summary>
		/// London Interbank Offer Rate - 10 Month
		/// </summary>
		Libor10Month,

		/// <summary>
		/// London Interbank Offer Rate - 11 Month
		/// </summary>
		Libor11Month,

		/// <summary>
		/// London Interbank Offer Rate - 1 Year
		/// </summary>
		Libor1Year,

		/// <summary>
		/// London Interbank Offer Rate - 1 Week
		/// </summary>
		Libor1Week,

		/// <summary>
		/// Value 15: the week and overnight LIBOR terms come after Libor1Year (13), so Libor1Week
		/// is 14 and LiborOvernite is 16, and sorting by value does not sort by term.
		/// </summary>
		Libor2Week,

		LiborOvernite,

		/// <summary>
		/// Non-financial commercial paper takes 17 to 19 for 1, 2 and 3 months; the historical
		/// series after it uses 1, 3 and 6 months at 20 to 22.
		/// </summary>
		CommercialPaperNonFinancial1Month,

		CommercialPaperNonFinancial2Month,

		CommercialPaperNonFinancial3Month,

		HistoricalCommercialPaperNonFinancial1Month,

		HistoricalCommercialPaperNonFinancial3Month,

		HistoricalCommercialPaperNonFinancial6Month,

		BankersAcceptance3Month,

		BankersAcceptance6Month,

		CD1Month,

		CD3Month,

		CD6Month,

		EuroDollarDeposits1Month,

		EuroDollarDeposits3Month,

		EuroDollarDeposits6Month,

		/// <summary>
		/// Prime is 31, after the Eurodollar deposit terms (28 to 30) and before the two discount
		/// window members (32 and 33).
		/// </summary>
		Prime,

		DiscountWindowBorrowing,

		DiscountWindowPrimaryCredit,

		/// <summary>
		/// Auction averages take 34 to 40: month and year terms first, then 4Week (37), 13Week
		/// (38), 26Week and 52Week, so 3Month (34) and 13Week (38) are distinct values.
		/// </summary>
		TBillAuctionAverage3Month,

		TBillAuctionAverage6Month,

		TBillAuctionAverage1Year,

		TBillAuctionAverage4Week,

		TBillAuctionAverage13Week,

		TBillAuctionAverage26Week,

		TBillAuctionAverage52Week,

		/// <summary>
		/// Secondary market bills take 41 to 44, with 4Week placed last, after 1Year.
		/// </summary>
		TBillSecondaryMarket3Month,

		TBillSecondaryMarket6Month,

		TBillSecondaryMarket1Year,

		TBillSecondaryMarket4Week,

		/// <summary>
		/// Constant maturity members run from 45 to 57; 20YearHistorical (55) and 10YearComposite
		/// (57) have their own values, separate from 20Year (54) and 10Year (53).
		/// </summary>
		TreasuryConstant1Month,

		TreasuryConstant3Month,

		TreasuryConstant6Month,

		TreasuryConstant1Year,

		TreasuryConstant2Year,

		TreasuryConstant3Year,

		TreasuryConstant5Year,

		TreasuryConstant7Year,

		TreasuryConstant10Year,

		TreasuryConstant20Year,

		TreasuryConstant20YearHistorical,

		TreasuryConstant30Year,

		TreasuryConstant10YearComposite,

		/// <summary>
		/// Financial commercial paper takes 58 to 61, with 15Day (61) after 3Month, and its
		/// historical 1, 3 and 6 month series follows at 62 to 64.
		/// </summary>
		CommercialPaperFinancial1Month,

		CommercialPaperFinancial2Month,

		CommercialPaperFinancial3Month,

		CommercialPaperFinancial15Day,

		HistoricalCommercialPaperFinancial1Month,

		HistoricalCommercialPaperFinancial3Month,

		HistoricalCommercialPaperFinancial6Month,

		CorporateBondsMoodysSeasonedAaa,

		CorporateBondsMoodysSeasonedBaa,

		CorporateBondsAUtility,

		StateAndLocalBonds,

		ConventionalMortgages,

		TreasuryLongTermAverageAverage,

		TreasuryLongTermAverageInflationIndexed,

		TreasuryLongTermComposite,

		/// <summary>
		/// Swap rates run from Overnight (73) to 30Year (96) with no 8- or 9-year term; the swap
		/// spread members at 102 to 108 form a separate run of only seven terms.
		/// </summary>
		InterestRateSwapsOvernight,

		InterestRateSwaps1Week,

		InterestRateSwaps2Week,

		InterestRateSwaps1Month,

		InterestRateSwaps2Month,

		InterestRateSwaps3Month,

		InterestRateSwaps4Month,

		InterestRateSwaps5Month,

		InterestRateSwaps6Month,

		InterestRateSwaps7Month,

		InterestRateSwaps8Month,

		InterestRateSwaps9Month,

		InterestRateSwaps10Month,

		InterestRateSwaps11Month,

		InterestRateSwaps1Year,

		InterestRateSwaps2Year,

		InterestRateSwaps3Year,

		InterestRateSwaps4Year,

		InterestRateSwaps5Year,

		InterestRateSwaps6Year,

		InterestRateSwaps7Year,

		InterestRateSwaps10Year,

		InterestRateSwaps20Year,

		InterestRateSwaps30Year,

		TreasuryInflationProtectedSecuritiesYield5Year,

		TreasuryInflationProtectedSecuritiesYield7Year,

		TreasuryInflationProtectedSecuritiesYield10Year,

		TreasuryInflationProtectedSecuritiesYield20Year,

		TreasuryInflationProtectedSecuritiesYield30Year,

		InterestRateSwapSpread1Year,

		InterestRateSwapSpread2Year,

		InterestRateSwapSpread3Year,

		InterestRateSwapSpread5Year,

		InterestRateSwapSpread7Year,

		InterestRateSwapSpread10Year,

		InterestRateSwapSpread30Year,

		/// <summary>
		/// REIBOR (109 to 117) and REIBID (118 to 126) list the same nine terms in the same order,
		/// so each REIBID value is its REIBOR value plus 9, e.g. 3Month is 114 and 123.
		/// </summary>
		REIBOROvernight,

		REIBOR1Week,

		REIBOR2Week,

		REIBOR1Month,

		REIBOR2Month,

		REIBOR3Month,

		REIBOR6Month,

		REIBOR9Month,

		REIBOR1Year,

		REIBIDOvernight,

		REIBID1Week,

		REIBID2Week,

		REIBID1Month,

		REIBID2Month,

		REIBID3Month,

		REIBID6Month,

		REIBID9Month,

		REIBID1Year,

		/// <summary>
		/// OIBOR begins with TomorrowNext (127) and SpotNext (128) and has no Overnight member.
		/// </summary>
		OIBORTomorrowNext,

		OIBORSpotNext,

		OIBOR1Week,

		OIBOR2Week,

		OIBOR1Month,

		OIBOR2Month,

		OIBOR3Month,

		OIBOR4Month,

		OIBOR5Month,

		OIBOR6Month,

		OIBOR9Month,

		OIBOR1Year,

		STIBORTomorrowNext,

		STIBOR1Week,

		STIBOR1Month,

		STIBOR2Month,

		STIBOR3Month,

		STIBOR6Month,

		STIBOR9Month,

		STIBOR1Year,

		/// <summary>
		/// AIDIBOR lists 1Month to 1Year as 147 to 150, then 1Week (151), 2Month (152) and
		/// Overnight (153), so its values do not follow term length.
		/// </summary>
		AIDIBOR1Month,

		AIDIBOR3Month,

		AIDIBOR6Month,

		AIDIBOR1Year,

		AIDIBOR1Week,

		AIDIBOR2Month,

		AIDIBOROvernight,

		SOFR,

		SIBOROvernight,

		SIBORTomorrowNext,

		SIBOR1Week,

		SIBOR1Month,

		SIBOR2Month,

		SIBOR3Month,

		SIBOR6Month,

		SIBOR9Month,

		SIBOR1Year,

		/// <summary>
		/// SIBORSORA (164) and SIBOROvernightRepo (165) close the SIBOR run; SIBORTypes stops at
		/// OneYear and has no member for either.
		/// </summary>
		SIBORSORA,

		SIBOROvernightRepo,

		RIGIBOROvernight,

		RIGIBOR1Month,

		RIGIBOR3Month,

		RIGIBOR6Month,

		RIGIBOR1Year,

		RIGIBIDOvernight,

		WIBOROvernight,

		WIBORTomorrowNext,

		WIBOR1Week,

		WIBOR2Week,

		WIBOR1Month,

		WIBOR3Month,

		WIBOR4Month,

		WIBOR6Month,

		WIBOR9Month,

		WIBOR1Year,

		/// <summary>
		/// CIBOR covers every month from 1 to 11 plus 1Week, 2Week and 1Year (182 to 195); the
		/// EURIBOR, HIBOR and BUBOR runs that follow also have full monthly terms.
		/// </summary>
		CIBOR1Week,

		CIBOR2Week,

		CIBOR1Month,

		CIBOR2Month,

		CIBOR3Month,

		CIBOR4Month,

		CIBOR5Month,

		CIBOR6Month,

		CIBOR7Month,

		CIBOR8Month,

		CIBOR9Month,

		CIBOR10Month,

		CIBOR11Month,

		CIBOR1Year,

		EURIBOR1Week,

		EURIBOR2Week,

		EURIBOR3Week,

		EURIBOR1Month,

		EURIBOR2Month,

		EURIBOR3Month,

		EURIBOR4Month,

		EURIBOR5Month,

		EURIBOR6Month,

		EURIBOR7Month,

		EURIBOR8Month,

		EURIBOR9Month,

		EURIBOR10Month,

		EURIBOR11Month,

		EURIBOR1Year,

		HIBOROvernight,

		HIBOR1Week,

		HIBOR2Week,

		HIBOR1Month,

		HIBOR2Month,

		HIBOR3Month,

		HIBOR4Month,

		HIBOR5Month,

		HIBOR6Month,

		HIBOR7Month,

		HIBOR8Month,

		HIBOR9Month,

		HIBOR10Month,

		HIBOR11Month,

		HIBOR1Year,

		BUBOROvernight,

		BUBOR1Week,

		BUBOR2Week,

		BUBOR1Month,

		BUBOR2Month,

		BUBOR3Month,

		BUBOR4Month,

		BUBOR5Month,

		BUBOR6Month,

		BUBOR7Month,

		BUBOR8Month,

		BUBOR9Month,

		BUBOR10Month,

		BUBOR11Month,

		BUBOR1Year,

		BKBM1Month,

		BKBM2Month,

		BKBM3Month,

		BKBM4Month,

		BKBM5Month,

		BKBM6Month,

		SOFIBOROvernight,

		SOFIBOR1Week,

		SOFIBOR1Month,

		SOFIBOR2Month,

		SOFIBOR3Month,

		CDOR1Month,

		CDOR2Month,

		CDOR3Month,

		CDOR6Month,

		CDOR12Month,

		MIBOROvernight,

		MIBOR2Week,

		MIBOR1Month,

		MIBOR3Month,

		MIBIDOvernight,

		MIBID2Week,

		MIBID1Month,

		MIBID3Month,

		KORIBOR1Week,

		KORIBOR2Week,

		KORIBOR1Month,

		KORIBOR2Month,

		KORIBOR3Month,

		KORIBOR4Month,

		KORIBOR5Month,

		KORIBOR6Month,

		KORIBOR9Month,

		KORIBOR1Year,

		PRIBOROvernight,

		PRIBOR1Week,

		PRIBOR2Week,

		PRIBOR1Month,

		PRIBOR2Month,

		PRIBOR3Month,

		PRIBOR6Month,

		PRIBOR9Month,

		PRIBOR1Year,

		PRIBIDOvernight,

		PRIBID1Week,

		PRIBID2Week,

		PRIBID1Month,

		PRIBID2Month,

		PRIBID3Month,

		PRIBID6Month,

		PRIBID9Month,

		PRIBID1Year,

		/// <summary>
		/// SABOR, TURKIBOR and CHILIBOR each have only an Overnight member, at 293, 294 and 295,
		/// matching the single-member SABORTypes and TURKIBORTypes.
		/// </summary>
		SABOROvernight,

		TURKIBOROvernight,

		CHILIBOROvernight,

		MEXIBOR1Month,

		MEXIBOR3Month,

		MEXIBOR6Month,

		MEXIBOR9Month,

		MEXIBOR1Year,

		TELBOROvernight,

		TELBOR1Week,

		TELBOR1Month,

		TELBOR2Month,

		TELBOR3Month,

		TELBOR6Month,

		TELBOR9Month,

		TELBOR1Year,

		CHIBOROvernight,

		CHIBOR1Week,

		CHIBOR2Week,

		CHIBOR3Week,

		CHIBOR1Month,

		CHIBOR2Month,

		CHIBOR3Month,

		CHIBOR4Month,

		CHIBOR6Month,

		CHIBOR9Month,

		CHIBOR1Year,

		/// <summary>
		/// SHIBOROvernight is 320 here but SHIBORTypes.Overnight is 0, so a plain cast between the
		/// enums does not match terms: (RateTypes)SHIBORTypes.Overnight is FederalFunds, and
		/// (SHIBORTypes)RateTypes.SHIBOROvernight is an undefined 320.
		/// </summary>
		SHIBOROvernight,

		SHIBOR1Week,

		SHIBOR2Week,

		SHIBOR1Month,

		SHIBOR3Month,

		SHIBOR6Month,

		SHIBOR9Month,

		SHIBOR1Year,

		/// <summary>
		/// JIBOR puts 1, 3 and 6 months at 328 to 330, ahead of Overnight, 1Week and 1Year at 331
		/// to 333; the KLIBOR and BKIBOR runs below likewise end with their Overnight and 1Week
		/// members.
		/// </summary>
		JIBOR1Month,

		JIBOR3Month,

		JIBOR6Month,

		JIBOROvernight,

		JIBOR1Week,

		JIBOR1Year,

		KLIBOR1Month,

		KLIBOR2Month,

		KLIBOR3Month,

		KLIBOR6Month,

		KLIBOR9Month,

		KLIBOR1Year,

		KLIBOROvernight,

		KLIBOR1Week,

		TIBOR1Week,

		TIBOR1Month,

		TIBOR2Month,

		TIBOR3Month,

		TIBOR6Month,

		TIBOR9Month,

		TIBOR1Year,

		PHIBOROvernight,

		PHIBOR1Month,

		PHIBOR2Month,

		PHIBOR3Month,

		PHIBOR6Month,

		PHIBOR1Year,

		BKIBOR1Month,

		BKIBOR2Month,

		BKIBOR3Month,

		BKIBOR6Month,

		BKIBOR9Month,

		BKIBOR1Year,

		BKIBOROvernight,

		BKIBOR1Week,

		/// <summary>
		/// VNIBOR uses the same member order as VNIBORTypes, with 1Month (364) before 1Week (365).
		/// </summary>
		VNIBOROvernight,

		VNIBOR1Month,

		VNIBOR1Week,

		VNIBOR2Week,

		VNIBOR2Month,

		VNIBOR3Month,

		VNIBOR6Month,

		VNIBOR1Year,

		KAIBOR1Week,

		KAIBOR2Week,

		KAIBOR1Month,

		KAIBOR2Month,

		KAIBOR3Month,

		KAIBID1Week,

		KAIBID2Week,

		KAIBID1Month,

		KAIBID2Month,

		KAIBID3Month,

		/// <summary>
		/// KIBOR (381 to 389) and KIBID (390 to 398) share nine terms out to 3Year in the same
		/// order, so a KIBID value is its KIBOR value plus 9.
		/// </summary>
		KIBOR1Week,

		KIBOR2Week,

		KIBOR1Month,

		KIBOR3Month,

		KIBOR6Month,

		KIBOR9Month,

		KIBOR1Year,

		KIBOR2Year,

		KIBOR3Year,

		KIBID1Week,

		KIBID2Week,

		KIBID1Month,

		KIBID3Month,

		KIBID6Month,

		KIBID9Month,

		KIBID1Year,

		KIBID2Year,

		KIBID3Year,

		MOSIBOROvernight,

		MOSIBOR1Week,

		MOSIBOR1Month,

		MOSIBOR3Month,

		MOSIBOR6Month,

		MOSIBOR1Year,

		MOSIBIDOvernight,

		MOSIBID1Week,

		MOSIBID1Month,

		MOSIBID3Month,

		MOSIBID6Month,

		MOSIBID1Year,

		BRAZIBOROvernight,

		BRAZIBOR1Year,

		TRLIBOROvernight,

		TRLIBOR1Week,

		TRLIBOR1Month,

		TRLIBOR2Month,

		TRLIBOR3Month,

		TRLIBOR6Month,

		TRLIBOR9Month,

		TRLIBOR1Year,

		TRLIBIDOvernight,

		TRLIBID1Week,

		TRLIBID1Month,

		TRLIBID2Month,

		TRLIBID3Month,

		TRLIBID6Month,

		TRLIBID9Month,

		TRLIBID1Year,

		JIBAR1Month,

		JIBAR3Month,

		JIBAR6Month,

		JIBAR9Month,

		JIBAR1Year,

		TAIBOROvernight,

		TAIBOR1Week,

		TAIBOR2Week,

		TAIBOR1Month,

		TAIBOR2Month,

		TAIBOR3Month,

		TAIBOR6Month,

		TAIBOR9Month,

		TAIBOR1Year,

		BRIBOROvernight,

		BRIBOR1Week,

		BRIBOR2Week,

		BRIBOR1Month,

		BRIBOR2Month,

		BRIBOR3Month,

		BRIBOR6Month,

		BRIBOR9Month,

		BRIBOR1Year,

		BRIBIDOvernight,

		BRIBID1Week,

		BRIBID2Week,

		BRIBID1Month,

		BRIBID2Month,

		BRIBID3Month,

		BRIBID6Month,

		BRIBID9Month,

		BRIBID1Year,

		AustralianBankBills1Month,

		AustralianBankBills2Month,

		AustralianBankBills3Month,

		AustralianBankBills4Month,

		AustralianBankBills5Month,

		AustralianBankBills6Month,

		AustralianBankBills9Month,

		AustralianBankBills1Year,

		NationalOvernightAverage30YearFixed,

		NationalOvernightAverage15YearFixed,

		NationalOvernightAverage5YearAdjustable,

		BBSW1Month,

		BBSW2Month,

		BBSW3Month,

		BBSW4Month,

		BBSW5Month,

		BBSW6Month,

		BAIBOROvernight,

		BAIBOR1Week,

		BAIBOR1Month,

		BAIBOR3Month,

		BAIBOR6Month,

		BAIBOR9Month,

		BAIBOR1Year,

		BAIBOR18Month,

		COLIBOROvernight,

		COLIBOR1Month,

		COLIBOR3Month,

		COLIBOR6Month,

		TALIBIDOvernight,

		TALIBID1Week,

		TALIBID1Month,

		TALIBID2Month,

		TALIBID3Month,

		TALIBID6Month,

		TALIBID9Month,

		TALIBID1Year,

		TALIBOROvernight,

		TALIBOR1Week,

		TALIBOR1Month,

		TALIBOR2Month,

		TALIBOR3Month,

		TALIBOR6Month,

		TALIBOR9Month,

		TALIBOR1Year,

		VILIBOROvernight,

		VILIBOR1Week,

		VILIBOR2Week,

		VILIBOR1Month,

		VILIBOR3Month,

		VILIBOR6Month,

		VILIBOR1Year,

		EleventhDistrictCOFI,

		/// <summary>
		/// Twenty FNMA members take 514 to 533: terms 30, 15, 7, 5 and 20 years in that order, each
		/// with 10, 30, 60 and 90 days, so a value is 514 plus 4 times the term's position plus the
		/// day index; 7Year at 60Days is 514 + 8 + 2 = 524.
		/// </summary>
		FNMA30YearRequiredNetYield10Days,

		FNMA30YearRequiredNetYield30Days,

		FNMA30YearRequiredNetYield60Days,

		FNMA30YearRequiredNetYield90Days,

		FNMA15YearRequiredNetYield10Days,

		FNMA15YearRequiredNetYield30Days,

		FNMA15YearRequiredNetYield60Days,

		FNMA15YearRequiredNetYield90Days,

		FNMA7YearRequiredNetYield10Days,

		FNMA7YearRequiredNetYield30Days,

		FNMA7YearRequiredNetYield60Days,

		FNMA7YearRequiredNetYield90Days,

		FNMA5YearRequiredNetYield10Days,

		FNMA5YearRequiredNetYield30Days,

		FNMA5YearRequiredNetYield60Days,

		FNMA5YearRequiredNetYield90Days,

		FNMA20YearRequiredNetYield10Days,

		FNMA20YearRequiredNetYield30Days,

		FNMA20YearRequiredNetYield60Days,

		FNMA20YearRequiredNetYield90Days,

		FHLMC1YearARM,

		CETES28,

		CETES91,

		TIIE28,

		TIIE91,

		BPA,

		WIFR,

		TEDSpread,

		IRCSection7520InterestRate,

		/// <summary>
		/// The Canadian members form one contiguous block of 31 values, 543 to 573.
		/// </summary>
		CanadianOvernightTargetRate,

		CanadianOvernightRate,

		CanadianBankRate,

		CanadianOvernightRepoRate,

		CanadianOperatingBandHigh,

		CanadianOperatingBandLow,

		CanadianLVTSSettlementBalancesTarget,

		CanadianLVTSSettlementBalancesActual,

		CanadianBankersAcceptances1Month,

		CanadianBankersAcceptances3Month,

		CanadianPrimeCorporatePaperRate1Month,

		CanadianPrimeCorporatePaperRate2Month,

		CanadianPrimeCorporatePaperRate3Month,

		CanadianPrimeBusiness,

		CanadianConventionalMortgage1Year,

		CanadianConventionalMortgage3Year,

		CanadianConventionalMortgage5Year,

		CanadianGuaranteedInvestmentCertificates1Year,

		CanadianGuaranteedInvestmentCertificates3Year,

		CanadianGuaranteedInvestmentCertificates5Year,

		Canadian5YearPersonalFixedTerm,

		Canadian1MonthTreasuryBill,

		Canadian3MonthTreasuryBill,

		Canadian6MonthTreasuryBill,

		Canadian1YearTreasuryBill,

		Canadian2YearBenchmarkBondYield,

		Canadian3YearBenchmarkBondYield,

		Canadian5YearBenchmarkBondYield,

		Canadian7YearBenchmarkBondYield,

		Canadian10YearBenchmarkBondYield,

		Canadian30YearBenchmarkBondYield,

		TennesseeFormulaRate,

		TennesseeEffectiveRate,

		KansasUsuryRate,

		KansasCodeMortgageRate,

		MissouriMarketRate,

		ConnecticutDepositRateIndex,

		TBills6MonthInEffect6MonthsPriorToTheTransaction,

		TennesseeMaximumEffectiveRateOfInterest,

		/// <summary>
		/// MOSPRIME (582 to 588) is a separate run from MOSIBOR and MOSIBID (399 to 410).
		/// </summary>
		MOSPRIMEOvernight,

		MOSPRIME1Week,

		MOSPRIME2Week,

		MOSPRIME1Month,

		MOSPRIME2Month,

		MOSPRIME3Month,

		MOSPRIME6Month,

		/// <summary>
		/// Twelve primary discount members at 589 to 600 and twelve secondary ones at 601 to 612
		/// list the cities in the same order, so a secondary value is its city's primary value plus
		/// 12, e.g. Chicago is 595 and 607.
		/// </summary>
		FederalDiscountPrimaryBoston,

		FederalDiscountPrimaryNewYork,

		FederalDiscountPrimaryPhiladelphia,

		FederalDiscountPrimaryCleveland,

		FederalDiscountPrimaryRichmond,

		FederalDiscountPrimaryAtlanta,

		FederalDiscountPrimaryChicago,

		FederalDiscountPrimaryStLouis,

		FederalDiscountPrimaryMinneapolis,

		FederalDiscountPrimaryKansasCity,

		FederalDiscountPrimaryDallas,

		FederalDiscountPrimarySanFrancisco,

		FederalDiscountSecondaryBoston,

		FederalDiscountSecondaryNewYork,

		FederalDiscountSecondaryPhiladelphia,

		FederalDiscountSecondaryCleveland,

		FederalDiscountSecondaryRichmond,

		FederalDiscountSecondaryAtlanta,

		FederalDiscountSecondaryChicago,

		FederalDiscountSecondaryStLouis,

		FederalDiscountSecondaryMinneapolis,

		FederalDiscountSecondaryKansasCity,

		FederalDiscountSecondaryDallas,

		FederalDiscountSecondarySanFrancisco,

		/// <summary>
		/// Muni composites take 613 to 624: four terms, each with A, AA and AAA, so 10YearAA is 613
		/// + 3 × 2 + 1 = 620.
		/// </summary>
		MuniComposite2YearA,

		MuniComposite2YearAA,

		MuniComposite2YearAAA,

		MuniComposite5YearA,

		MuniComposite5YearAA,

		MuniComposite5YearAAA,

		MuniComposite10YearA,

		MuniComposite10YearAA,

		MuniComposite10YearAAA,

		MuniComposite20YearA,

		MuniComposite20YearAA,

		MuniComposite20YearAAA,

		TreasuryComposite3Month,

		TreasuryComposite6Month,

		TreasuryComposite2Year,

		TreasuryComposite3Year,

		TreasuryComposite5Year,

		TreasuryComposite10Year,

		TreasuryComposite30Year,

		NationalAverageContractMortgageRate,

		FreddieMacSurvey30YearFixed,

		FreddieMacSurvey15YearFixed,

		FreddieMacSurvey5YearARM,

		FreddieMacSurvey1YearARM,

		FreddieMacSurvey30YearFixedPoints,

		FreddieMacSurvey15YearFixedPoints,

		FreddieMacSurvey5YearARMPoints,

		FreddieMacSurvey1YearARMPoints,

		LIBORSwaps2Year,

		LIBORSwaps3Year,

		LIBORSwaps5Year,

		LIBORSwaps10Year,

		LIBORSwaps20Year,

		LIBORSwaps30Year,

		BankOfEnglandBaseRate,

		EuropeanCentralBankLending,

		EuropeanCentralBankRefinancing,

		EuropeanCentralBankDeposit,

		EuroOverNightIndexAverage,

		CorporateBondCompositeMoodys5YearBBB,

		NorwegianOvernightWeightedAverage,

		/// <summary>
		/// Invalid is 654, an ordinary position in the middle of the list rather than 0 or the last
		/// value, so unset data never compares equal to it.
		/// </summary>
		Invalid,

		/// <summary>
		/// Dummy is 655; real rate members still follow it.
		/// </summary>
		Dummy,

		/// <summary>
		/// The average series take 656 to 662, after Invalid and Dummy; adding members after the
		/// last one keeps all of these values unchanged.
		/// </summary>
		TreasuryConstant1YearAverage,

		TreasuryConstant2YearAverage,

		TreasuryConstant3YearAverage,

		TreasuryConstant5YearAverage,

		TBillSecondaryMarket3MonthAverage,

		CommercialPaperFinancial1MonthAverage,

		CommercialPaperNonFinancial1MonthAverage,
	}
}
