/*
 * Wraps one company's income statement. It carries the shared status fields, the owning Company
 * and a single FinancialStatement.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals
{
    public class CompanyIncomeStatement
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public Nullable<double> Delay { get; set; }

        public Company Company { get; set; }

        /// <summary>
        /// Uses the same FinancialStatement type as the balance sheet and cash flow wrappers.
        /// </summary>
        public FinancialStatement IncomeStatement { get; set; }
        
    }
}
