/*
 * Names six predefined query kinds, numbered 0 to 5 in declaration order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum PredefinedQueryTypes {
        AnnualQuarterlyAndCurrentReports,
        Section16Reports,
        BeneficialOwnershipReports,
        RegistrationStatements,
        ProxyMaterials,
        TenderOffers,
    }
}
