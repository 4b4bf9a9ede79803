/*
 * Company search result: CIK, name, SIC code, states, fiscal year end and both addresses, followed
 * by the company's filings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SearchResult
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string CIK { get; set; }
    public string Company { get; set; }
    public SICCode SICCode { get; set; }
    public string State { get; set; }
    public string StateOfIncorporation { get; set; }
    public string FiscalYearEnd { get; set; }
    /// <summary>
    /// Addresses here are single strings, unlike the structured SECBusinessAddress in SECFiler.
    /// </summary>
    public string BusinessAddress { get; set; }
    public string MailingAddress { get; set; }
    public Filing[] Filings { get; set; }
  }
}
