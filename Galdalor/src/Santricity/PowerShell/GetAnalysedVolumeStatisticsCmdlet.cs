/*
 * Defines a PowerShell cmdlet that issues a GET for the analysed volume statistics of one storage
 * system and writes the reply typed as a list of AnalysedVolumeStatistics. ProcessRecord sets the
 * static mode on ArrayCmdletBase and builds the request path from SystemId, plus Idlist when it is
 * set. It then passes the path, the mode and the status-code table to ExecuteApi and hands the
 * returned string to WriteResponse.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAnalysedVolumeStatistics")]
    public class GetAnalysedVolumeStatisticsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Maps HTTP status codes to descriptions and is passed to ExecuteApi with each request. Of
        /// the cmdlets here, only this table lists 503.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){
                {200, "successful operation"},
                {404, "StorageDevice not found"},
                {422, "Failure retrieving the requested statistics"},
                {424, "StorageDevice offline"},
                {503, "Statistics service is not running"}
        };

        private String systemId;

        [Parameter(Mandatory = true)]
        public String SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        
        private String idlist;

        [Parameter(Mandatory = false)]
        public String Idlist
        {
            get { return idlist; }
            set { idlist = value; }
        }

        protected override void ProcessRecord()
        {
            // mode is a static field of the base class, so this value is shared by every cmdlet
            // instance. It is read back when it is passed to ExecuteApi below.
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeAnalysedVolumeStatistics";

            String returnObject = "";
            // Idlist is one string placed in the path as given, with no splitting or joining. If
            // SystemId is null, neither branch runs, returnObject stays empty and nothing is
            // written.
            if(SystemId != null && Idlist != null)
            {
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/analysed-volume-statistics/"+ (Idlist), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetAnalysedVolumeStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<AnalysedVolumeStatistics>>(returnObject);
            }else if(SystemId != null)
            {
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/analysed-volume-statistics", "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetAnalysedVolumeStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<List<AnalysedVolumeStatistics>>(returnObject);
            }
        }
    }
}
