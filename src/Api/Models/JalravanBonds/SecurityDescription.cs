/*
 * Describes one bond: issuer, description, symbol, the three identifiers also found in
 * InstrumentIdentifierBrief, and a dated date string.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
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
}
