using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;
using Galdalor.Elleria.PowerShell;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    /**
    *   This file provides the primary function for the verb Remove of the MelEvents noun.  This 
    *   function is used for clearing the MEL events from the event monitor cache and/or the database.
    */
    [Cmdlet(VerbsCommon.Remove, "NeMelEvents")]
    public class RemoveMelEventsCmdlet : ArrayCmdletBase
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

       [Parameter(Mandatory=false)]
       public bool? ClearCache
       {
            get
            { 
                return clearCache; 
            }
            set
            { 
                clearCache = value;
            }
        }
       [Parameter(Mandatory=false)]
       public bool? ResetMel
       {
            get
            { 
                return resetMel; 
            }
            set
            { 
                resetMel = value;
            }
        }

        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {204, "Successfully cleared"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };

        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "both";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeMelEvents";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}
            
            
            
            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/mel-events" + GetExtraParams(this.clearCache, this.resetMel), "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        //{{START PARAMETER FUNCTIONS}}
        private String GetExtraParams(Nullable<bool> clearCache, Nullable<bool> resetMel){
            String extraParams = "";
            if(clearCache != null){
                extraParams += "&clearCache=" + clearCache.ToString().ToLower();
            }
            if(resetMel != null){
                extraParams += "&resetMel=" + resetMel.ToString().ToLower();
            }
            // When both flags are null, an empty string is returned and no query is added.
            if (!String.IsNullOrEmpty(extraParams)) {
                Regex regex = new Regex("&");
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
        /// <summary>
        /// Both defaults are set here. Omitting both parameters therefore still sends
        /// clearCache=false and resetMel=true.
        /// </summary>
        private Nullable<bool> clearCache = false;
        private Nullable<bool> resetMel = true;
        //{{END EXTRA PARAMETER GLOBALS}}
    }

     /**
    *   This file provides the primary function for the verb Remove of the AuditLog command.  This 
    *   function is used for clearing the audit log on the Array.
    */
    [Cmdlet(VerbsCommon.Remove, "NeAuditLog")]
    public class RemoveAuditLogCmdlet : ArrayCmdletBase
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

       [Parameter(Mandatory=false)]
       public int? RetentionCount
       {
            get
            { 
                return retentionCount; 
            }
            set
            { 
                retentionCount = value;
            }
        }

        [Parameter(Mandatory=false)]
       public long? EndDate
       {
            get
            { 
                return endDate; 
            }
            set
            { 
                endDate = value;
            }
        }

        [Parameter(Mandatory=false)]
       public bool? ClearAll
       {
            get
            { 
                return clearAll; 
            }
            set
            { 
                clearAll = value;
            }
        }

        private static readonly Dictionary<Int32, string> ResponeValueMeanings 
                             = new Dictionary<Int32, string>(){
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };

        protected override void ProcessRecord()
        {
            //{{START DEFAULT VARIABLES}}
            mode = "embedded";
            //{{END DEFAULT VARIABLES}}

            //{{START EXTRA VARIABLES}}
            String resource = "Remove-NeAuditLog";
            //{{END EXTRA VARIABLES}}
            
            //{{START SET BODY}}
            //{{END SET BODY}}

            ExecuteApi(resource, "v2/storage-systems/" + this.systemId + "/audit-log" + GetExtraParams(this.retentionCount, this.endDate, this.clearAll), "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
        
        //{{START PARAMETER FUNCTIONS}}
        private String GetExtraParams(Nullable<int> retentionCount, Nullable<long> endDate, Nullable<bool> clearAll){
            String extraParams = "";
            if(retentionCount != null){
                extraParams += "&retentionCount=" + retentionCount;
            }
            if(endDate != null){
                // EndDate is sent exactly as the number the caller supplied. No conversion is done
                // here.
                extraParams += "&endDate=" + endDate;
            }
            if(clearAll != null){
                extraParams += "&clearAll=" + clearAll.ToString().ToLower();
            }
            if (!String.IsNullOrEmpty(extraParams)) {
                Regex regex = new Regex("&");
                string result = regex.Replace(extraParams, "?", 1);
                return result;
            } else {
                return extraParams;
            }
        }
        //{{END PARAMETER FUNCTIONS}}

        //{{START EXTRA PARAMETER GLOBALS}}
        private string systemId;
        /// <summary>
        /// None of these fields has a default, so an omitted parameter leaves no trace in the
        /// query.
        /// </summary>
        private Nullable<int> retentionCount;
        private Nullable<long> endDate;
        private Nullable<bool> clearAll;
        //{{END EXTRA PARAMETER GLOBALS}}
    }
}
