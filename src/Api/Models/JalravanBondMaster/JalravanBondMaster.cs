/*
 * Plain data classes for bond reference data: descriptions, issuers, issue conditions, capital
 * structure, redemption and sinking fund schedules, managers and agents, and bond type lists.
 * Results nest by composition. A type that carries Outcome, Message, Identity and Delay wraps an
 * InstrumentIdentifier or InstrumentIdentifierBrief plus a detail object or an array of them. For
 * example, IssueConditionsComposite wraps one IssueConditions, while SinkingFundScheduleComposite
 * wraps an array of SinkingFundSchedule. The classes only hold values; nothing here validates
 * identifiers, parses dates or computes amounts.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBondMaster
{
    public class BondDescription
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public Issuer Issuer { get; set; }
        /// <summary>
        /// BondDescription combines three independent parts, so any one of InstrumentIdentifier,
        /// Issuer or BondInstrument can be null on its own when it is not assigned.
        /// </summary>
        public BondInstrument BondInstrument { get; set; }
    }

    public class BondInstrument
    {
        public string Description { get; set; }
        public string MaturityDate { get; set; }
        /// <summary>
        /// CouponRate is the only numeric property in BondInstrument. Flag-like properties such as
        /// ConvertibleByIssuer and amounts such as Denomination are plain strings.
        /// </summary>
        public double? CouponRate { get; set; }
        public string CouponType { get; set; }
        public string ConvertibleByIssuer { get; set; }
        public string ConvertibleByHolder { get; set; }
        public string CallableByIssuer { get; set; }
        public string CallableByHolder { get; set; }
        public string Denomination { get; set; }
        public string DenominationCurrency { get; set; }
        public string ProductName { get; set; }
        public string BondType { get; set; }
        public string Domicile { get; set; }
        public string DistributionFrequency { get; set; }
        public string DistributionFrequencyUnit { get; set; }
        public string DayCountConvention { get; set; }
        public string PaysAtMonthEnd { get; set; }
        public string WithoutPhysicalCoupon { get; set; }
        /// <summary>
        /// OriginalIssuePrice is a string, unlike Price on EarlyRedemptionSchedule, which is a
        /// nullable double. Comparing the two needs a conversion that this code does not perform.
        /// </summary>
        public string OriginalIssuePrice { get; set; }
        public string IssueDate { get; set; }
        public string IssueTime { get; set; }
        public string InstrumentForm { get; set; }
        public string TradesWithAllIncluded { get; set; }
        public string DatedDate { get; set; }
        public string Senior { get; set; }
        public string LiquidationRight { get; set; }
        public string DistributionType { get; set; }
        public string IssueStatus { get; set; }
        public string Amortization { get; set; }
        public string Guarantor { get; set; }
        public string GuaranteeType { get; set; }
    }

    /// <summary>
    /// Unlike BondDescription, this pairing holds no Issuer and no Outcome fields. ScreenBondResult
    /// supplies the Issuer once for its whole array of these composites.
    /// </summary>
    public class BondInstrumentComposite
    {
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public BondInstrument BondInstrument { get; set; }
    }

    /// <summary>
    /// BondsByIdentifier, BondsByIssuer and BondsByName have identical property sets but are
    /// distinct classes with no shared base. A value of one cannot be assigned to another without
    /// copying each property.
    /// </summary>
    public class BondsByIdentifier
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Issuer Issuer { get; set; }
        /// <summary>
        /// Each brief holds only Valoren, CUSIP and ISIN, so it carries no description, dates or
        /// issuer of its own.
        /// </summary>
        public InstrumentIdentifierBrief[] InstrumentIdentifierBriefs { get; set; }
    }

    public class BondsByIssuer
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Issuer Issuer { get; set; }
        public InstrumentIdentifierBrief[] InstrumentIdentifierBriefs { get; set; }
    }

    public class BondsByName
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Issuer Issuer { get; set; }
        public InstrumentIdentifierBrief[] InstrumentIdentifierBriefs { get; set; }
    }

    public class BondType
    {
        public string Type { get; set; }
        public string Description { get; set; }
    }

    public class BondTypeList
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public BondType[] BondTypes { get; set; }
    }

    public class CapitalStructure
    {
        public string CapitalType { get; set; }
        /// <summary>
        /// NominalCapital and EffectiveDate are both strings, so ordering structures by date or
        /// summing capital needs a conversion outside this class.
        /// </summary>
        public string NominalCapital { get; set; }
        public string EffectiveDate { get; set; }
    }

    public class CapitalStructureComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string ShortName { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public CapitalStructure[] CapitalStructures { get; set; }
    }

    public class EarlyRedemptionSchedule
    {
        public string Date { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Price and Amount are nullable doubles, so a schedule entry can leave either unset and a
        /// reader sees null, not 0. Mandatory and Partial are strings.
        /// </summary>
        public double? Price { get; set; }
        public string Mandatory { get; set; }
        public string Partial { get; set; }
        public double? Amount { get; set; }
    }

    public class EarlyRedemptionScheduleComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        /// <summary>
        /// This composite uses the three-code brief identifier, while the capital structure, issue
        /// conditions, managers and sinking fund composites use the full InstrumentIdentifier.
        /// </summary>
        public InstrumentIdentifierBrief InstrumentIdentifierBrief { get; set; }
        public EarlyRedemptionSchedule[] EarlyRedemptionSchedules { get; set; }
    }

    /// <summary>
    /// InstrumentIdentifier extends the three codes of InstrumentIdentifierBrief with issuer and
    /// classification fields. The two are unrelated types, so making a brief identifier from a full
    /// one means copying field by field.
    /// </summary>
    public class InstrumentIdentifier
    {
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
        public string CompanyIdentifier { get; set; }
        public string ShortName { get; set; }
        public string IssuerName { get; set; }
        public string IssuerDomicile { get; set; }
        public string CFICode { get; set; }
        public string OriginalIssuerName { get; set; }
        public string OriginalCompanyIdentifier { get; set; }
    }

    public class InstrumentIdentifierBrief
    {
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
    }

    public class IssueConditions
    {
        public string IssueStatus { get; set; }
        public string PlacementType { get; set; }
        public string IssueDate { get; set; }
        public string IssueTime { get; set; }
        /// <summary>
        /// Every amount, price and date of the issue is a string here, including IssueAmount and
        /// IssuePrice, so their numeric and date meaning is not checked.
        /// </summary>
        public string IssueAmount { get; set; }
        public string IssueCurrency { get; set; }
        public string OriginalDenominations { get; set; }
        public string IssuePrice { get; set; }
        public string IssueUnit { get; set; }
        public string IssuePriceQuotationType { get; set; }
        public string IssuePriceFixingDate { get; set; }
        public string PaymentType { get; set; }
        public string Domicile { get; set; }
        public string Location { get; set; }
        public string SubscriptionType { get; set; }
        public string SubscriptionPeriodStart { get; set; }
        public string SubscriptionPeriodEnd { get; set; }
        public string PaymentOnSubscription { get; set; }
        public string MinimumSubscription { get; set; }
        public string SubscriptionIncrement { get; set; }
        public string PaymentDate { get; set; }
        public string DatedDate { get; set; }
    }

    public class IssueConditionsComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public IssueConditions IssueConditions { get; set; }
    }

    public class IssueManagerAgent
    {
        public string InstitutionName { get; set; }
        public string InstitutionRole { get; set; }
    }

    public class IssueManagersAgentsComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public IssueManagerAgent[] IssueManagerAgents { get; set; }
    }

    /// <summary>
    /// Issuer is shared by BondDescription, the three BondsBy classes and ScreenBondResult, so
    /// adding or renaming a property changes all of those results.
    /// </summary>
    public class Issuer
    {
        public string IssuerName { get; set; }
        public string Domicile { get; set; }
        public string CompanyIdentifier { get; set; }
        public string CIK { get; set; }
        public string InstitutionType { get; set; }
        public string IssuerStatus { get; set; }
        public string ShortName { get; set; }
        public string Industry { get; set; }
        public string Sector { get; set; }
    }

    public class ScreenBondResult
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public Issuer Issuer { get; set; }
        public BondInstrumentComposite[] BondInstrumentComposites { get; set; }
    }

    /// <summary>
    /// This SecurityDescription is separate from the one in the BATS real-time models, which holds
    /// only Symbol, Currency and Name. A file importing both namespaces has to qualify the name.
    /// </summary>
    public class SecurityDescription
    {
        public string IssuerName { get; set; }
        public string Description { get; set; }
        public string Symbol { get; set; }
        public string Valoren { get; set; }
        public string CUSIP { get; set; }
        public string ISIN { get; set; }
        public string DatedDate { get; set; }
    }

    /// <summary>
    /// SinkingFundSchedule carries its own Outcome, Message, Identity and Delay even though it
    /// appears as an array element inside SinkingFundScheduleComposite. Each entry therefore has
    /// these four fields as well as the composite.
    /// </summary>
    public class SinkingFundSchedule
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string DateFrom { get; set; }
        public string DateUntil { get; set; }
        public string AmortizationType { get; set; }
        public string AmortizationFrequency { get; set; }
        public string TimeUnit { get; set; }
        public string PlannedAmortizationAmount { get; set; }
        public string PlannedAmortizationAmountQuotation { get; set; }
        public string PrincipalPoolFactor { get; set; }
    }

    public class SinkingFundScheduleComposite
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public InstrumentIdentifier InstrumentIdentifier { get; set; }
        public SinkingFundSchedule[] SinkingFundSchedules { get; set; }
    }

    public class SymbolListByBondType
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public BondType BondType { get; set; }
        /// <summary>
        /// Securities is an array paired with a single BondType, and its elements are the
        /// SecurityDescription class from this namespace.
        /// </summary>
        public SecurityDescription[] Securities { get; set; }
    }
}
