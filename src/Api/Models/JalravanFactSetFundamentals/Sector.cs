/*
 * Names one sector by code and name and lists its Industry entries.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class Sector
    {
        public string Code { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// This is null until assigned.
        /// </summary>
        public Industry[] Industries { get; set; }
        
    }
}
