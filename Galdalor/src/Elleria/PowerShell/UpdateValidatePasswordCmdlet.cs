/*
 * Asks a storage system to validate its password by POSTing to
 * v2/storage-systems/{SystemId}/validatePassword with no body, since the payload argument is null.
 * The text ExecuteApi returns is dropped; the table maps 204 to success and 422 to an invalid
 * password.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeValidatePassword")]
    public class UpdateValidatePasswordCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}

        protected override void ProcessRecord()
        {
			// Reset each time because mode is static and shared with every ArrayCmdletBase cmdlet.
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Update-NeValidatePassword";
			

			ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/validatePassword" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 204, "The password was successfully validated" },
			{ 422, "The password validation failed because the password was invalid" }
		};
    }
}
