using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
	#region Array Management Functions


    /// <summary>
	/// PATCH operations on a snapshot volume
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeSnapshotVolume")]
	public class UpdateSnapshotVolumeCmdlet : ArrayCmdletBase
	{
	    private string name;
	    private int? fullThreshold;
	    private string systemId;
	    private string id;

        /// <summary>
		/// The snapshot volume\'s name
		/// </summary> 
		[Parameter(Mandatory = false)]
		public string Name { get => name; set => name = value; }

        /// <summary>
		/// A value representing at what percentage storage pool workload the snapshot volume flags a warning for.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public int? FullThreshold { get => fullThreshold; set => fullThreshold = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        /// <summary>
        /// The unique identifier for the snapshot volume you wish to modify.
        /// </summary>
        [Parameter(Mandatory = true)]  
	    public string Id { get => id; set => id = value; }

	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "Snapshot Volume not found"},
{424, "StorageDevice offline"}

		};
	    /// <summary>
		/// Updates a snapshot volume
		/// </summary>
		protected override void ProcessRecord()
		{
		    // mode is a base-class field that ExecuteApi receives, so it has to be assigned before
		    // the call.
		    mode = "both";
			string cmdletName = "Update-NeSnapshotVolume";

            // The snapshot volume is addressed by SystemId and Id in the URL, not in the body.
            SnapshotViewUpdateRequest body = new SnapshotViewUpdateRequest(Name, FullThreshold);
		    string jsonBody = Serialize(body);
		    string output = "";
			// The body only carries Name and FullThreshold, and a parameter left unset stays null
			// in the request object.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/snapshot-volumes/{Id}", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<PitViewEx>(output);
        }

		}

	/// <summary>
	/// PATCH operation on one volume copy job
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeVolumeCopyJobs")]
	public class UpdateVolumeCopyJobsCmdlet : ArrayCmdletBase
	{
	    private bool? targetWriteProtected;
	    private string copyPriority;
	    private string systemId;
	    private string vcId;

        /// <summary>
		/// A value of false specifies that the storage array removes the target volume\'s write protection attribute immediately after finalizing the volume copy operation for a particular target volume. 
		/// </summary> 
		[Parameter(Mandatory = false)]
		public bool? TargetWriteProtected { get => targetWriteProtected; set => targetWriteProtected = value; }

        /// <summary>
		/// The priority that is assigned to carrying out the volume copy operation for a particular target volume. 
		/// When you initiate a volume copy operation, you might need to balance the use of storage array resources. 
		/// Resources that are used to complete the operation mean that fewer resources are available for I/O operations. 
		/// You can specify one of the following priority levels: 
		/// Highest - Assign highest priority to the volume copy operation (most resources are used, least I/O), such that the operation completes as quickly as possible.
		/// High - Assign high priority to the volume copy operation (more resources are used, less I/O).
		/// Medium - Assign medium priority to the volume copy operation (equal resources are used for both the volume copy and I/O).
		/// Low - Assign low priority to the volume copy operation (less resources are used, more I/O).
		/// Lowest - Assign lowest priority to the volume copy operation (least resources are used, most I/O), such that the operation takes a long time to complete.
		/// 
		/// The default value is High. 
		/// </summary> 
		[Parameter(Mandatory = false)]
		public string CopyPriority { get => copyPriority; set => copyPriority = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        /// <summary>
        /// The unique identifier for the volume copy you wish to modify.
        /// </summary>
        [Parameter(Mandatory = true)]  
	    public string VcId { get => vcId; set => vcId = value; }

	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "VolumeCopy not found"},
{424, "StorageDevice offline"}

		};
	    /// <summary>
		/// Updates a volume copy job
		/// </summary>
		protected override void ProcessRecord()
		{
		    // mode is assigned before ExecuteApi because it is passed into that call.
		    mode = "both";
			string cmdletName = "Update-NeVolumeCopyJobs";

            // TargetWriteProtected and CopyPriority are optional and stay null when they are not
            // given.
            VolumeCopyUpdateRequest body = new VolumeCopyUpdateRequest(TargetWriteProtected, CopyPriority);
		    string jsonBody = Serialize(body);
		    string output = "";
			// VcId identifies the copy job in the path, and the response is read as a
			// VolumeCopyPair.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/volume-copy-jobs/{VcId}", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<VolumeCopyPair>(output);
        }
    }

    #endregion Array Management Functions

    #region Embedded Management







    /// <summary>
	/// Retrieve current Support Enterprise Services configuration
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeAsupConfig")]
	public class GetAsupConfigCmdlet : ArrayCmdletBase
	{

		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device ASUP service not available."},
{503, "Device ASUP service is initializing."}

		};

		protected override void ProcessRecord()
		{
		    // The device ASUP endpoints are not scoped to a storage system, so there is no
		    // SystemId in the path.
		    mode = "embedded";
			string cmdletName = "Get-NeAsupConfig";
			string output = "";
			output = ExecuteApi(cmdletName, "v2/device-asup", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			// A null settings value leaves deserialization to WriteResponse's own defaults.
			JsonSerializerSettings settings = null;
			WriteResponse<DeviceAsupResponse>(output, settings);
		    }
		}

	/// <summary>
	/// Retrieve array devices that are participating in Support Enterprise Services.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeAsupConfigDevices")]
	public class GetAsupConfigDevicesCmdlet : ArrayCmdletBase
	{

		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device ASUP service not available."},
{503, "Device ASUP service is initializing."}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Get-NeAsupConfigDevices";
			string output = "";
			output = ExecuteApi(cmdletName, "v2/device-asup/devices", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			// Null settings mean no custom converters, unlike Get-NeFailures.
			JsonSerializerSettings settings = null;
			// The endpoint returns a JSON array, so it is read as a list.
			WriteResponse<List<DeviceAsupDevice>>(output, settings);
		    }
		}

	/// <summary>
	/// Retrieve available Support Enterprise Services log bundles for download. Specify \&quot;filename\&quot; query parameter to download a specific log bundle for this device.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeAsupConfigLogs")]
	public class GetAsupConfigLogsCmdlet : ArrayCmdletBase
	{
		private string filename;

        /// <summary>
		/// The file name of an Support Enterprise Services log bundle.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public string Filename { get => filename; set => filename = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device ASUP service not available."},
{503, "Device ASUP service is initializing."}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Get-NeAsupConfigLogs";
			string output = "";
			// With a filename this requests one log bundle as application/octet-stream and writes
			// the raw body as a string; without one it lists the available bundles as JSON.
			if (Filename != null)
			{
			// Filename is passed as the "filename" query parameter, as given.
			output = ExecuteApi(cmdletName, $"v2/device-asup/logs?filename={Filename}", "GET", "application/json", "application/octet-stream", mode, null, ResponeValueMeanings);
				WriteResponse<string>(output);
			}
			else
			{
			output = ExecuteApi(cmdletName, "v2/device-asup/logs", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
				WriteResponse<List<FileInfo>>(output);
			}
        }
    }

    /// <summary>
	/// Modify the current Support Enterprise Services configuration
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeAsupConfig")]
	public class UpdateAsupConfigCmdlet : ArrayCmdletBase
	{
	    private DeviceAsupDelivery delivery;
	    private bool? asupEnabled;
	    private bool? onDemandEnabled;
	    private bool? remoteDiagsEnabled;
	    private DeviceAsupSchedule schedule;

        /// <summary>
		/// The delivery object specifies how the messages will be sent. The method messages are sent becomes required when ASUP is enabled.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public DeviceAsupDelivery Delivery { get => delivery; set => delivery = value; }

        /// <summary>
		/// Enables or disables Daily and weekly messages. When Daily and weekly messages are enabled the delivery method has to be set. 
		/// </summary> 
		[Parameter(Mandatory = false)]
		public bool? AsupEnabled { get => asupEnabled; set => asupEnabled = value; }

        /// <summary>
		/// Determines if on demand log bundles will be sent.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public bool? OnDemandEnabled { get => onDemandEnabled; set => onDemandEnabled = value; }

        /// <summary>
		/// Determines if the device is registered for remote diagnostics.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public bool? RemoteDiagsEnabled { get => remoteDiagsEnabled; set => remoteDiagsEnabled = value; }

        /// <summary>
		/// The time of day when the daily and weekly log bundles will be sent.  Default is 12AM midnight.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public DeviceAsupSchedule Schedule { get => schedule; set => schedule = value; }

	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device ASUP service not available."},
{503, "Device ASUP service is initializing."}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeAsupConfig";

            // Every property may be null here, and the request is built from whatever values were
            // supplied.
            DeviceAsupUpdateRequest body = new DeviceAsupUpdateRequest(Delivery, AsupEnabled, OnDemandEnabled, RemoteDiagsEnabled, Schedule);
		    string jsonBody = Serialize(body);
		    string output = "";
			// The configuration is changed with POST, and the updated configuration comes back as
			// a DeviceAsupResponse.
			output = ExecuteApi(cmdletName, "v2/device-asup", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<DeviceAsupResponse>(output);
        }
    }

    /// <summary>
	/// Verify that the devices on the array can deliver messages. If sucessful, all devices should receive a verify message based on the delivery method selected. Wait for 15-20 minutes to see the results of the verify message on all devices.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeAsupConfigVerifyConfig")]
	public class UpdateAsupConfigVerifyConfigCmdlet : ArrayCmdletBase
	{
	    private DeviceAsupDelivery delivery;
	    private string mailReplyAddress;

		/// <summary>
		/// Delivery is mandatory here because the verification needs a delivery method to test.
		/// </summary>
		[Parameter(Mandatory = true)]
		public DeviceAsupDelivery Delivery { get => delivery; set => delivery = value; }

        /// <summary>
		/// An email address to receive replies of verification of report from the device. Address must be valid.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public string MailReplyAddress { get => mailReplyAddress; set => mailReplyAddress = value; }

	    /// <summary>
	    /// Only this ASUP call lists 422, for a rejected delivery or reply address.
	    /// </summary>
	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{422, "Invalid parameter."},
{501, "Device ASUP service not available."},
{503, "Device ASUP service is initializing."}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeAsupConfigVerifyConfig";

            // MailReplyAddress is optional and stays null when it is omitted.
            DeviceAsupVerifyRequest body = new DeviceAsupVerifyRequest(Delivery, MailReplyAddress);
		    string jsonBody = Serialize(body);
		    string output = "";
			output = ExecuteApi(cmdletName, "v2/device-asup/verify-config", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<DeviceAsupVerifyResponse>(output);
        }

    }


	/// <summary>
	/// Returns the email alert configuration for the specified storage-system.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeDeviceAlerts")]
	public class GetDeviceAlertsCmdlet : ArrayCmdletBase
	{
	    private string systemId;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device Alert service not available."}

		};
	    /// <summary>
		/// Retrieve alert email configuration
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Get-NeDeviceAlerts";
			string output = "";
			// This reads the email alert settings, while the syslog settings have their own
			// device-alerts/alert-syslog endpoint.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			JsonSerializerSettings settings = null;
			WriteResponse<DeviceAlertConfiguration>(output, settings);
        }
    }

    /// <summary>
	/// Get the information about the associated storage system\&#39;s DPL core dump on the controller.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeCoreDumpInfo")]
	public class GetCoreDumpInfoCmdlet : ArrayCmdletBase
	{
	    private string systemId;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "StorageDevice not found"},
{424, "StorageDevice offline"}

		};
	    /// <summary>
		/// Get info about core dump
		/// </summary>
		protected override void ProcessRecord()
		{
		    // Core dump info uses mode "both", like the snapshot and copy-job cmdlets, while the
		    // other device cmdlets use "embedded".
		    mode = "both";
			string cmdletName = "Get-NeCoreDumpInfo";
			string output = "";
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/core-dump-info", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			JsonSerializerSettings settings = null;
			WriteResponse<DPLCoreDumpData>(output, settings);
        }
    }

    /// <summary>
	/// Obtain a device data bundle based on the provided requestType.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeDiagnosticData")]
	public class UpdateDiagnosticDataCmdlet : ArrayCmdletBase
	{
	    private string requestType;
	    private string systemId;

        /// <summary>
		/// The type of device data bundle that will be requested. Currently the only type supported is \&#39;CollectAllSupportBundle\&#39;.
		/// </summary> 
		[Parameter(Mandatory = false)]
		public string RequestType { get => requestType; set => requestType = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "StorageDevice not found"},
{501, "Service not available"}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeDiagnosticData";

            // RequestType is optional, so the request may be sent with a null type.
            DiagnosticDataRequest body = new DiagnosticDataRequest(RequestType);
		    string jsonBody = Serialize(body);
		    string output = "";
			// The response describes the requested bundle as a DeviceDataResponse.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/diagnostic-data", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<DeviceDataResponse>(output);
        }
    }

    /// <summary>
	/// Returns the list of Seriously failed or degraded entity for the specified storage system.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeFailures")]
	public class GetFailuresCmdlet : ArrayCmdletBase
	{
	    private string systemId;
	    private bool? details = false;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        /// <summary>
		/// Get specific details for a failure
		/// </summary> 
		[Parameter(Mandatory = false)]
		public bool? Details { get => details; set => details = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "StorageDevice not found"},
{424, "StorageDevice offline"}

		};
	    /// <summary>
		/// Get all failures or degraded entities for a given system
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "both";

			// Details starts as false rather than null, so the query string is added on every call
			// unless the caller passes $null explicitly.
			string extraParams = GetExtraParams(Details);
			string cmdletName = "Get-NeFailures";
			string output = "";
			// extraParams is either empty or begins with "?", so it is appended directly after
			// "failures" with no separator of its own.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/failures{extraParams}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Failures uses "objectType" as unique identifier so we need to convert to lowercase objecttype
            JsonSerializerSettings failShutting = null;
            // These settings replace the default ones that the other Get cmdlets pass as null, so
            // the added converter applies only to this response.
            failShutting = new Newtonsoft.Json.JsonSerializerSettings();
            failShutting.Converters.Add(new Json.FailureDataObjectTypeConverter());
                WriteResponse<List<FailureData>>(output, failShutting);
	    }

        //Convert any parameters with an actual value to "&param=value."
        private string GetExtraParams(bool? details)
		{
		    string extraParams = "";

		    // A null Details adds nothing, while false still sends "&details=false".
		    if (details.HasValue)
		    {
		        // bool.ToString gives "True" or "False", so it is lowercased to match the query
		        // value form, e.g. true becomes "&details=true".
		        extraParams = extraParams + $"&details={details.ToString().ToLower()}";
		    }

		    // With no parameters the empty string is returned unchanged, which leaves the URL as
		    // ".../failures".
		    if (string.IsNullOrEmpty(extraParams))
		    {
		        return extraParams;
		    }

            // The pattern is a literal "&" with no special regex meaning.
            System.Text.RegularExpressions.Regex firstAmpersand = new System.Text.RegularExpressions.Regex("&");
		    // The count of 1 limits the replacement to the first match, so "&details=true" becomes
		    // "?details=true", and any later "&name=value" pairs keep their "&".
		    string replacedParams = firstAmpersand.Replace(extraParams, "?", 1);
		    return replacedParams;
		}
	}

    /// <summary>
	/// Returns the status of the support data processing.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeSupportData")]
	public class GetSupportDataCmdlet : ArrayCmdletBase
	{
	    private string systemId;
	    private long? requestId = default(long?);

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        /// <summary>
        /// The unique identifier of the async support data task.
        /// </summary>
        [Parameter(Mandatory = true)]  
	    public long? RequestId { get => requestId; set => requestId = value; }

	    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{404, "StorageDevice not found"},
{424, "StorageDevice offline"}

		};
	    /// <summary>
		/// Get async job status and result
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Get-NeSupportData";
			string output = "";
			// RequestId is mandatory, so the nullable long always has a value here and is
			// formatted as a plain number in the path.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/support-data/{RequestId}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			// Null settings apply the default deserialization to the task status.
			JsonSerializerSettings settings = null;
			WriteResponse<SupportDataResponse>(output, settings);
        }
    }

    /// <summary>
	/// Returns the syslog alert configuration for the specified storage-system.
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NeDeviceAlertsAlertSyslog")]
	public class GetDeviceAlertsAlertSyslogCmdlet : ArrayCmdletBase
	{
	    private string systemId;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Syslog service not available."}

		};
	    /// <summary>
		/// Retrieve alert alert-syslog configuration
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Get-NeDeviceAlertsAlertSyslog";
			string output = "";
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts/alert-syslog", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			JsonSerializerSettings settings = null;
			WriteResponse<AlertSyslogConfiguration>(output, settings);
        }
    }

    /// <summary>
	/// Modifies the syslog alert configuration for the specified storage-system.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeDeviceAlertsAlertSyslog")]
	public class UpdateDeviceAlertsAlertSyslogCmdlet : ArrayCmdletBase
	{
	    private string defaultTag;
	    /// <summary>
	    /// A syslog receivers list is sent as a whole with the other settings in a single POST.
	    /// </summary>
	    private List<AlertSyslogServer> syslogReceivers;
	    private int? defaultFacility;
	    private string systemId;

		[Parameter(Mandatory = true)]
		public string DefaultTag { get => defaultTag; set => defaultTag = value; }

		[Parameter(Mandatory = true)]
		public List<AlertSyslogServer> SyslogReceivers { get => syslogReceivers; set => syslogReceivers = value; }

		[Parameter(Mandatory = true)]
		public int? DefaultFacility { get => defaultFacility; set => defaultFacility = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Syslog service not available."}

		};
	    /// <summary>
		/// Save alert syslog configuration
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeDeviceAlertsAlertSyslog";

            // The same AlertSyslogConfiguration type is used both as the request body and as the
            // response.
            AlertSyslogConfiguration body = new AlertSyslogConfiguration(DefaultTag, SyslogReceivers, DefaultFacility);
		    string jsonBody = Serialize(body);
		    string output = "";
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts/alert-syslog", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<AlertSyslogConfiguration>(output);
        }
    }

    /// <summary>
	/// Collect support data.  Track processing status by taskId.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeSupportData")]
	public class UpdateSupportDataCmdlet : ArrayCmdletBase
	{
	    private DriveRefList driveSpec;
	    private TraceBufferSpec traceSpec;
	    private string type;
	    private SaveConfigSpec saveConfigSpec;
	    private string filename;
	    private string systemId;

		[Parameter(Mandatory = false)]
		public DriveRefList DriveSpec { get => driveSpec; set => driveSpec = value; }

		[Parameter(Mandatory = false)]
		public TraceBufferSpec TraceSpec { get => traceSpec; set => traceSpec = value; }

		[Parameter(Mandatory = true)]
		public string Type { get => type; set => type = value; }

		[Parameter(Mandatory = false)]
		public SaveConfigSpec SaveConfigSpec { get => saveConfigSpec; set => saveConfigSpec = value; }

		[Parameter(Mandatory = true)]
		public string Filename { get => filename; set => filename = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        /// <summary>
        /// 202 is listed alongside 200 because the collection runs asynchronously.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{202, "Request accepted"},
{404, "StorageDevice not found"},
{424, "StorageDevice offline"}

		};

		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeSupportData";

            // Type and Filename are mandatory, while the drive, trace and save-config
            // specifications are optional and stay null when omitted.
            SupportDataRequest body = new SupportDataRequest(DriveSpec, TraceSpec, Type, SaveConfigSpec, Filename);
		    string jsonBody = Serialize(body);
		    string output = "";
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/support-data", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			// The result is only the initial async response, and its request id is what
			// Get-NeSupportData takes as RequestId.
			WriteResponse<InitialAsyncResponse>(output);
        }
    }

    /// <summary>
	/// Sends a test email alert to either the email address stored in the database or a new email address provided.
	/// </summary>
	[Cmdlet(VerbsDiagnostic.Test, "NeDeviceAlertsAlertEmailTest")]
	public class TestDeviceAlertsAlertEmailTestCmdlet : ArrayCmdletBase
	{
	    private string systemId;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device Alert service not available."}

		};
	    /// <summary>
		/// Send email alert configuration test
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Test-NeDeviceAlertsAlertEmailTest";
			string output = "";
			// No body is sent, so the test uses the email configuration already stored on the
			// device.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts/alert-email-test", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<DeviceAlertTestResponse>(output);
        }
    }

    /// <summary>
	/// Sends a test syslog alert to either the syslog receivers stored in the database or a syslog receiver provided.
	/// </summary>
	[Cmdlet(VerbsDiagnostic.Test, "NeDeviceAlertsAlertSyslogTest")]
	public class TestDeviceAlertsAlertSyslogTestCmdlet : ArrayCmdletBase
	{
	    private string systemId;

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device Alert service not available."}

		};
	    /// <summary>
		/// Send alert syslog configuration test
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Test-NeDeviceAlertsAlertSyslogTest";
			string output = "";
			// No body is sent, so the test goes to the syslog receivers already stored on the
			// device.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts/alert-syslog-test", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<AlertSyslogResponse>(output);
        }
    }

    /// <summary>
	/// Modifies the email alert configuration for the specified storage-system.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeDeviceAlerts")]
	public class UpdateDeviceAlertsCmdlet : ArrayCmdletBase
	{
	    private string emailSenderAddress;
	    private string emailServerAddress;
	    private bool? sendAdditionalContactInformation;
	    private string additionalContactInformation;
	    private bool? alertingEnabled;
	    private List<string> recipientEmailAddresses;
	    private string systemId;

		[Parameter(Mandatory = true)]
		public string EmailSenderAddress { get => emailSenderAddress; set => emailSenderAddress = value; }

		[Parameter(Mandatory = true)]
		public string EmailServerAddress { get => emailServerAddress; set => emailServerAddress = value; }

		[Parameter(Mandatory = true)]
		public bool? SendAdditionalContactInformation { get => sendAdditionalContactInformation; set => sendAdditionalContactInformation = value; }

		[Parameter(Mandatory = true)]
		public string AdditionalContactInformation { get => additionalContactInformation; set => additionalContactInformation = value; }

		[Parameter(Mandatory = true)]
		public bool? AlertingEnabled { get => alertingEnabled; set => alertingEnabled = value; }

		[Parameter(Mandatory = true)]
		public List<string> RecipientEmailAddresses { get => recipientEmailAddresses; set => recipientEmailAddresses = value; }

        /// <summary>
        /// The unique identifier of a storage system
        /// </summary>
        [Parameter(Mandatory = true)]  
		public string SystemId { get => systemId; set => systemId = value; }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
			{200, "successful operation"},
{501, "Device Alert service not available."}

		};
	    /// <summary>
		/// Save alert email configuration
		/// </summary>
		protected override void ProcessRecord()
		{
		    mode = "embedded";
			string cmdletName = "Update-NeDeviceAlerts";

            // Every email field is mandatory, so each save sends the complete configuration,
            // including the full recipient list.
            DeviceAlertConfiguration body = new DeviceAlertConfiguration(EmailSenderAddress, EmailServerAddress, SendAdditionalContactInformation, AdditionalContactInformation, AlertingEnabled, RecipientEmailAddresses);
		    string jsonBody = Serialize(body);
		    string output = "";
			// The saved configuration is returned and written out as a DeviceAlertConfiguration.
			output = ExecuteApi(cmdletName, $"v2/storage-systems/{SystemId}/device-alerts", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
			WriteResponse<DeviceAlertConfiguration>(output);
        }
    }
    #endregion Embedded Management
}
