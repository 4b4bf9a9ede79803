/*
 * Lists the securities under one bond type, with the BondType held once here rather than on each
 * security.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class SymbolListByBondType
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public BondType BondType { get; set; }
    public SecurityDescription[] Securities { get; set; }
  }
}
