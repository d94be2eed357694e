/*
 * Defines a PowerShell cmdlet that posts to v2/upgrade/reload with no query parameters and writes
 * the reply as an UpgradeManagerResponse.
 */
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeUpgradeReload")]
    public class UpdateUpgradeReloadCmdlet : ArrayCmdletBase
    {
        protected override void
        ProcessRecord()
        {
            string result = "";

            result = ExecutePost("v2/upgrade/reload");
            WriteResponse<GaldaLor.PowerShell.TO.UpgradeManagerResponse>(result);
        }
    }
}
