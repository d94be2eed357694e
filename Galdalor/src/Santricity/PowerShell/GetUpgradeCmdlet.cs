/*
 * Defines a PowerShell cmdlet that sends a GET to v2/upgrade and writes the reply out as a
 * SoftwareVersions object.
 */
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeUpgrade")]
    public class GetUpgradeCmdlet : ArrayCmdletBase
    {
        protected override void
         ProcessRecord()
        {
            string result = "";

            result = ExecuteGet("v2/upgrade");
            WriteResponse<GaldaLor.PowerShell.TO.SoftwareVersions>(result);
        }
    }
}
