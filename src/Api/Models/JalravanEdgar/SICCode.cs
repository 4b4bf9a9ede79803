/*
 * Pairs a code and a name with Outcome, Message, Identity and a nullable Delay. Code is a string,
 * so leading zeros are kept.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SICCode
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
  }
}
