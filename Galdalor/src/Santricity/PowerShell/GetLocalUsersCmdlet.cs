/*
 * Get-NeLocalUsers GETs the local users of one storage system and writes each as an
 * EmbeddedLocalUserResponse. Mode "embedded" makes ExecuteApi stop with a terminating error when
 * the credential points at a proxy.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeLocalUsers")]
    public class GetLocalUsersCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };
        #endregion

        #region CmdletParameters

        private string systemId;
        /// <summary>
        /// Mandatory, and placed in the path without escaping: SystemId "1" gives
        /// v2/storage-systems/1/local-users.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            mode = "embedded";
            var cmdletName = "Get-" + ESeriesPrefix + "LocalUsers";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/storage-systems/" + this.SystemId + "/local-users", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            // The list is enumerated, so each user becomes a separate pipeline object.
            this.WriteResponse<List<EmbeddedLocalUserResponse>>(response, serializations);
            
        }
    }
}
