/*
 * Creates a standard volume in a pool. Eight bound parameters go by position into
 * VolumeCreateRequest, and SystemId goes into the route instead. The inherited Serialize turns the
 * request into a string, which ExecuteApi POSTs to v2/storage-systems/{SystemId}/volumes. The
 * returned text is handed to WriteResponse as a VolumeEx. Name, PoolId, SegSize and Size must be
 * bound; the other four stay null when omitted.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeVolume")]
	
	public class NewVolumeCmdlet : ArrayCmdletBase
    {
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
		private List<VolumeMetadataItem> metaTags;
		
		[Parameter(Mandatory=false)]
		public List<VolumeMetadataItem> MetaTags
		{
			get
			{
						
				return this.metaTags;
			}
			set
			{
				
				this.metaTags = value;
			}
		}
		private string owningControllerId;
		
		[Parameter(Mandatory=false)]
		public string OwningControllerId
		{
			get
			{
						
				return this.owningControllerId;
			}
			set
			{
				
				this.owningControllerId = value;
			}
		}
		/// <summary>
		/// Optional here, unlike in NewThinVolumeCmdlet; when omitted the request receives null for
		/// it.
		/// </summary>
		private string sizeUnit;
		
		[Parameter(Mandatory=false)]
		public string SizeUnit
		{
			get
			{
						
				return this.sizeUnit;
			}
			set
			{
				
				this.sizeUnit = value;
			}
		}
		private bool? dataAssuranceEnabled = null;
		
		[Parameter(Mandatory=false)]
		public bool? DataAssuranceEnabled
		{
			get
			{
						
				return this.dataAssuranceEnabled;
			}
			set
			{
				
				this.dataAssuranceEnabled = value;
			}
		}
		private string poolId;
		
		[Parameter(Mandatory=true)]
		public string PoolId
		{
			get
			{
						
				return this.poolId;
			}
			set
			{
				
				this.poolId = value;
			}
		}
		/// <summary>
		/// SegSize and Size are nullable yet mandatory, so binding fills them before ProcessRecord;
		/// the nullable type only matters for the field's initial null.
		/// </summary>
		private int? segSize = null;
		
		[Parameter(Mandatory=true)]
		public int? SegSize
		{
			get
			{
						
				return this.segSize;
			}
			set
			{
				
				this.segSize = value;
			}
		}
		private long? size = null;
		
		[Parameter(Mandatory=true)]
		public long? Size
		{
			get
			{
						
				return this.size;
			}
			set
			{
				
				this.size = value;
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
        /// Pairs 200, 404 and 424 with the text handed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "Created volume not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared by all ArrayCmdletBase cmdlets immediately before it
			// is read in the call below.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "New-NeVolume";			
			String LogInfo ="";
			
            // Arguments are positional. Name, OwningControllerId, SizeUnit and PoolId are all
            // strings, so a swapped order would compile silently.
            VolumeCreateRequest JSonPlayload = new VolumeCreateRequest(this.Name, this.MetaTags, this.OwningControllerId, this.SizeUnit, this.DataAssuranceEnabled, this.PoolId, this.SegSize, this.Size);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volumes", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The string from ExecuteApi is read as a VolumeEx.
							this.WriteResponse<VolumeEx> (LogInfo);
			
				
			
		}
    }
}
