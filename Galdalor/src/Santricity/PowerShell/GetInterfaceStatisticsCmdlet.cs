/*
 * Defines a cmdlet that reads interface statistics for a storage system, for all interfaces or for
 * the ids in Idlist, and writes the reply typed as a list of InterfaceStats. ProcessRecord sets
 * the shared static mode, builds one of two paths and adds the usecache query from GetExtraParams.
 * It then calls ExecuteApi with its status-code table and passes the returned string to
 * WriteResponse.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeInterfaceStatistics")]
    public class GetInterfaceStatisticsCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){
                {200, "successful operation"},
                {404, "StorageDevice not found"},
                {422, "Failure retrieving the requested statistics"},
                {424, "StorageDevice offline"}
        };

        private String systemId;

        [Parameter(Mandatory = true)]
        public String SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        
        /// <summary>
        /// Starts empty; the id path is used only when at least one id is given.
        /// </summary>
        private List<string> idlist = new List<string>();

        [Parameter(Mandatory = false)]
        public List<string> Idlist
        {
            get { return idlist; }
            set { idlist = value; }
        }

        /// <summary>
        /// Starts as true, so the usecache query is sent unless the caller sets this to null.
        /// </summary>
        private Boolean? usecache = true;

        [Parameter(Mandatory = false)]
        public Boolean? Usecache
        {
            get { return usecache; }
            set { usecache = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeInterfaceStatistics";

            String returnObject = "";
            // Needs SystemId and at least one id. The comma-joined ids form one path segment, so
            // by default ids 'x' and 'y' give '.../interface-statistics/x,y?usecache=true'.
            if(SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/interface-statistics/"+ (String.Join(",", Idlist))+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetInterfaceStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<InterfaceStats>>(returnObject);
            }else if(SystemId != null || Usecache != null)
            {
                // Used when Idlist is null or empty. Because Usecache starts as true, the
                // condition above holds unless both SystemId and Usecache are null.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/interface-statistics"+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetInterfaceStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<InterfaceStats>>(returnObject);
            }
        }
        /// <summary>
        /// Turns '&amp;usecache=true' or '&amp;usecache=false' into a query by replacing only the
        /// first '&amp;' with '?'. A null value gives the empty string.
        /// </summary>
        private string GetExtraParams(Boolean? usecache)
        {
            string p = "";
            if(usecache != null)
            {
                p += "&usecache="+ usecache.ToString().ToLower();
            }
            if (String.IsNullOrEmpty(p))
            {
                return p;
            }
            Regex rgx = new Regex("&");
            string output = rgx.Replace(p, "?", 1);
            return output;
        }
    }
}
