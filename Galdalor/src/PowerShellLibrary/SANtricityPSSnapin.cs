using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using ResourceLib;

namespace PowerShellLibrary
{
    /// <summary>
    /// The templated code is to enumerate the PSSnapIn class which is derived from the System.Management.Automation.PSSnapIn 
    /// class. Because of the RunInstaller attribute marked on the derived class, the PowerShell engine will call the constructor
    /// when the PSSnapIn is being loaded.
    /// </summary>
    [RunInstaller(true)]
    public class SANtricityPSSnapin : System.Management.Automation.PSSnapIn
    {
        /// <summary>
        /// Constructor of the PSSnapIn class.
        /// </summary>
        public SANtricityPSSnapin()
          : base()
        {
        }

        /// <summary>
        /// Sets the PSSnapIn name which will be tagged as the registry key for indication of finding the PowerShell Snapin
        /// </summary>
        public override string Name
        {
            // The name is read from the resource strings, so renaming it changes the registry key
            // the snap-in is found under.
            get { return Strings.POSH_SNAPIN_NAME; }
        }

        /// <summary>
        /// Sets the vendor of the PSSnapIn. This value will be part of the snapin's Registry key.
        /// </summary>
        public override string Vendor
        {
            // Also part of the registry entry; changing it after installation requires registering
            // the snap-in again.
            get { return Strings.POSH_SNAPIN_VENDOR; }
        }

        /// <summary>
        /// Sets the string resource name of the snapin vendor name. Used to support localization information from a resource assembly. 
        /// Needs to be set if the resource module has been compiled and the produced resource .dll is being included to govern 
        /// multilingual support in the PowerShell diagnostics messages
        /// </summary>
        public override string VendorResource
        {
            // Gives the resource name used for the localized vendor string, not the vendor text
            // itself.
            get { return Strings.POSH_SNAPIN_VENDOR_RESOURCE; }
        }

        /// <summary>
        /// Sets the description of the PSSnapIn. This value will be part of the snapin's Registry key.
        /// </summary>
        public override string Description
        {
            // Description text shown when the snap-in is listed; it is also written to the
            // registry at install time.
            get { return Strings.POSH_SNAPIN_DESCRIPTION; }
        }

        /// <summary>
        /// Sets the string resource name of the snapin description. Used to support localization information from a resource assembly. 
        /// Needs to be set if the resource module has been compiled and the produced resource .dll is being included to govern 
        /// multilingual support in the PowerShell diagnostics messages
        /// </summary>
        public override string DescriptionResource
        {
            // Resource name for the localized description; it must match an entry in the compiled
            // resource assembly.
            get { return Strings.POSH_SNAPIN_DESCRIPTION_RESOURCE; }
        }
    }
}
