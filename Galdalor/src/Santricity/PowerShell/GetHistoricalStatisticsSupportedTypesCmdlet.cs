/*
 * Defines a cmdlet that lists the statistics types a storage system supports for historical
 * statistics. ProcessRecord sets the shared static mode and sends a GET to a fixed path built from
 * SystemId through ExecuteApi, with its status-code table. It writes the reply typed as a list of
 * strings, with null serializer settings.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHistoricalStatisticsSupportedTypes")]
    public class GetHistoricalStatisticsSupportedTypesCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){
                {200, "successful operation"},
                {404, "StorageDevice not found"},
                {424, "StorageDevice offline"}
        };

        private String systemId;

        [Parameter(Mandatory = true)]
        public String SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        
        protected override void ProcessRecord()
        {
            // mode is a static field of ArrayCmdletBase, so this value is shared across cmdlets.
            // It is read back when it is passed to ExecuteApi below.
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeHistoricalStatisticsSupportedTypes";

            String returnObject = "";
            returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics/supported-types", "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsSupportedTypesCmdlet.ResponeValueMeanings);
            
            JsonSerializerSettings jsonSettings = null;
            this.WriteResponse<List<string>>(returnObject,jsonSettings);
        }
    }
}
