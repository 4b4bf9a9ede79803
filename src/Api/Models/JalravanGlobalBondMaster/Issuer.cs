/*
 * Describes a bond issuer by name, domicile, codes, status and industry classification; every
 * field is a string, so none carries a typed value.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalBondMaster
{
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
}
