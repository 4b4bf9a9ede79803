/*
 * A filer's company block: conformed name, central index key, SIC code object, IRS number,
 * incorporation state and fiscal year end.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECCompanyData
  {
    public string CompanyConformedName { get; set; }
    public string CentralIndexKey { get; set; }
    public SICCode SICCode { get; set; }
    public string IRSNumber { get; set; }
    public string StateOfIncorporation { get; set; }
    public string FiscalYearEnd { get; set; }
  }
}
