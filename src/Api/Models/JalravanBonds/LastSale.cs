/*
 * Response around one bond's last sale, with the same identifier block and shared status fields as
 * its sibling responses.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class LastSale
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public InstrumentIdentifierBrief InstrumentIdentifierBrief { get; set; }
    public BondLastSale BondLastSale { get; set; }
  }
}
