/*
 * Wraps the current user's registry for the program and installer: GetValue and SetValue open the
 * needed sub-key anew on each call and close it again, while the licence and the database list are
 * read once into static fields and then served from memory. All other values, such as flags,
 * directories and the active database name, are read from the registry on every access. Edits to
 * the in-memory database list only set DatabaseDefinitionsChanged; nothing is written until
 * SaveAll. CheckDefaultDatabases and SaveLicence go through UserLicence, so they load the licence
 * first if it is not yet loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AMS.Installer
{
    /// <summary>
    /// The settings the program and its installer share, kept in the current user's registry under
    /// APPLICATION_REGISTRY_ROOT: the licence (as the encrypted text Licence.ToText gives), the
    /// database definitions, the active database, directories, per-user flags and the sub-keys
    /// that forms use for their layouts. Values are read on first use and written by the Save
    /// methods.
    /// </summary>
    internal static class RegistrySettings
    {
        /// <summary>
        /// Sub-key paths all hang under the root; forms use the public ones for their layouts, and
        /// the account-name key stays private to this class.
        /// </summary>
        internal const string APPLICATION_REGISTRY_ROOT = @"Software\AMS";
        internal const string RegistrySettingsFormSize = APPLICATION_REGISTRY_ROOT + @"\FormSize";
        internal const string RegistrySettingsLayout = APPLICATION_REGISTRY_ROOT + @"\Layout";
        internal const string RegistrySettingsMapProxy = APPLICATION_REGISTRY_ROOT + @"\MapProxy";
        const string AccountNames = APPLICATION_REGISTRY_ROOT + @"\Accounts";

        /// <summary>
        /// Both caches stay null until first read and are never reset here, so later registry
        /// changes made elsewhere are not seen by this process.
        /// </summary>
        static Licence _UserLicence;
        static List<DatabaseDefinition> _DatabaseList;

        static readonly JsonSerializerSettings DatabaseListFormat = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            Converters = { new VersionConverter() }
        };

        /// <summary>
        /// Opens read-only; yields null both when the sub-key is absent and when the value name is
        /// absent.
        /// </summary>
        static object GetValue(string Name, string SubKey = APPLICATION_REGISTRY_ROOT)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SubKey, false))
                return key == null ? null : key.GetValue(Name);
        }

        /// <summary>
        /// CreateSubKey opens the key for writing, creating it if needed; a null Value removes the
        /// entry, and passing false means a missing entry is not an error.
        /// </summary>
        static void SetValue(string Name, object Value, string SubKey = APPLICATION_REGISTRY_ROOT)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SubKey))
            {
                if (Value == null)
                    key.DeleteValue(Name, false);
                else
                    key.SetValue(Name, Value);
            }
        }

        /// <summary>
        /// Missing means false and any non-zero number means true; a stored string such as "1"
        /// converts, but a non-numeric string throws.
        /// </summary>
        static bool GetFlag(string Name)
        {
            object value = GetValue(Name);
            return value != null && Convert.ToInt32(value) != 0;
        }

        #region Licence

        /// <summary>
        /// The stored licence, decoded on first use. With none stored the default licence is
        /// returned: not valid, marked FirstUse. A stored licence is checked against its terms.
        /// </summary>
        internal static Licence UserLicence
        {
            get
            {
                if (_UserLicence == null)
                    _UserLicence = ReadLicence();
                return _UserLicence;
            }
        }

        static Licence ReadLicence()
        {
            // A value stored as anything but a string also gives null here and is treated as no
            // licence.
            string text = GetValue("Licence") as string;
            if (string.IsNullOrEmpty(text))
                return new Licence() { FirstUse = true, ErrorMessage = "No licence is installed" };

            Licence licence = Licence.Decode(text);
            // An unreadable licence gives a placeholder without FirstUse, unlike the missing case.
            if (licence == null)
                return new Licence() { ErrorMessage = "The installed licence cannot be read" };

            CheckLicenceTerms(licence);
            return licence;
        }

        /// <summary>
        /// A licence is valid only from ValidFrom to ValidTo and before ExpiresOn.
        /// </summary>
        internal static void CheckLicenceTerms(Licence licence)
        {
            DateTime today = DateTime.Today;
            // ValidFrom and ValidTo are inclusive, ExpiresOn is exclusive: with ValidTo and
            // ExpiresOn both today, ValidTo passes but ExpiresOn <= today makes the licence
            // invalid. A valid result leaves any earlier ErrorMessage untouched.
            licence.IsValid = !(today < licence.ValidFrom || today > licence.ValidTo || licence.ExpiresOn <= today);
            if (!licence.IsValid)
                licence.ErrorMessage = "The licence has expired";
        }

        /// <summary>
        /// Only a valid licence is written: the placeholder that stands for "no licence installed"
        /// is never stored, so it can't be read back as an installed one.
        /// </summary>
        internal static void SaveLicence()
        {
            if (!UserLicence.IsValid) return;
            SetValue("Licence", UserLicence.ToText);
        }

        #endregion

        #region Database definitions

        /// <summary>
        /// Set by NewDatabase, DeleteDatabase and AddDefaultDatabase; only SaveAll clears it.
        /// </summary>
        internal static bool DatabaseDefinitionsChanged { get; set; }

        internal static List<DatabaseDefinition> DatabaseList
        {
            get
            {
                if (_DatabaseList == null)
                    _DatabaseList = ReadDatabaseList();
                return _DatabaseList;
            }
        }

        static List<DatabaseDefinition> ReadDatabaseList()
        {
            string text = GetValue("DatabaseList") as string;
            // A missing or empty value, or JSON text "null", ends as an empty list through the
            // next line.
            List<DatabaseDefinition> list = string.IsNullOrEmpty(text) ? null : JsonConvert.DeserializeObject<List<DatabaseDefinition>>(text, DatabaseListFormat);
            list = list ?? new List<DatabaseDefinition>();
            // CorrectedServerName is derived from ServerName on every load rather than taken from
            // the stored text.
            foreach (DatabaseDefinition db in list)
                db.CorrectedServerName = db.DecodeServerName(db.ServerName);
            return list;
        }

        /// <summary>
        /// Adds a definition with a name not yet used ("Database 1", "Database 2" ...), on the SQL
        /// Server of this machine.
        /// </summary>
        internal static DatabaseDefinition NewDatabase()
        {
            // Picks the lowest free number by exact name match: with "Database 1" and "Database 3"
            // present, n stops at 2.
            int n = 1;
            while (DatabaseList.Exists(d => d.Name == "Database " + n)) n++;
            DatabaseDefinition db = new DatabaseDefinition() { Name = "Database " + n, ServerName = "127.0.0.1", CorrectedServerName = "127.0.0.1" };
            DatabaseList.Add(db);
            DatabaseDefinitionsChanged = true;
            return db;
        }

        internal static void DeleteDatabase(DatabaseDefinition Database)
        {
            // Remove matches by Equals; the flag is set only when something was actually removed.
            if (DatabaseList.Remove(Database))
                DatabaseDefinitionsChanged = true;
        }

        /// <summary>
        /// A licence for training or demonstration brings the matching definition with it.
        /// </summary>
        internal static void CheckDefaultDatabases()
        {
            // Both licence options can apply, adding up to two definitions.
            if (UserLicence.TrainingEnabled)
                AddDefaultDatabase("Training", DatabaseDefinition.InternalServerCode);
            if (UserLicence.DemoEnabled)
                AddDefaultDatabase("Demo", DatabaseDefinition.DemoServerCode);
        }

        static void AddDefaultDatabase(string Name, string ServerCode)
        {
            // Presence is judged by ServerName, not by Name, so any definition already using the
            // server code blocks the default, whatever it is called.
            if (DatabaseList.Exists(d => d.ServerName == ServerCode)) return;
            DatabaseDefinition db = new DatabaseDefinition() { Name = Name, ServerName = ServerCode, AMS_Database = Name + "_AMS", PMS_Database = Name + "_PMS" };
            db.CorrectedServerName = db.DecodeServerName(ServerCode);
            DatabaseList.Add(db);
            DatabaseDefinitionsChanged = true;
        }

        internal static string ActiveDatabaseName
        {
            // A missing value gives "", which matches no definition unless one is named "".
            get { return GetValue("ActiveDatabase") as string ?? ""; }
        }

        internal static string GetActiveDatabaseName()
        {
            return ActiveDatabaseName;
        }

        /// <summary>
        /// The definition named by the active database; the first one when that name is not found.
        /// </summary>
        internal static DatabaseDefinition ActiveDatabase
        {
            get
            {
                string name = ActiveDatabaseName;
                // Exact, case-sensitive name lookup; with no match it falls back to the first
                // definition, and gives null only for an empty list.
                return DatabaseList.Find(d => d.Name == name) ?? (DatabaseList.Count > 0 ? DatabaseList[0] : null);
            }
        }

        internal static void SaveActiveDatabase(string DatabaseName)
        {
            // Null is stored as "" rather than removing the value.
            SetValue("ActiveDatabase", DatabaseName ?? "");
        }

        /// <summary>
        /// Writes the licence and the database definitions.
        /// </summary>
        internal static void SaveAll()
        {
            // SaveLicence skips an invalid licence, but the database list is written regardless.
            SaveLicence();
            SetValue("DatabaseList", JsonConvert.SerializeObject(DatabaseList, DatabaseListFormat));
            DatabaseDefinitionsChanged = false;
        }

        #endregion

        #region Directories

        internal static string InstallationDirectory
        {
            // Without a stored value the running program's base directory is used, with trailing
            // slashes trimmed; setting null removes the value and restores this default.
            get { return GetValue("InstallationDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/'); }
            set { SetValue("InstallationDirectory", value); }
        }

        internal static bool perUserInstallation
        {
            // A per-user installation is recognised by a case-insensitive prefix match against the
            // local application data folder.
            get { return InstallationDirectory.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), StringComparison.OrdinalIgnoreCase); }
        }

        internal static bool perMachineInstallation
        {
            get { return !perUserInstallation; }
        }

        internal static string WorkspaceDirectory
        {
            // The default lies under the local application data folder, in AMS\Workspace.
            get { return GetValue("WorkspaceDirectory") as string ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "AMS", "Workspace"); }
            set { SetValue("WorkspaceDirectory", value); }
        }

        internal static string InstallerDownloadDirectory
        {
            // The default follows WorkspaceDirectory as it is when read, so changing the workspace
            // moves it too.
            get { return GetValue("InstallerDownloadDirectory") as string ?? Path.Combine(WorkspaceDirectory, "Downloads"); }
            set { SetValue("InstallerDownloadDirectory", value); }
        }

        /// <summary>
        /// Where packages are downloaded from; set to this machine by default.
        /// </summary>
        internal static string DownloadSite
        {
            get { return GetValue("DownloadSite") as string ?? "http://127.0.0.1:8080/"; }
        }

        #endregion

        #region User

        /// <summary>
        /// Each flag re-reads the registry on every access; see GetFlag for how values map to true.
        /// </summary>
        internal static bool UserIsTheArchitect { get { return GetFlag("UserIsTheArchitect"); } }
        internal static bool UserIsSpecialUser { get { return GetFlag("UserIsSpecialUser"); } }
        internal static bool UserIsUltimateUser { get { return GetFlag("UserIsUltimateUser"); } }
        internal static bool UserIsModellingAdmin { get { return GetFlag("UserIsModellingAdmin"); } }
        internal static bool UserIsForcedStandardUser { get { return GetFlag("UserIsForcedStandardUser"); } }
        internal static bool UserIsInstallerAdmin { get { return GetFlag("UserIsInstallerAdmin"); } }
        /// <summary>
        /// The architect flag alone is enough to see all buttons.
        /// </summary>
        internal static bool UserCanSeeAllButtons { get { return UserIsTheArchitect || GetFlag("UserCanSeeAllButtons"); } }

        internal static string GetAccountFullName(string DomainName, string UserName)
        {
            return GetValue(DomainName + "\\" + UserName, AccountNames) as string;
        }

        internal static void SetAccountFullName(string DomainName, string UserName, string FullName)
        {
            SetValue(DomainName + "\\" + UserName, FullName, AccountNames);
        }

        #endregion

        #region Modelling

        internal static int GetModellingBatchSize()
        {
            object value = GetValue("ModellingBatchSize");
            // A missing value gives 0; a stored non-numeric string throws on conversion.
            return value == null ? 0 : Convert.ToInt32(value);
        }

        internal static void SaveModellingBatchSize(int BatchSize)
        {
            // An int value is written by the registry API as a DWORD.
            SetValue("ModellingBatchSize", BatchSize);
        }

        #endregion

        #region Serialisation

        internal static string SerialiseObject<T>(T Value)
        {
            // A new XmlSerializer is built for each call from the static type T, not from the
            // runtime type of Value.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, Value);
                return writer.ToString();
            }
        }

        internal static T DeserialiseObject<T>(string Text)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // A null Text makes the StringReader constructor throw, and text for another type
            // fails during Deserialize.
            using (StringReader reader = new StringReader(Text))
                return (T)serializer.Deserialize(reader);
        }

        #endregion
    }
}
