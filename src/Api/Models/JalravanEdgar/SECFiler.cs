/*
 * One filer in a header; business and mailing addresses share the SECBusinessAddress type, and
 * former names come as an array.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECFiler
  {
    public SECCompanyData CompanyData { get; set; }
    public SECFilingValues FilingValues { get; set; }
    public SECBusinessAddress BusinessAddress { get; set; }
    public SECBusinessAddress MailAddress { get; set; }
    public SECFormerCompanyName[] FormerCompanyNames { get; set; }
  }
}
