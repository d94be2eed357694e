/*
 * Migrates a storage pool to another RAID level. RaidLevel is wrapped in a RaidMigrationRequest,
 * serialized, and POSTed to the pool's raid-type-migration route, and the reply is written as a
 * VolumeGroupEx. All three parameters are mandatory.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeGroupRaidTypeMigration")]
    public class UpdateVolumeGroupRaidTypeMigrationCmdlet : ArrayCmdletBase
    {
        private string raidLevel = null;
		/// <summary>
		/// Sent as given; the string is not checked against any list of levels before the request.
		/// </summary>
		[Parameter(Mandatory = true)]
        public string RaidLevel
		{
			get { return raidLevel; }
			set { raidLevel = value ; }
		}
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string id = null;
		[Parameter(Mandatory = true)]
        public string Id
		{
			get { return id; }
			set { id = value ; }
		}

        protected override void ProcessRecord()
        {
			// Set per record since mode is a static field shared across cmdlets.
			ArrayCmdletBase.mode = "both";
			
			RaidMigrationRequest payload = new RaidMigrationRequest( RaidLevel);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeVolumeGroupRaidTypeMigration";
			string response = "";

			// Id names the pool here; SystemId "1" and Id "4" give
			// v2/storage-systems/1/storage-pools/4/raid-type-migration.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id + "/raid-type-migration" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<VolumeGroupEx>(response);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Pool not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
