/*
 * Constant strings that name and describe the snap-in. Each *_RESOURCE value joins the snap-in
 * name and the plain value with a comma, so the vendor form reads "GaldalorPSSnapin,Galdalor".
 */
namespace ResourceLib
{
    /// <summary>
    /// Plain values that describe the module's snap-in; SANtricityPSSnapin reads them.
    /// </summary>
    public static class Strings
    {
        public const string POSH_SNAPIN_NAME = "GaldalorPSSnapin";
        public const string POSH_SNAPIN_VENDOR = "Galdalor";
        public const string POSH_SNAPIN_VENDOR_RESOURCE = "GaldalorPSSnapin,Galdalor";
        public const string POSH_SNAPIN_DESCRIPTION = "PowerShell commands for a storage REST service, proxy or embedded.";
        public const string POSH_SNAPIN_DESCRIPTION_RESOURCE = "GaldalorPSSnapin,PowerShell commands for a storage REST service, proxy or embedded.";
    }
}
