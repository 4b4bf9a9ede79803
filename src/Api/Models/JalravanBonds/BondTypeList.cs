/*
 * Wraps an array of bond types with the Outcome, Message, Identity and Delay fields that the
 * response models share.
 */
namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class BondTypeList
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public BondType[] BondTypes { get; set; }
  }
}
