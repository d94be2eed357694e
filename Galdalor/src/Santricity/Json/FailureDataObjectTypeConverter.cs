/*
 * Reads a FailureData whose objectData shape depends on its objectType string. The object is
 * loaded once as a JObject and deserialized in full by the same serializer. objectData is then
 * replaced: for "drive" it is filled into a Drive, and for any other type it is kept as raw JSON
 * text. InFailureType is the shared flag that keeps the nested call out of this converter.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Galdalor.Santricity.Json
{
    //Custom deserializer used to deserialize FailureInformation, 
    //because the "objectData" member changes based on the content of another member, "objectType".
    internal class FailureDataObjectTypeConverter : JsonConverter
    {
        /// <summary>
        /// Set for the length of one ReadJson, so CanConvert refuses FailureData during the nested
        /// Deserialize below.
        /// </summary>
        private bool InFailureType;

        public override bool CanConvert(Type objectType)
        {
            return !InFailureType && objectType == typeof(GaldaLor.PowerShell.TO.FailureData);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            if (objectType != typeof(GaldaLor.PowerShell.TO.FailureData)) return serializer.Deserialize(reader, objectType);
            InFailureType = true;
            var j = JObject.Load(reader);
            var type = (string) j["objectType"];

            Type concreteType = null;
            object obj = null;

            switch (type)
            {
                case "drive":
                    concreteType = typeof(GaldaLor.PowerShell.TO.Drive);
                    obj = new GaldaLor.PowerShell.TO.Drive();
                    break;
                
            }

            var fail = serializer.Deserialize<GaldaLor.PowerShell.TO.FailureData>(j.CreateReader());

            if (concreteType != null)
            {
                var token = j["objectData"];
                if (token != null && token.HasValues)
                {
                    // Populate fills the Drive from the token's JSON text. An empty objectData
                    // object has no values, which leaves ObjectData as the plain deserialize set
                    // it.
                    serializer.Populate(new StringReader(token.ToString()), obj);
                    fail.ObjectData = obj;
                }
            }
            else
            {
                var token = j["objectData"];
                if (token != null) fail.ObjectData = token.ToString();
            }

            InFailureType = false;
            return fail;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
        }
    }
}
