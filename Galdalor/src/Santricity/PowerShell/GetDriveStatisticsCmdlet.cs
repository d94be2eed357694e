/*
 * Defines a cmdlet that reads drive I/O statistics for a storage system, for all drives or for the
 * ids in Idlist, and writes the reply typed as a list of DiskIOStats. ProcessRecord sets the
 * shared static mode, picks one of two paths, appends the usecache query from GetExtraParams and
 * passes everything to ExecuteApi with its status-code table. The returned string is handed to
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
    [Cmdlet(VerbsCommon.Get, "NeDriveStatistics")]
    public class GetDriveStatisticsCmdlet : ArrayCmdletBase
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

            String cmdName = "Get-NeDriveStatistics";

            String returnObject = "";
            // Idlist starts as an empty list, so this branch runs only when drive ids are
            // supplied.
            if(SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                // The ids are joined with commas into one path segment. With the default Usecache,
                // ids '1' and '2' give '.../drive-statistics/1,2?usecache=true'.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/drive-statistics/"+ (String.Join(",", Idlist))+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetDriveStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<DiskIOStats>>(returnObject);
            }else if(SystemId != null || Usecache != null)
            {
                // Reached when Idlist is null or empty. Because Usecache starts as true, the
                // condition above holds unless both SystemId and Usecache are null.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/drive-statistics"+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetDriveStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<DiskIOStats>>(returnObject);
            }
        }
        /// <summary>
        /// Adds '&amp;usecache=' with the lowered Boolean text, then replaces only the first
        /// '&amp;' with '?', so true gives '?usecache=true'. A null value returns the empty string
        /// and no '?' is added.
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
