using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// Asks the array to pick a set of drives that meets the given constraints. Despite the Update
    /// verb, nothing is changed, and the chosen drives are written back as a list.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeDrive")]
    public class UpdateDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>Total minimum usable capacity of the volume group or pool proposal that is constructed from the disk list</summary>
        [Parameter(Mandatory = false)]
        public long? TargetUsableCapacity
        {
            get { return targetUsableCapacity; }
            set { targetUsableCapacity = value; }
        }
        private long? targetUsableCapacity;

        
        /// <summary>The RAID level of the volume proposal that is constructed from the disk list</summary>
        [Parameter(Mandatory = false)]
        public string RaidLevel
        {
            get { return raidLevel; }
            set { raidLevel = value; }
        }
        private string raidLevel;

        
        /// <summary>The minimum individual drive capacity of the volume group or pool proposal that is constructed from the disk list</summary>
        [Parameter(Mandatory = false)]
        public long? DriveCapacityMin
        {
            get { return driveCapacityMin; }
            set { driveCapacityMin = value; }
        }
        private long? driveCapacityMin;

        
        /// <summary>Indicates the size units of the minimum individual drive capacity</summary>
        [Parameter(Mandatory = false)]
        public string SizeUnit
        {
            get { return sizeUnit; }
            set { sizeUnit = value; }
        }
        private string sizeUnit;

        
        /// <summary>true if only drives that are 'T10 PI' capable are considered for selection. 'false' if no distinction is made among drive types based on data assurance capabilities</summary>
        [Parameter(Mandatory = false)]
        public bool? ProtectionInformationCapable
        {
            get { return protectionInformationCapable; }
            set { protectionInformationCapable = value; }
        }
        private bool? protectionInformationCapable;

        
        /// <summary>The physical interface for the respective drives</summary>
        [Parameter(Mandatory = false)]
        public string InterfaceType
        {
            get { return interfaceType; }
            set { interfaceType = value; }
        }
        private string interfaceType;

        
        /// <summary>The rotational spindle speed of the drives that can be used to constrain the disk list that is selected</summary>
        [Parameter(Mandatory = false)]
        public List<int?> SelectedSpindleSpeeds
        {
            get { return selectedSpindleSpeeds; }
            set { selectedSpindleSpeeds = value; }
        }
        private List<int?> selectedSpindleSpeeds;

        
        /// <summary>The number of drives in the list that is requested</summary>
        [Parameter(Mandatory = true)]
        public int? DriveCount
        {
            get { return driveCount; }
            set { driveCount = value; }
        }
        private int? driveCount;

        
        /// <summary>The type of drives that can be used to constrain the disk list that is selected</summary>
        [Parameter(Mandatory = false)]
        public string DriveType
        {
            get { return driveType; }
            set { driveType = value; }
        }
        private string driveType;

        
        /// <summary>true if the drives selected for the disk list must be Full Disk Encryption capable, false if this is not required.</summary>
        [Parameter(Mandatory = false)]
        public bool? FdeCapableOnly
        {
            get { return fdeCapableOnly; }
            set { fdeCapableOnly = value; }
        }
        private bool? fdeCapableOnly;

        
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        /// <summary>
        /// A 204 means no drive set satisfies the constraints, and 422 means a parameter was
        /// rejected. Callers should not treat an empty result as a lookup error.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"A valid list of drives was found"},
            {204,"Couldn't find a set of drives that satisfies request parameters"},
            {404,"StorageDevice not found"},
            {422,"Invalid Parameter"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Update-NeDrive";

            // The arguments are positional, so their order must match the DriveSelectionRequest
            // constructor exactly. Swapping two parameters of the same type, such as the strings,
            // would compile and send wrong values.
            DriveSelectionRequest jsonBodyAsObject = new GaldaLor.PowerShell.TO.DriveSelectionRequest(TargetUsableCapacity,RaidLevel,DriveCapacityMin,SizeUnit,ProtectionInformationCapable,InterfaceType,SelectedSpindleSpeeds,DriveCount,DriveType,FdeCapableOnly);

            string jsonBody = Serialize(jsonBodyAsObject);

            string response = "";
            // This is a POST to the same drives path that Get-NeDrive reads with GET. The method
            // alone makes it a selection request.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/drives", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
            // A 204 with no drives found gives an empty response, which is then deserialized as
            // the list.
            WriteResponse<List<DriveEx>>(response);
        }
    }
}
