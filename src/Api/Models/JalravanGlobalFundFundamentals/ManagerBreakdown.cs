namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ManagerBreakdown entity
    /// </summary>
    public class ManagerBreakdown
    {
        /// <summary>
        /// Manager Breakdown Record Number
        /// </summary>
        public string RecordNumber { get; set; }

        /// <summary>
        /// Manager ManagerFirstName
        /// </summary>
        public string ManagerFirstName { get; set; }

        /// <summary>
        /// Manager ManagerMiddleName
        /// </summary>
        public string ManagerMiddleName { get; set; }

        /// <summary>
        /// Manager ManagerLastName
        /// </summary>
        public string ManagerLastName { get; set; }

        /// <summary>
        /// Manager ManagerGender
        /// </summary>
        public string ManagerGender { get; set; }

        /// <summary>
        /// Manager ManagerRole
        /// </summary>
        public string ManagerRole { get; set; }

        /// <summary>
        /// Manager ManagerStartDate
        /// </summary>
        public string ManagerStartDate { get; set; }

        /// <summary>
        /// Manager ManagerTenure
        /// </summary>
        public string ManagerTenure { get; set; }

        /// <summary>
        /// Manager ManagerOwnershipLevel
        /// </summary>
        public string ManagerOwnershipLevel { get; set; }

        /// <summary>
        /// Manager ManagerBiography
        /// </summary>
        public string ManagerBiography { get; set; }
    }
}
