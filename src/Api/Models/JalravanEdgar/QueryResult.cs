/*
 * Response listing ShortFiling entries for one security; each entry also has its own status
 * fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class QueryResult
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Security Security { get; set; }
    public ShortFiling[] Filings { get; set; }
  }
}
