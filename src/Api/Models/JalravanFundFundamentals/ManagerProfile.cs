using System;

namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    /// <summary>
    /// Describes one fund manager by name parts, start date, role, tenure and biography.
    /// </summary>
    public class ManagerProfile
    {
        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string StartDate { get; set; }

        public string Role { get; set; }

        /// <summary>
        /// Tenure is a nullable double while StartDate is a string, and no code keeps the two
        /// consistent.
        /// </summary>
        public Nullable<double> Tenure { get; set; }

        public string Biography { get; set; }
        
    }
}
