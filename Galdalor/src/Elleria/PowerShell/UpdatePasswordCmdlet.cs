/*
 * Changes a password on one storage system by POSTing a serialized PasswordSetRequest to
 * v2/storage-systems/{SystemId}/passwords. All four parameters are mandatory: the two passwords
 * and the AdminPassword flag form the payload, while SystemId only shapes the route. The text
 * ExecuteApi returns is not written to the pipeline.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NePassword")]
    public class UpdatePasswordCmdlet : ArrayCmdletBase
    {
        private string newPassword = null;
		/// <summary>
		/// AllowEmptyString lets an empty string satisfy Mandatory, which would otherwise reject it
		/// at binding.
		/// </summary>
		[ Parameter(Mandatory =true) , AllowEmptyString]
        public string NewPassword
		{
			get { return newPassword; }
			set { newPassword = value ; }
		}
        private string currentAdminPassword = null;
		[ Parameter(Mandatory =true) , AllowEmptyString]
        public string CurrentAdminPassword
		{
			get { return currentAdminPassword; }
			set { currentAdminPassword = value ; }
		}
        /// <summary>
        /// Nullable but mandatory, so the caller must state true or false; the value is passed to
        /// the request as given.
        /// </summary>
        private bool? adminPassword = null;
		[ Parameter(Mandatory =true)]
        public bool? AdminPassword
		{
			get { return adminPassword; }
			set { adminPassword = value ; }
		}
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}

        protected override void ProcessRecord()
        {
			ArrayCmdletBase.mode = "both";
			
			PasswordSetRequest payload = new PasswordSetRequest( NewPassword , CurrentAdminPassword , AdminPassword);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NePassword";
			

			ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/passwords" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            
        }

        /// <summary>
        /// Holds messages for 404 and 424 only.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
