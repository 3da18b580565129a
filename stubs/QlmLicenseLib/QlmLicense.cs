// Stand-in for the licence library: BrareVan hands it the registration keys of the CRM database
// (Defaults.CheckLicense, Utilities.CheckLicense). There is no licence server here, so it knows no
// valid key and refuses every one; the program's own handling of a refused key decides the rest.
namespace QlmLicenseLib
{
    public class QlmLicense
    {
        /// <summary>
        /// Why the last key was refused.
        /// </summary>
        public string Status { get; private set; }

        /// <summary>
        /// Checks a registration key of a product; true only for a key the licence server accepts.
        /// </summary>
        public bool ValidateLicense(string product, string licenseKey)
        {
            Status = string.IsNullOrEmpty(licenseKey)
                ? "No licence key is registered for " + product + "."
                : "The licence key for " + product + " is not valid.";
            return false;
        }
    }
}
