/*
 * Holds six nullable sector weightings, from Government to Derivative. Nothing in this type checks
 * that they add up to any total.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class BondSuperSectorWeightings
    {
        public Nullable<double> Government { get; set; }

        public Nullable<double> Municipal { get; set; }

        public Nullable<double> Corporate { get; set; }

        public Nullable<double> Securitized { get; set; }

        public Nullable<double> CashAndEquivalents { get; set; }

        public Nullable<double> Derivative { get; set; }
        
    }
}
