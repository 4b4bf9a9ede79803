/*
 * Holds a business address and phone number as plain strings, none of which is validated or
 * required by this type.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECBusinessAddress
  {
    public string Street1 { get; set; }
    public string Street2 { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string Zip { get; set; }
    public string BusinessPhone { get; set; }
  }
}
