/*
 * Wraps an array of Sector, each with its own industries, alongside the shared status fields.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class SectorList
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        /// <summary>
        /// The array is null until assigned.
        /// </summary>
        public Sector[] Sectors { get; set; }
        
    }
}
