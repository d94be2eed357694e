/*
 * Defines a cmdlet that reads volume I/O statistics for a storage system, for all volumes or for
 * the ids in Idlist, and writes the reply typed as a list of VolumeIOStats. ProcessRecord sets the
 * shared static mode, builds one of two paths and adds the usecache query from GetExtraParams. It
 * then calls ExecuteApi with its status-code table and passes the returned string to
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
    [Cmdlet(VerbsCommon.Get, "NeVolumeStatistics")]
    public class GetVolumeStatisticsCmdlet : ArrayCmdletBase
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

            String cmdName = "Get-NeVolumeStatistics";

            String returnObject = "";
            // Idlist defaults to an empty list, so the id path form is used only when ids are
            // given.
            if(SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                // The ids are joined with commas into one path segment. By default, ids '3' and
                // '4' give '.../volume-statistics/3,4?usecache=true'.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/volume-statistics/"+ (String.Join(",", Idlist))+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetVolumeStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<VolumeIOStats>>(returnObject);
            }else if(SystemId != null || Usecache != null)
            {
                // Used when Idlist is null or empty. Because Usecache starts as true, the
                // condition above holds unless both SystemId and Usecache are null.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/volume-statistics"+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetVolumeStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<VolumeIOStats>>(returnObject);
            }
        }
        /// <summary>
        /// Turns '&amp;usecache=true' or '&amp;usecache=false' into a query by replacing only the
        /// first '&amp;' with '?'. A null value gives the empty string, so no '?' is added.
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
