/*
 * Saves storage-system credentials as an indented JSON list in a single file under the user's
 * application-data folder. Load reads the whole list. AddStorageSystem reads that list, edits it
 * in memory and writes the whole file back, so every save rewrites every entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Galdalor.SCI.Common.Contracts;
using Newtonsoft.Json;

namespace Galdalor.SCI.Common.Utility
{
    /// <summary>
    ///     Keeps the per-user credential cache: a plain JSON file in the user's application-data
    ///     folder, so that it outlives the PowerShell session.
    /// </summary>
    public class StorageSystemsManager
    {
        public class StorageSystem
        {
            public string Name { get; set; }
            public string User { get; set; }
            public string Password { get; set; }
            public StorageType Type { get; set; }
            public string Url { get; set; }
        }

        public static string CachePath
        {
            get
            {
                // Worked out again on each access. SpecialFolderOption.Create makes sure the
                // application-data root exists, but it does not create the Galdalor subfolder
                // beneath it.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create),
                    "Galdalor", "credentials.json");
            }
        }

        public static List<StorageSystem> Load()
        {
            if (!File.Exists(CachePath))
                return new List<StorageSystem>();
            // A file that holds only the JSON literal null deserializes to null, so the ?? keeps
            // callers from ever getting a null list.
            return JsonConvert.DeserializeObject<List<StorageSystem>>(File.ReadAllText(CachePath))
                   ?? new List<StorageSystem>();
        }

        /// <summary>
        ///     Saves the credential, replacing one of the same name; says whether it could.
        /// </summary>
        public bool AddStorageSystem(string name, string user, string password, StorageType type, string url)
        {
            try
            {
                var systems = Load();
                // Names match without regard to case, so saving "Array1" replaces a stored
                // "array1". The new entry is then appended at the end of the list.
                systems.RemoveAll(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
                systems.Add(new StorageSystem { Name = name, User = user, Password = password, Type = type, Url = url });
                // Needed for the first save, when the Galdalor folder may not exist yet, because
                // WriteAllText does not create folders.
                Directory.CreateDirectory(Path.GetDirectoryName(CachePath));
                File.WriteAllText(CachePath, JsonConvert.SerializeObject(systems, Formatting.Indented));
                return true;
            }
            catch (Exception)
            {
                // Any exception above, such as malformed JSON thrown from Load or a refused write,
                // is reported only as false, and no detail is kept.
                return false;
            }
        }
    }
}
