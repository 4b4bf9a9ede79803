/*
 * Form type, file and film numbers, and act for one filer, all strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar
{
  public class SECFilingValues
  {
    public string FormType { get; set; }
    public string SECFileNumber { get; set; }
    public string FilmNumber { get; set; }
    public string SECAct { get; set; }
  }
}
