/*
 * Defines a cmdlet that fetches controller statistics for one storage system with a GET and writes
 * the reply typed as a list of ControllerStats. ProcessRecord sets the shared static mode, appends
 * the query string from GetExtraParams to a fixed path and calls ExecuteApi with its status-code
 * table. The resulting string goes to WriteResponse with null serializer settings.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeControllerStatistics")]
    public class GetControllerStatisticsCmdlet : ArrayCmdletBase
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
        /// Defaults to true rather than null, so the query carries usecache=true unless the caller
        /// sets this to null.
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

            String cmdName = "Get-NeControllerStatistics";

            String returnObject = "";
            returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/controller-statistics"+GetExtraParams(Usecache), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetControllerStatisticsCmdlet.ResponeValueMeanings);
            
            JsonSerializerSettings jsonSettings = null;
            this.WriteResponse<List<ControllerStats>>(returnObject,jsonSettings);
        }
        /// <summary>
        /// Builds a query string by adding each present value with a leading '&amp;' and then
        /// swapping the first '&amp;' for '?'. For true, Boolean.ToString gives 'True', which is
        /// lowered to 'true', so p becomes '&amp;usecache=true' and the result is '?usecache=true'.
        /// For null the empty string is returned and the path stays bare.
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
