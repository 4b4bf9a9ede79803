/*
 * Holds the registration name, address, phone and website of a fund's company as four strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class CompanyProfile
    {
        public string RegistrationCompanyName { get; set; }

        public string RegistrationCompanyAddress { get; set; }

        public string RegistrationCompanyPhone { get; set; }

        /// <summary>
        /// These are plain strings, not parsed or checked.
        /// </summary>
        public string RegistrationCompanyWebsite { get; set; }
        
    }
}
