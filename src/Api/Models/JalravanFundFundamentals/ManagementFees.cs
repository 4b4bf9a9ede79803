using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds a fund's management fee, maximum management fee, 12b-1 figure and administrative fee
    /// as nullable doubles.
    /// </summary>
    public class ManagementFees
    {
        public Nullable<double> ManagementFee { get; set; }

        public Nullable<double> MaximumManagementFee { get; set; }

        public Nullable<double> Actual12B1 { get; set; }

        public Nullable<double> AdministrativeFee { get; set; }
        
    }
}
