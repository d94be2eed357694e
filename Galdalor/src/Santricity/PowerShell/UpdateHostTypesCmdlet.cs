/*
 * Sets the host type value of a storage system. The mandatory Value is wrapped in a
 * SingleNumberValue and serialized to JSON. It is POSTed to the same host-types path that
 * Get-NeHostTypes reads, and the reply is written as a single HostType.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeHostTypes")]
    public class UpdateHostTypesCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Adds 422 for a Value the server does not accept as a host type.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {422, @"Invalid HostType"},
            {424, @"StorageDevice offline"},
        };
        private int? value;
        private string systemId;

        [Parameter(Mandatory = true)]
        public int? Value
        {
            // The getter has no parameter, so value here reads the field.
            get { return value; }
            // In a setter, value is the incoming argument and hides the field of the same name.
            // The this. prefix is needed to store into the field.
            set { this.value = value; }

        }
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Update-NeHostTypes";

            SingleNumberValue ownerObj = new SingleNumberValue(Value);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // With no Id segment, the POST targets the collection path itself.
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-types","POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            WriteResponse<HostType>(response);
        }
    }
}
