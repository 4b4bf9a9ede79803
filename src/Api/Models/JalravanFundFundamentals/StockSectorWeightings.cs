using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds stock weightings for eleven sectors as nullable doubles, one property per sector.
    /// </summary>
    public class StockSectorWeightings
    {
        /// <summary>
        /// Nothing checks that the weightings add up to any total, so a null sector means no value
        /// rather than zero.
        /// </summary>
        public Nullable<double> BasicMaterials { get; set; }

        public Nullable<double> ConsumerCyclical { get; set; }

        public Nullable<double> FinancialServices { get; set; }

        public Nullable<double> RealEstate { get; set; }

        public Nullable<double> ConsumerDefensive { get; set; }

        public Nullable<double> Healthcare { get; set; }

        public Nullable<double> Utilities { get; set; }

        public Nullable<double> CommunicationServices { get; set; }

        public Nullable<double> Energy { get; set; }

        public Nullable<double> Industrials { get; set; }

        public Nullable<double> Technology { get; set; }
        
    }
}
