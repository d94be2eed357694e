/*
 * Fetches host type values of one storage system through ArrayCmdletBase. When the optional Index
 * is given, it is appended to the host-type-values path and one HostTypeValues is written.
 * Otherwise the full list is written as List<HostTypeValues>.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHostTypeValues")]
    public class GetHostTypeValuesCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        private string systemId;
        /// <summary>
        /// Nullable so that "not supplied" can be told apart from an index of 0.
        /// </summary>
        private int? index = null;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        [Parameter(Mandatory = false)]
        public int? Index
        {
            get { return index; }
            set { index = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Get-NeHostTypeValues";


            var response = "";
            // Index is int?, so the null test is a HasValue check. An Index of 0 still counts as
            // supplied and takes this branch.
            if(SystemId != null && Index != null)
			{
            	// String concatenation of the int? uses its value's text, so Index 3 gives
            	// ".../host-type-values/3".
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-type-values/" + Index,"GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<HostTypeValues>(response);
            	return;
            }
            // Reached when Index is null. The mandatory SystemId makes this the fallback branch.
            if(SystemId != null)
			{
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-type-values","GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<List<HostTypeValues>>(response);
            	return;
            }
        }
    }
}
