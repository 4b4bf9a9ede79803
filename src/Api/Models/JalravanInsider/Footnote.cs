/*
 * Wraps a single footnote text string and holds nothing else.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInsider
{
    public class Footnote
    {
        public string text { get; set; }
    }
}
