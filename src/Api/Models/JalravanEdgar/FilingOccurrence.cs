/*
 * Pairs one submission kind with a nullable count; Count stays null until set, which is not the
 * same as zero.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class FilingOccurrence
  {
    public string Outcome { get; set; }
    public string Message { get; set; }
    public string Identity { get; set; }
    public double? Delay { get; set; }
    public Submission Submission { get; set; }
    public int? Count { get; set; }
  }
}
