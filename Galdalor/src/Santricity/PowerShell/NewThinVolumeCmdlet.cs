/*
 * Creates a thin volume. Thirteen of the fourteen bound parameters are passed by position to the
 * ThinVolumeCreateRequest constructor, and SystemId goes into the route instead. The inherited
 * Serialize turns that object into a string, which is POSTed through ExecuteApi to
 * v2/storage-systems/{SystemId}/thin-volumes. The text ExecuteApi returns is then handed to
 * WriteResponse as a ThinVolumeEx. Optional parameters that are not supplied keep their null field
 * values, so the request object receives null for them.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeThinVolume")]
	
	public class NewThinVolumeCmdlet : ArrayCmdletBase
    {
		/// <summary>
		/// The field starts as null. As a mandatory parameter it is filled by PowerShell binding
		/// before ProcessRecord runs.
		/// </summary>
		private long? maximumRepositorySize = null;
		
		[Parameter(Mandatory=true)]
		public long? MaximumRepositorySize
		{
			get
			{
						
				return this.maximumRepositorySize;
			}
			set
			{
				
				this.maximumRepositorySize = value;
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
		private long? repositorySize = null;
		
		[Parameter(Mandatory=true)]
		public long? RepositorySize
		{
			get
			{
						
				return this.repositorySize;
			}
			set
			{
				
				this.repositorySize = value;
			}
		}
		/// <summary>
		/// Optional list of VolumeMetadataItem entries; it stays null when not supplied and is
		/// handed to the request object as the same reference.
		/// </summary>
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
		/// <summary>
		/// Optional flags are bool? rather than bool, so an omitted flag reaches the request as
		/// null, not false.
		/// </summary>
		private bool? createDefaultMapping = null;
		
		[Parameter(Mandatory=false)]
		public bool? CreateDefaultMapping
		{
			get
			{
						
				return this.createDefaultMapping;
			}
			set
			{
				
				this.createDefaultMapping = value;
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
		private string sizeUnit;
		
		/// <summary>
		/// SizeUnit is mandatory here but optional in NewVolumeCmdlet.
		/// </summary>
		[Parameter(Mandatory=true)]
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
		private bool? cacheReadAhead = null;
		
		[Parameter(Mandatory=false)]
		public bool? CacheReadAhead
		{
			get
			{
						
				return this.cacheReadAhead;
			}
			set
			{
				
				this.cacheReadAhead = value;
			}
		}
		private long? virtualSize = null;
		
		[Parameter(Mandatory=true)]
		public long? VirtualSize
		{
			get
			{
						
				return this.virtualSize;
			}
			set
			{
				
				this.virtualSize = value;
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
		private string expansionPolicy;
		
		[Parameter(Mandatory=false)]
		public string ExpansionPolicy
		{
			get
			{
						
				return this.expansionPolicy;
			}
			set
			{
				
				this.expansionPolicy = value;
			}
		}
		private int? growthAlertThreshold = null;
		
		[Parameter(Mandatory=false)]
		public int? GrowthAlertThreshold
		{
			get
			{
						
				return this.growthAlertThreshold;
			}
			set
			{
				
				this.growthAlertThreshold = value;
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
        /// Pairs 200, 404 and 424 with the text that ExecuteApi receives alongside the call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "ThinVolume was not found." },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the shared static mode before it is passed to ExecuteApi below, so a value
			// left by another cmdlet is not used.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "New-NeThinVolume";			
			String LogInfo ="";
			
            // Values are passed by position. Several neighbours share a type: the three long?
            // sizes, and the strings Name, OwningControllerId, SizeUnit, PoolId and
            // ExpansionPolicy. Reordering them would still compile but would send values in the
            // wrong slots.
            ThinVolumeCreateRequest JSonPlayload = new ThinVolumeCreateRequest(this.MaximumRepositorySize, this.Name, this.RepositorySize, this.MetaTags, this.CreateDefaultMapping, this.OwningControllerId, this.SizeUnit, this.CacheReadAhead, this.VirtualSize, this.DataAssuranceEnabled, this.PoolId, this.ExpansionPolicy, this.GrowthAlertThreshold);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			// POST with the serialized body. SystemId is inserted into the route exactly as the
			// user gave it.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/thin-volumes", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a ThinVolumeEx.
							this.WriteResponse<ThinVolumeEx> (LogInfo);
			
				
			
		}
    }
}
