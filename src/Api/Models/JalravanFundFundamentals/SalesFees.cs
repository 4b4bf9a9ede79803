using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Holds front load, maximum front and deferred loads, and switching fee as nullable doubles.
    /// </summary>
    public class SalesFees
    {
        public Nullable<double> FrontLoad { get; set; }

        public Nullable<double> MaxFrontLoad { get; set; }

        public Nullable<double> MaxDeferredLoad { get; set; }

        public Nullable<double> SwitchingFee { get; set; }
        
    }
}
