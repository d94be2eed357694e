/*
 * Get-NeSymbolPort GETs the symbol port of one storage system at
 * v2/storage-systems/{SystemId}/symbol-port and writes it as a SymbolPortResponse. Mode "embedded"
 * rejects a credential aimed at a proxy with a terminating error.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSymbolPort")]
    public class GetSymbolPortCmdlet : ArrayCmdletBase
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
        /// Mandatory, and joined into the path without escaping: "1" gives
        /// v2/storage-systems/1/symbol-port.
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
            var cmdletName = "Get-" + ESeriesPrefix + "SymbolPort";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/storage-systems/" + this.SystemId + "/symbol-port", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            // Deserialized as a single object; a null or "[]" response writes nothing.
            this.WriteResponse<SymbolPortResponse>(response, serializations);
            
        }
    }
}
