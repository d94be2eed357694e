/*
 * Changes settings of one storage pool. Five bound values go by position into
 * StoragePoolUpdateRequest: PoolPriority, ReservedDriveCount, Name, PoolThreshold and SecurePool.
 * The inherited Serialize turns that into a string, which ExecuteApi POSTs to
 * v2/storage-systems/{SystemId}/storage-pools/{Id}. Only SystemId and Id are mandatory, so every
 * body field may arrive as null. The returned text is written as a VolumeGroupEx.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeGroup")]
	
	public class UpdateVolumeGroupCmdlet : ArrayCmdletBase
    {
		/// <summary>
		/// This parameter takes a DiskPoolPriorityUpdateRequest object rather than a scalar. It
		/// stays null unless the caller supplies one.
		/// </summary>
		private DiskPoolPriorityUpdateRequest poolPriority;
		
		[Parameter(Mandatory=false)]
		public DiskPoolPriorityUpdateRequest PoolPriority
		{
			get
			{
						
				return this.poolPriority;
			}
			set
			{
				
				this.poolPriority = value;
			}
		}
		/// <summary>
		/// Nullable so that an omitted count reaches the request as null rather than zero.
		/// </summary>
		private int? reservedDriveCount = null;
		
		[Parameter(Mandatory=false)]
		public int? ReservedDriveCount
		{
			get
			{
						
				return this.reservedDriveCount;
			}
			set
			{
				
				this.reservedDriveCount = value;
			}
		}
		private string name;
		
		[Parameter(Mandatory=false)]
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
		/// <summary>
		/// This parameter takes a DiskPoolThresholdUpdateRequest object directly; it stays null
		/// when omitted.
		/// </summary>
		private DiskPoolThresholdUpdateRequest poolThreshold;
		
		[Parameter(Mandatory=false)]
		public DiskPoolThresholdUpdateRequest PoolThreshold
		{
			get
			{
						
				return this.poolThreshold;
			}
			set
			{
				
				this.poolThreshold = value;
			}
		}
		/// <summary>
		/// bool? keeps "not given" (null) apart from an explicit false.
		/// </summary>
		private bool? securePool = null;
		
		[Parameter(Mandatory=false)]
		public bool? SecurePool
		{
			get
			{
						
				return this.securePool;
			}
			set
			{
				
				this.securePool = value;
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
		private string id;
		
		[Parameter(Mandatory=true)]
		public string Id
		{
			get
			{
						
				return this.id;
			}
			set
			{
				
				this.id = value;
			}
		}
        /// <summary>
        /// Pairs 200, 404 and 424 with the text passed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "Pool not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared across cmdlets before the call reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeVolumeGroup";			
			String LogInfo ="";
			
            // Arguments are positional, and every optional one that was not bound is passed as
            // null.
            StoragePoolUpdateRequest JSonPlayload = new StoragePoolUpdateRequest(this.PoolPriority, this.ReservedDriveCount, this.Name, this.PoolThreshold, this.SecurePool);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			// The update goes out as a POST to the pool's own route, with SystemId and Id inserted
			// as given.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id, "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a VolumeGroupEx.
							this.WriteResponse<VolumeGroupEx> (LogInfo);
			
				
			
		}
    }
}
