/*
 * Creates a storage pool from a set of drives. EraseSecuredDrives, RaidLevel, DiskDriveIds and
 * Name go by position into StoragePoolCreateRequest. The inherited Serialize turns that into a
 * string, and ExecuteApi POSTs it to v2/storage-systems/{SystemId}/storage-pools. The returned
 * text is handed to WriteResponse as a VolumeGroupEx. Only EraseSecuredDrives is optional, and it
 * stays null when omitted.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeVolumeGroup")]
	
	public class NewVolumeGroupCmdlet : ArrayCmdletBase
    {
		private bool? eraseSecuredDrives = null;
		
		[Parameter(Mandatory=false)]
		public bool? EraseSecuredDrives
		{
			get
			{
						
				return this.eraseSecuredDrives;
			}
			set
			{
				
				this.eraseSecuredDrives = value;
			}
		}
		private string raidLevel;
		
		[Parameter(Mandatory=true)]
		public string RaidLevel
		{
			get
			{
						
				return this.raidLevel;
			}
			set
			{
				
				this.raidLevel = value;
			}
		}
		/// <summary>
		/// Mandatory list of drive id strings; the list is handed to the request object as the same
		/// reference.
		/// </summary>
		private List<String> diskDriveIds;
		
		[Parameter(Mandatory=true)]
		public List<String> DiskDriveIds
		{
			get
			{
						
				return this.diskDriveIds;
			}
			set
			{
				
				this.diskDriveIds = value;
			}
		}
		private string name;
		
		[Parameter(Mandatory=true)]
		public string Name
		{
			get
			{
						
				return this.name;
			}
			set
			{
				
				this.name = value;
			}
		}
		private string systemId;
		
		[Parameter(Mandatory=true)]
		public string SystemId
		{
			get
			{
						
				return this.systemId;
			}
			set
			{
				
				this.systemId = value;
			}
		}
        /// <summary>
        /// This map adds a 422 entry besides 200, 404 and 424; all four are passed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "StorageDevice not found" },
																					   { 422, "Created pool not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the shared static mode right before ExecuteApi reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "New-NeVolumeGroup";			
			String LogInfo ="";
			
            // Arguments are positional. RaidLevel and Name are both strings, so swapping them
            // would still compile.
            StoragePoolCreateRequest JSonPlayload = new StoragePoolCreateRequest(this.EraseSecuredDrives, this.RaidLevel, this.DiskDriveIds, this.Name);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/storage-pools", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a VolumeGroupEx.
							this.WriteResponse<VolumeGroupEx> (LogInfo);
			
				
			
		}
    }
}
