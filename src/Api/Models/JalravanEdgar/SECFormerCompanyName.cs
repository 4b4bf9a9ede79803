/*
 * One earlier company name and the date it changed, both strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECFormerCompanyName
  {
    public string Name { get; set; }
    public string DateOfNameChange { get; set; }
  }
}
