/*
 * Defines cmdlets that manage remote mirror pairs and asynchronous mirror groups on a storage
 * system. Each one sends one REST request per input record to a path under
 * v2/storage-systems/{SystemId}. Each class takes its inputs through PowerShell parameter
 * properties backed by private fields, which PowerShell binds before ProcessRecord runs.
 * ProcessRecord sets the inherited mode and builds the path; for create, update and test calls it
 * also builds a request object and serializes it to JSON. It passes all of this, with a table of
 * status codes, to ExecuteApi from ArrayCmdletBase. Cmdlets whose endpoint returns data hand the
 * reply text to WriteResponse along with the type to read it as.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;
using Galdalor.Elleria.PowerShell;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    /// <summary>
    /// Creates a remote mirror pair as New-NeRemoteMirrorPairs. All seven parameters are mandatory,
    /// so PowerShell does not run ProcessRecord until each is bound. Six of them go into the
    /// request body; SystemId only selects the storage system in the path.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NeRemoteMirrorPairs")]
    public class NewRemoteMirrorPairsCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SrcVolID
       {
            get
            { 
                return srcVolID; 
            }
            set
            { 
                srcVolID = value;
            }
        }
       /// <summary>
       /// Typed bool? to match the nullable backing field, which is passed as-is to the request
       /// constructor.
       /// </summary>
       [Parameter(Mandatory=true)]
       public bool? AutoResync
       {
            get
            { 
                return autoResync; 
            }
            set
            { 
                autoResync = value;
            }
        }
       [Parameter(Mandatory=true)]
       public int? CopyType
       {
            get
            { 
                return copyType; 
            }
            set
            { 
                copyType = value;
            }
        }
       [Parameter(Mandatory=true)]
       public int? Priority
       {
            get
            { 
                return priority; 
            }
            set
            { 
                priority = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string TgtVolWWN
       {
            get
            { 
                return tgtVolWWN; 
            }
            set
            { 
                tgtVolWWN = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string RemoteArrayId
       {
            get
            { 
                return remoteArrayId; 
            }
            set
            { 
                remoteArrayId = value;
            }
        }
       /// <summary>
       /// Not part of the body; ProcessRecord only concatenates it into the URL path.
       /// </summary>
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
        /// <summary>
        /// Status codes this endpoint can return, each paired with a readable meaning. The table is
        /// passed to ExecuteApi with every request this class sends. It is static, so all instances
        /// share one table.
        /// </summary>
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Runs once per input record after parameter binding. It builds a
        /// RemoteVolumeMirrorCreateRequest from the bound fields, serializes it and POSTs it to the
        /// remote-mirror-pairs collection. The constructor arguments are positional, so swapping
        /// two of the same type would compile but send the wrong values. Example: SystemId 'sys1'
        /// gives the path v2/storage-systems/sys1/remote-mirror-pairs.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "New-NeRemoteMirrorPairs";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            RemoteVolumeMirrorCreateRequest body = new RemoteVolumeMirrorCreateRequest(srcVolID, autoResync, copyType, priority, tgtVolWWN, remoteArrayId);
            //{{END SET BODY}}
            
            string jsonBody = Serialize(body);
            string requestReply = "";
            // Both content types are JSON because the body argument is the text returned by
            // Serialize. The resource string repeats the cmdlet's own name for ExecuteApi.
            requestReply = ExecuteApi(resource,"v2/storage-systems/" + this.systemId + "/remote-mirror-pairs","POST","application/json","application/json",mode,jsonBody,ResponeValueMeanings);
            // Passes the reply text to WriteResponse typed as RemoteMirrorPair, the same type the
            // update cmdlet uses for a pair.
            WriteResponse<RemoteMirrorPair>(requestReply);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
        //{{END DEFAULT FUNCTIONS}}
        
        //{{START BODY PARAMETER GLOBALS}}
        private string srcVolID;
        /// <summary>
        /// Body fields use Nullable&lt;T&gt;, matching the bool? and int? parameter types, so
        /// values pass unchanged from property to request constructor.
        /// </summary>
        private Nullable<bool> autoResync;
        private Nullable<int> copyType;
        private Nullable<int> priority;
        private string tgtVolWWN;
        private string remoteArrayId;
        //{{END BODY PARAMETER GLOBALS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Removes one member pair from an asynchronous mirror group with a DELETE on
    /// .../async-mirrors/{MirrorId}/pairs/{Id}. No body is built, so null goes in the body
    /// argument, and the value ExecuteApi returns is not kept. The status table here lists only 404
    /// and 424.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeAsyncMirrorGroupPairs")]
    public class RemoveAsyncMirrorGroupPairsCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string MirrorId
       {
            get
            { 
                return mirrorId; 
            }
            set
            { 
                mirrorId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Example: SystemId 'sys1', MirrorId 'amg2' and Id 'p5' give
        /// v2/storage-systems/sys1/async-mirrors/amg2/pairs/p5. MirrorId picks the group and Id the
        /// pair inside it, so exchanging the two values targets a different resource.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeAsyncMirrorGroupPairs";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.mirrorId + "/pairs/" + this.id, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        /// <summary>
        /// Group identifier; it comes before the pairs segment in the path.
        /// </summary>
        private string mirrorId;
        /// <summary>
        /// Pair identifier; it becomes the last path segment.
        /// </summary>
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Deletes a whole asynchronous mirror group addressed by Id under the async-mirrors
    /// collection; unlike the pair removal, no member id is involved.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeAsyncMirrorGroup")]
    public class RemoveAsyncMirrorGroupCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Example: SystemId 'sys1' and Id 'amg2' give v2/storage-systems/sys1/async-mirrors/amg2.
        /// This is the same path Update-NeAsyncMirrorGroup POSTs to, here with DELETE and a null
        /// body.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeAsyncMirrorGroup";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Deletes an incomplete pair through the fixed incomplete-pairs segment. No group id appears
    /// in the path, so the single id alone identifies what is removed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeAsyncMirrorGroupIncompletePairs")]
    public class RemoveAsyncMirrorGroupIncompletePairsCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string IncompleteMirrorId
       {
            get
            { 
                return incompleteMirrorId; 
            }
            set
            { 
                incompleteMirrorId = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Example: IncompleteMirrorId 'x9' on system 'sys1' gives
        /// v2/storage-systems/sys1/async-mirrors/incomplete-pairs/x9.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeAsyncMirrorGroupIncompletePairs";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/async-mirrors/incomplete-pairs/" + this.incompleteMirrorId, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string incompleteMirrorId;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Deletes a remote mirror pair with a DELETE on remote-mirror-pairs/{Id}. The table lists 204
    /// for success, and the method reads no reply.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeRemoteMirrorPairs")]
    public class RemoveRemoteMirrorPairsCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {204, "Removal was successful"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Example: SystemId 'sys1' and Id 'm3' give
        /// v2/storage-systems/sys1/remote-mirror-pairs/m3, the path Update-NeRemoteMirrorPairs
        /// POSTs to.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeRemoteMirrorPairs";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/remote-mirror-pairs/" + this.id, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Resumes synchronization of an asynchronous mirror group with a bodiless POST to .../resume.
    /// Its one optional setting travels in the query string rather than in a body.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NeAsyncMirrorGroupResume")]
    public class SetAsyncMirrorGroupResumeCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
       /// <summary>
       /// Optional; when the caller omits it, the backing field keeps its initial value true, so
       /// the query option is still sent.
       /// </summary>
       [Parameter(Mandatory=false)]
       public bool? DeleteRecoveryPointIfNecessary
       {
            get
            { 
                return deleteRecoveryPointIfNecessary; 
            }
            set
            { 
                deleteRecoveryPointIfNecessary = value;
            }
        }
        /// <summary>
        /// Success maps to 204 here, and the POST's reply is not read afterward.
        /// </summary>
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {204, "AMG synchronization resumed."},
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Appends whatever GetExtraParams returns directly after /resume. The helper therefore has
        /// to return either an empty string or text that starts with '?'.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Set-NeAsyncMirrorGroupResume";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id + "/resume" + GetExtraParams(this.deleteRecoveryPointIfNecessary), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START PARAMETER FUNCTIONS}}
        private String GetExtraParams(bool? deleteRecoveryPointIfNecessary){
            // Builds the query string: each non-null option is appended as '&name=value', then the
            // first '&' becomes '?'. Example: true gives '&deleteRecoveryPointIfNecessary=true',
            // which becomes '?deleteRecoveryPointIfNecessary=true'. A null value gives an empty
            // string, and the path gets no query.
            String extraParams = "";
            if(deleteRecoveryPointIfNecessary != null){
                // bool? ToString yields 'True' or 'False'; ToLower turns that into the lowercase
                // 'true' or 'false' written into the query.
                extraParams += "&deleteRecoveryPointIfNecessary=" + deleteRecoveryPointIfNecessary.ToString().ToLower();
            }
            // Only a non-empty string has a leading '&' to replace; an empty string is returned
            // unchanged.
            if (!String.IsNullOrEmpty(extraParams)) {
                Regex regex = new Regex("&");
                // The count argument 1 limits the replacement to the first match. With several
                // options, only the leading separator becomes '?' and the rest stay '&'.
                string result = regex.Replace(extraParams, "?", 1);
                return result;
            } else {
                return extraParams;
            }
        }
        //{{END PARAMETER FUNCTIONS}}
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        /// <summary>
        /// Initialized to true rather than null, so an unbound parameter still produces the query
        /// option set to true.
        /// </summary>
        private Nullable<bool> deleteRecoveryPointIfNecessary = true;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Suspends synchronization of an asynchronous mirror group with a bodiless POST to
    /// .../suspend. It takes no options, so the path is the whole request.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NeAsyncMirrorGroupSuspend")]
    public class SetAsyncMirrorGroupSuspendCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {204, "AMG synchronization suspended."},
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// Example: SystemId 'sys1' and Id 'amg2' give
        /// v2/storage-systems/sys1/async-mirrors/amg2/suspend. The table lists 204 for success, and
        /// the reply is not read.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Set-NeAsyncMirrorGroupSuspend";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id + "/suspend", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Runs a connectivity test on an asynchronous mirror group. The three optional settings form
    /// an AsyncMirrorGroupConnectivityTestRequest body, which is POSTed to .../test, and the reply
    /// is read as a list of AsyncCommunicationData.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NeAsyncMirrorGroupTest")]
    public class TestAsyncMirrorGroupTestCmdlet : ArrayCmdletBase
    {
       /// <summary>
       /// Optional body values stay null when unbound and reach the request constructor as null.
       /// </summary>
       [Parameter(Mandatory=false)]
       public int? Timeout
       {
            get
            { 
                return timeout; 
            }
            set
            { 
                timeout = value;
            }
        }
       [Parameter(Mandatory=false)]
       public string RequestedTestType
       {
            get
            { 
                return requestedTestType; 
            }
            set
            { 
                requestedTestType = value;
            }
        }
       [Parameter(Mandatory=false)]
       public int? TestIterations
       {
            get
            { 
                return testIterations; 
            }
            set
            { 
                testIterations = value;
            }
        }
       /// <summary>
       /// SystemId and Id are mandatory and used only in the path; the three settings above make up
       /// the body.
       /// </summary>
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// The body is built and serialized on every call, even when no optional value was bound;
        /// in that case every constructor argument is null.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Test-NeAsyncMirrorGroupTest";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            AsyncMirrorGroupConnectivityTestRequest body = new AsyncMirrorGroupConnectivityTestRequest(timeout, requestedTestType, testIterations);
            //{{END SET BODY}}
            
            string jsonBody = Serialize(body);
            string requestReply = "";
            requestReply = ExecuteApi(resource,"v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id + "/test","POST","application/json","application/json",mode,jsonBody,ResponeValueMeanings);
            // Typed as a list, so the reply is handled as several AsyncCommunicationData entries
            // rather than one object.
            WriteResponse<List<AsyncCommunicationData>>(requestReply);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
        //{{END DEFAULT FUNCTIONS}}
        
        //{{START BODY PARAMETER GLOBALS}}
        private Nullable<int> timeout;
        private string requestedTestType;
        private Nullable<int> testIterations;
        //{{END BODY PARAMETER GLOBALS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Checks communication for one remote mirror with a GET. No body is sent, and the reply is
    /// read as RemoteCommunicationData.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NeRemoteMirrorPairsTestRemoteMirrorCommunication")]
    public class TestRemoteMirrorPairsTestRemoteMirrorCommunicationCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "Remote mirror not found"},
            {424, "StorageDevice offline"}
        };

        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Test-NeRemoteMirrorPairsTestRemoteMirrorCommunication";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            string requestReply = "";
            // Id follows the fixed test-remote-mirror-communication segment, e.g.
            // v2/storage-systems/sys1/remote-mirror-pairs/test-remote-mirror-communication/m3. The
            // reply then goes to the WriteResponse overload that takes JsonSerializerSettings,
            // here passed as null.
            requestReply = ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/remote-mirror-pairs/test-remote-mirror-communication/" + this.id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            //{{START CUSTOM JSON CONFIG}}
            JsonSerializerSettings customJsonConfig = null;
           //{{END CUSTOM JSON CONFIG}}
            WriteResponse<RemoteCommunicationData>(requestReply, customJsonConfig);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
       //{{END DEFAULT FUNCTIONS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Changes the settings of an asynchronous mirror group. All five body values are optional,
    /// while the mandatory SystemId and Id only locate the group. The reply is read as Amg.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeAsyncMirrorGroup")]
    public class UpdateAsyncMirrorGroupCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=false)]
       public int? SyncWarnThresholdMinutes
       {
            get
            { 
                return syncWarnThresholdMinutes; 
            }
            set
            { 
                syncWarnThresholdMinutes = value;
            }
        }
       [Parameter(Mandatory=false)]
       public int? RecoveryWarnThresholdMinutes
       {
            get
            { 
                return recoveryWarnThresholdMinutes; 
            }
            set
            { 
                recoveryWarnThresholdMinutes = value;
            }
        }
       [Parameter(Mandatory=false)]
       public string Name
       {
            get
            { 
                return name; 
            }
            set
            { 
                name = value;
            }
        }
       [Parameter(Mandatory=false)]
       public int? SyncIntervalMinutes
       {
            get
            { 
                return syncIntervalMinutes; 
            }
            set
            { 
                syncIntervalMinutes = value;
            }
        }
       [Parameter(Mandatory=false)]
       public int? RepoUtilizationWarnThreshold
       {
            get
            { 
                return repoUtilizationWarnThreshold; 
            }
            set
            { 
                repoUtilizationWarnThreshold = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// The update is a POST to the group's own path. Unbound optional values reach
        /// AsyncMirrorGroupUpdateRequest as null, in the constructor's positional order: sync
        /// warning, recovery warning, name, interval, repository threshold.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Update-NeAsyncMirrorGroup";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            AsyncMirrorGroupUpdateRequest body = new AsyncMirrorGroupUpdateRequest(syncWarnThresholdMinutes, recoveryWarnThresholdMinutes, name, syncIntervalMinutes, repoUtilizationWarnThreshold);
            //{{END SET BODY}}
            
            string jsonBody = Serialize(body);
            string requestReply = "";
            requestReply = ExecuteApi(resource,"v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id,"POST","application/json","application/json",mode,jsonBody,ResponeValueMeanings);
            // Reads the reply as Amg, the type this cmdlet emits through WriteResponse.
            WriteResponse<Amg>(requestReply);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
        //{{END DEFAULT FUNCTIONS}}
        
        //{{START BODY PARAMETER GLOBALS}}
        private Nullable<int> syncWarnThresholdMinutes;
        private Nullable<int> recoveryWarnThresholdMinutes;
        private string name;
        private Nullable<int> syncIntervalMinutes;
        private Nullable<int> repoUtilizationWarnThreshold;
        //{{END BODY PARAMETER GLOBALS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Changes a storage system's role in an asynchronous mirror group. Role is mandatory and Force
    /// and NoSync are optional; all three are sent as the body of a POST to .../role.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeAsyncMirrorGroupRole")]
    public class UpdateAsyncMirrorGroupRoleCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=false)]
       public bool? Force
       {
            get
            { 
                return force; 
            }
            set
            { 
                force = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Role
       {
            get
            { 
                return role; 
            }
            set
            { 
                role = value;
            }
        }
       [Parameter(Mandatory=false)]
       public bool? NoSync
       {
            get
            { 
                return noSync; 
            }
            set
            { 
                noSync = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {204, "StorageDevice role for AMG updated."},
            {404, "AMG was not found."},
            {424, "StorageDevice offline"}
        };

        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Update-NeAsyncMirrorGroupRole";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            AsyncMirrorGroupRoleUpdateRequest body = new AsyncMirrorGroupRoleUpdateRequest(force, role, noSync);
            //{{END SET BODY}}
            
            string jsonBody = Serialize(body);
            // The value ExecuteApi returns is discarded here; the table lists 204 for success, so
            // no object is read back.
            ExecuteApi(resource,"v2/storage-systems/" + this.systemId + "/async-mirrors/" + this.id + "/role","POST","application/json","application/json",mode,jsonBody,ResponeValueMeanings);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
        //{{END DEFAULT FUNCTIONS}}
        
        //{{START BODY PARAMETER GLOBALS}}
        private Nullable<bool> force;
        private string role;
        private Nullable<bool> noSync;
        //{{END BODY PARAMETER GLOBALS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
    

    /// <summary>
    /// Updates a remote mirror pair. The mandatory RemoteVolumeId, BaseVolumeId and UpdateType join
    /// four optional values in a RemoteVolumeMirrorUpdateRequest POSTed to
    /// remote-mirror-pairs/{Id}. The reply is read as RemoteMirrorPair, as in the create cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeRemoteMirrorPairs")]
    public class UpdateRemoteMirrorPairsCmdlet : ArrayCmdletBase
    {
       [Parameter(Mandatory=false)]
       public int? WriteMode
       {
            get
            { 
                return writeMode; 
            }
            set
            { 
                writeMode = value;
            }
        }
       [Parameter(Mandatory=false)]
       public bool? AutoResync
       {
            get
            { 
                return autoResync; 
            }
            set
            { 
                autoResync = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string RemoteVolumeId
       {
            get
            { 
                return remoteVolumeId; 
            }
            set
            { 
                remoteVolumeId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string BaseVolumeId
       {
            get
            { 
                return baseVolumeId; 
            }
            set
            { 
                baseVolumeId = value;
            }
        }
       [Parameter(Mandatory=false)]
       public int? Priority
       {
            get
            { 
                return priority; 
            }
            set
            { 
                priority = value;
            }
        }
       /// <summary>
       /// This Role is an int?, unlike the string Role of Update-NeAsyncMirrorGroupRole; they are
       /// separate parameters on separate cmdlets.
       /// </summary>
       [Parameter(Mandatory=false)]
       public int? Role
       {
            get
            { 
                return role; 
            }
            set
            { 
                role = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string UpdateType
       {
            get
            { 
                return updateType; 
            }
            set
            { 
                updateType = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string SystemId
       {
            get
            { 
                return systemId; 
            }
            set
            { 
                systemId = value;
            }
        }
       [Parameter(Mandatory=true)]
       public string Id
       {
            get
            { 
                return id; 
            }
            set
            { 
                id = value;
            }
        }
        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };

        /// <summary>
        /// The constructor arguments are positional and must follow
        /// RemoteVolumeMirrorUpdateRequest's parameter order. Swapping two values of the same type,
        /// such as remoteVolumeId and baseVolumeId, would compile but send the wrong values.
        /// </summary>
        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Update-NeRemoteMirrorPairs";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            RemoteVolumeMirrorUpdateRequest body = new RemoteVolumeMirrorUpdateRequest(writeMode, autoResync, remoteVolumeId, baseVolumeId, priority, role, updateType);
            //{{END SET BODY}}
            
            string jsonBody = Serialize(body);
            string requestReply = "";
            // The POST goes to the same path that Remove-NeRemoteMirrorPairs sends DELETE to, with
            // the serialized update as the body.
            requestReply = ExecuteApi(resource,"v2/storage-systems/" + this.systemId + "/remote-mirror-pairs/" + this.id,"POST","application/json","application/json",mode,jsonBody,ResponeValueMeanings);
            WriteResponse<RemoteMirrorPair>(requestReply);
        }
        
        
        //{{START DEFAULT FUNCTIONS}}
        //{{END DEFAULT FUNCTIONS}}
        
        //{{START BODY PARAMETER GLOBALS}}
        private Nullable<int> writeMode;
        private Nullable<bool> autoResync;
        private string remoteVolumeId;
        private string baseVolumeId;
        private Nullable<int> priority;
        private Nullable<int> role;
        private string updateType;
        //{{END BODY PARAMETER GLOBALS}}
        
        
        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        private string id;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
}
