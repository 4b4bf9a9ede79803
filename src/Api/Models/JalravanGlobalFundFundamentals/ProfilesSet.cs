namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// ProfilesSet type entity
    /// </summary>
    public class ProfilesSet
    {
        /// <summary>
        /// Fund AsOfDate
        /// The as-of date corresponding to the profile breakdown collected for a fund in the database. The as of date is expressed in YYYYMMDD format.
        /// </summary>
        public string AsOfDate { get; set; }

        /// <summary>
        /// Profile Breakdown
        /// </summary>
        public ProfileBreakdown ProfileBreakdown { get; set; }
    }
}
