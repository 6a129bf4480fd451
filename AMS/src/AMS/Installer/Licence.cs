/*
 * Models a product licence and converts older licence data into it. Licence stores its grants as
 * short XML attributes. ToText serialises the licence, encrypts it with key index 2 and wraps it
 * into 40-character lines, and Decode strips the line breaks and reverses those steps.
 * Licence_Legacy finds earlier installed versions under the current user's registry root, newest
 * first, and loads the first older-format licence file that parses. ScanPreviousSettings then
 * imports that version's database connections into the shared RegistrySettings.DatabaseList and
 * copies the parsed values into a Licence through PopulateNewLicence.
 */
using AMS.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace AMS.Installer
{
    public class Licence
    {
        /// <summary>
        /// Runtime-only state marked XmlIgnore, so it is never written into the encoded licence
        /// text produced by ToText.
        /// </summary>
        [XmlIgnore]
        internal bool FirstUse { get; set; }
        [XmlIgnore]
        internal bool IsValid { get; set; }
        [XmlIgnore]
        internal string ErrorMessage { get; set; }
        [XmlAttribute("n")]
        public string CustomerName { get; set; }

        [XmlAttribute("ul")]
        public int UserLimit { get; set; }

        [XmlAttribute("ga")]
        public bool GenericAssets { get; set; }

        [XmlAttribute("ae")]
        public bool APIEnabled { get; set; }

        [XmlAttribute("il")]
        public int IntegrationUserLevel { get; set; }       // 0 none, 1 user, 2 extended user, 3 designer

        [XmlAttribute("tl")]
        public int ToolsUserLevel { get; set; }

        [XmlAttribute("me")]
        public bool ModellingEnabled { get; set; }

        [XmlAttribute("au")]
        public bool TaldelorModelling { get; set; }

        [XmlAttribute("vf")]
        public DateTime ValidFrom { get; set; }
        [XmlAttribute("vt")]
        public DateTime ValidTo { get; set; }

        [XmlAttribute("eo")]
        public DateTime ExpiresOn { get; set; }
        /// <summary>
        /// Lower and upper bound dates shared as static fields by all instances, separate from any
        /// one licence's own dates.
        /// </summary>
        internal static DateTime MinimumLicenceDate = new DateTime(1900, 1, 1);
        internal static DateTime MaximumLicenceDate = new DateTime(2900, 1, 1);

        [XmlAttribute("mu")]
        public int MaxUsageNumber { get; set; }

        [XmlAttribute("uc")]
        public int UsageCounter { get; set; }

        [XmlAttribute("cu")]
        public bool CanUpgrade { get; set; }

        [XmlAttribute("tr")]
        public bool TrainingEnabled { get; set; }
        [XmlAttribute("de")]
        public bool DemoEnabled { get; set; }
        [XmlAttribute("ti")]
        public bool Trial { get; set; }
        [XmlAttribute("dy")]
        public bool Online { get; set; }

        [XmlAttribute("se")]
        public bool SingleEntityHierarchy { get; set; }

        [XmlAttribute("sd")]
        public bool SingleEntityDefinitionHierarchy { get; set; }

        /// <summary>
        /// Computed on each read, with no setter. For example, level 2 gives IntegrationEnabled and
        /// IntegrationExtendedUser true but IntegrationDesigner false.
        /// </summary>
        public bool IntegrationEnabled { get { return (IntegrationUserLevel >= 1); } }
        public bool IntegrationExtendedUser { get { return (IntegrationUserLevel >= 2); } }
        public bool IntegrationDesigner { get { return (IntegrationUserLevel >= 3); } }

         /// <summary>
         /// Lazily yields consecutive slices of at most ChunkSize characters. A 100-character
         /// string with size 40 gives 40, 40 and 20. An empty string yields nothing.
         /// </summary>
         internal IEnumerable<string> ChunksUpto(string str, int ChunkSize)
        {
            for (int i = 0; i < str.Length; i += ChunkSize)
                yield return str.Substring(i, Math.Min(ChunkSize, str.Length - i));
        }
        /// <summary>
        /// Puts each chunk on its own line, so the result ends with a line break. Decode removes \r
        /// and \n before decrypting, which undoes this wrapping.
        /// </summary>
        internal string Split(string InputString, int ChunkSize)
        {
            IEnumerable<string> Blocks = ChunksUpto(InputString, ChunkSize);
            StringBuilder sb = new StringBuilder();
            foreach (var Block in Blocks)
            {
                sb.AppendLine(Block);
            }
            return sb.ToString();
        }

        internal string ToText
        {
            get
            {
                // XmlIgnore members are left out here, so FirstUse, IsValid and ErrorMessage do
                // not survive a round trip through ToText.
                string plfContent = RegistrySettings.SerialiseObject(this);
                plfContent = RijndaelEnhanced.EncryptWord(plfContent, 2);
                plfContent = Split(plfContent, 40);

                return plfContent;

            }
        }

        /// <summary>
        /// Copies the serialised grants from the source and marks this instance as valid, not first
        /// use, with no error. ToolsUserLevel is not among the copied fields.
        /// </summary>
        internal void CopyFrom(Licence SourceLicence)
        {
            FirstUse = false;
            ErrorMessage = "";
            IsValid = true;
            CustomerName = SourceLicence.CustomerName;
            UserLimit = SourceLicence.UserLimit;
            CanUpgrade = SourceLicence.CanUpgrade;
            GenericAssets = SourceLicence.GenericAssets;
            APIEnabled = SourceLicence.APIEnabled;
            IntegrationUserLevel = SourceLicence.IntegrationUserLevel;
            ModellingEnabled = SourceLicence.ModellingEnabled;
            TaldelorModelling = SourceLicence.TaldelorModelling;
            ValidFrom = SourceLicence.ValidFrom;
            ValidTo = SourceLicence.ValidTo;
            ExpiresOn = SourceLicence.ExpiresOn;
            Trial = SourceLicence.Trial;
            MaxUsageNumber = SourceLicence.MaxUsageNumber;
            UsageCounter = SourceLicence.UsageCounter;
            TrainingEnabled = SourceLicence.TrainingEnabled;
            DemoEnabled = SourceLicence.DemoEnabled;
            Online = SourceLicence.Online;
            SingleEntityHierarchy = SourceLicence.SingleEntityHierarchy;
            SingleEntityDefinitionHierarchy = SourceLicence.SingleEntityDefinitionHierarchy;
        }

        /// <summary>
        /// Builds a fresh Licence, so the constructor defaults apply first, and then overwrites
        /// them through CopyFrom. The returned copy therefore always has IsValid set to true.
        /// </summary>
        internal Licence Clone()
        {
            Licence licence = new Licence();
            licence.CopyFrom(this);
            return licence;
        }

        /// <summary>
        /// Returns null when decryption or deserialisation throws, after showing the exception
        /// message in a modal error box. Callers must check for null rather than catch an
        /// exception.
        /// </summary>
        internal static Licence Decode(string LicenceString)
        {
            Licence newLicenceDefinition = null;
            try
            {
                // Line breaks are stripped first because ToText inserts one after every 40
                // characters. Key index 2 must match the one ToText uses.
                newLicenceDefinition = RegistrySettings.DeserialiseObject<Licence>(RijndaelEnhanced.DecryptWord(LicenceString.Replace("\n", "").Replace("\r",""),2));
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "Licence Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            return newLicenceDefinition;
        }

        /// <summary>
        /// These defaults describe an unlicensed state: one user, no optional features, and ValidTo
        /// and ExpiresOn ten days after today's date, taken from the local clock.
        /// </summary>
        public Licence()
        {
            // Licence Defaults
            IsValid = false;
            CustomerName = "Not licensed";
            UserLimit = 1;
            CanUpgrade = false;
            GenericAssets = false;
            APIEnabled = false;
            IntegrationUserLevel = 0;
            ModellingEnabled = false;
            TaldelorModelling = false;
            ValidFrom = DateTime.Now.Date;
            ValidTo = DateTime.Now.Date.AddDays(10);
            ExpiresOn = DateTime.Now.Date.AddDays(10);
            Trial = false;
            UsageCounter = 0;
            MaxUsageNumber = 0;
            TrainingEnabled = false;
            DemoEnabled = false;
            Online = false;
            SingleEntityHierarchy = true;
            SingleEntityDefinitionHierarchy = true;
        }

    }

    /// <summary>
    /// Holds values read from an older-format encrypted XML licence file, plus the helpers that
    /// find such files and connection settings under earlier versions' registry keys.
    /// </summary>
    internal class Licence_Legacy
    {
        /// <summary>
        /// Stays null until GetPreviousVersions fills it. Both scan methods check for null, so the
        /// registry is enumerated once per instance however many scans run.
        /// </summary>
        List<Version> _PreviousVersionsList = null;

        internal String Customer { get; set; }
        internal String ApplicationType { get; set; }
        internal int ConcurrentUsersLimit { get; set; }
        internal DateTime ExpiresOn { get; set; }


        internal bool APIEnabled { get; set; }
        internal DateTime APIexpiresOn { get; set; }

        internal bool SingleEntityHierarchy { get; set; }
        internal bool SingleEntityDefinitionHierarchy { get; set; }

        internal bool PreventModelling { get; set; }


        internal bool InError { get; set; }
        internal string ErrorMessage { get; set; }

        /// <summary>
        /// For each earlier version key that has a non-empty AMS_Server value, reads its connection
        /// settings and adds a DatabaseDefinition to the shared RegistrySettings.DatabaseList.
        /// Because versions are visited newest first, the newest version's entry wins when two
        /// versions share a server and database.
        /// </summary>
        internal bool ScanPreviousDatabaseDefinitions()
        {
            if (_PreviousVersionsList == null)
            {
                GetPreviousVersions();
            }

            foreach (Version previousVersion in this._PreviousVersionsList)
            {
                string registryPath = $"{RegistrySettings.APPLICATION_REGISTRY_ROOT}\\{previousVersion}\\PMS";
                Microsoft.Win32.RegistryKey pmsNode = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath, false);
                if (pmsNode != null)
                {
                    string AMS_Server = (string)pmsNode.GetValue("AMS_Server");
                    if (!String.IsNullOrEmpty(AMS_Server))
                    {
                        string AMS_Database = (string)pmsNode.GetValue("AMS_Database");
                        string PMS_Server = (string)pmsNode.GetValue("PMS_Server");
                        string PMS_Database = (string)pmsNode.GetValue("PMS_Database");
                        string serviceAccount_Password = (string)pmsNode.GetValue("serviceAccount_Password");
                        // Stored passwords use key index 1, the same index ParseContent uses for
                        // legacy licence text.
                        serviceAccount_Password = RijndaelEnhanced.DecryptWord(serviceAccount_Password,1);

                        pmsNode.Close();

                        string serverName = AMS_Server;

                        // Two specific server values are mapped to the display names Cloud and
                        // Internal. Any other value is used unchanged.
                        if (AMS_Server == "203.0.113.10")
                        {
                            serverName = "Cloud";
                        }
                        else if (AMS_Server == @"(localdb)\MSSQLLocalDB")
                        {
                            serverName = "Internal";
                        }

                        // The duplicate check uses the mapped ServerName, while
                        // CorrectedServerName below keeps the raw registry value.
                        DatabaseDefinition oldDatabase = RegistrySettings.DatabaseList.Find(db => db.ServerName == serverName && db.AMS_Database == AMS_Database);
                        if (oldDatabase == null)
                        {
                            oldDatabase = new DatabaseDefinition()
                            {
                                Name = PMS_Database ?? "",
                                ServerName = serverName,
                                CorrectedServerName = AMS_Server,
                                AMS_Database = AMS_Database,
                                PMS_Database = PMS_Database,
                                UseIntegratedSecurity = false,
                                ServiceAccountPassword = serviceAccount_Password
                            };
                            RegistrySettings.DatabaseList.Add(oldDatabase);
                        }

                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Expects day/month/year separated by slashes. The parts are read in reverse as year,
        /// month and day. Too few parts, non-numeric text or an impossible date all return
        /// DateTime.MinValue instead of throwing.
        /// </summary>
        internal DateTime ParseDateTime(string DateString)
        {
            string[] DayMonthYear = DateString.Split('/');
            try
            {
                DateTime retVal = new DateTime(int.Parse(DayMonthYear[2]), int.Parse(DayMonthYear[1]), int.Parse(DayMonthYear[0]));
                return retVal;
            }
            catch
            {
                return DateTime.MinValue;
            }
        }
        /// <summary>
        /// Decrypts the text with key index 1 and reads fields from the XML. Any exception sets
        /// InError and ErrorMessage and makes the method return false.
        /// </summary>
        internal bool ParseContent(String LicenceText)
        {
            InError = false;
            try
            {
                String textFile = RijndaelEnhanced.DecryptWord(LicenceText, 1);

                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.LoadXml(textFile);

                // When a tag repeats, the last element wins. A missing tag leaves the property at
                // its previous value.
                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("client"))
                    Customer = node.InnerText;

                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("app-type"))
                    ApplicationType = node.InnerText.Trim().ToUpper();

                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("num-licence"))
                    ConcurrentUsersLimit = byte.Parse(node.InnerText);

                foreach (var node in xmlDoc.GetElementsByTagName("exp-date"))
                {
                    String DateString = ((System.Xml.XmlNode)node).InnerText;
                    ExpiresOn = ParseDateTime(DateString);
                }

                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("api-enabled"))
                    APIEnabled = bool.Parse(node.InnerText);

                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("api-exp-date"))
                    APIexpiresOn = ParseDateTime(node.InnerText);

                // These three flags are reset to false before their loops, so a missing tag means
                // false, unlike the fields above, which keep their old values.
                SingleEntityDefinitionHierarchy = false;
                foreach (var node in xmlDoc.GetElementsByTagName("SingleEntityDefinitionHierarchy"))
                {
                    String data = ((System.Xml.XmlNode)node).InnerText;
                    SingleEntityDefinitionHierarchy = bool.Parse(data);
                }

                SingleEntityHierarchy = false;
                foreach (var node in xmlDoc.GetElementsByTagName("SingleEntityHierarchy"))
                {
                    String data = ((System.Xml.XmlNode)node).InnerText;
                    SingleEntityHierarchy = bool.Parse(data);
                }

                PreventModelling = false;
                foreach (var node in xmlDoc.GetElementsByTagName("PreventModelling"))
                {
                    String data = ((System.Xml.XmlNode)node).InnerText;
                    PreventModelling = bool.Parse(data);
                }

                foreach (System.Xml.XmlNode node in xmlDoc.GetElementsByTagName("module"))
                {
                    // A module element missing any of these four attributes throws here, which
                    // fails the whole parse.
                    String moduleName = node.Attributes["name"].Value;
                    String moduleLicenceType = node.Attributes["licencetype"].Value;
                    String moduleTrialType = node.Attributes["trialtype"].Value;
                    String moduleCount = node.Attributes["trialcounter"].Value;
                }
            }
            catch (Exception e)
            {
                InError = true;
                ErrorMessage = e.Message;
            }
            return !InError;
        }

        /// <summary>
        /// File read errors are not caught here and propagate to the caller. Only decryption and
        /// XML errors produce a false result.
        /// </summary>
        internal bool LoadFile(string fileName)
        {
            string plfContent = File.ReadAllText(fileName);
            return ParseContent(plfContent);
        }

        /// <summary>
        /// Collects the root's subkey names that parse as System.Version, such as 2.1 or 3.0.4.
        /// Names that do not parse are skipped silently. A missing root key leaves an empty list.
        /// </summary>
        internal void GetPreviousVersions()
        {
            Microsoft.Win32.RegistryKey AMS_RootKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistrySettings.APPLICATION_REGISTRY_ROOT, false);

            _PreviousVersionsList = new List<Version>();
            if (AMS_RootKey == null)
            {
                return;
            }

            foreach (string versionString in AMS_RootKey.GetSubKeyNames())
            {
                try
                {
                    Version versionObject = new Version(versionString);
                    _PreviousVersionsList.Add(versionObject);
                }
                catch { }
            }

            // Version comparison is numeric, so 3.0 comes before 2.10, which comes before 2.9. The
            // scans therefore try the newest install first.
            _PreviousVersionsList = _PreviousVersionsList.OrderByDescending(i => i).ToList();
        }

        /// <summary>
        /// Walks the versions newest first and stops at the first licence.plf under that version's
        /// InstallationPath that both exists and parses. On success, this instance's fields hold
        /// that file's values.
        /// </summary>
        internal bool ReadLastValidLicence()
        {
            if (_PreviousVersionsList == null)
            {
                GetPreviousVersions();
            }

            foreach (Version PreviousVersionData in this._PreviousVersionsList)
            {
                string registryPath = $"{RegistrySettings.APPLICATION_REGISTRY_ROOT}\\{PreviousVersionData}\\PMS";
                Microsoft.Win32.RegistryKey registryNode_pms = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath,false);
                if (registryNode_pms != null)
                {
                    string licenceFile = (string)registryNode_pms.GetValue("InstallationPath") + @"\\licence.plf";
                    if (File.Exists(licenceFile))
                    {
                        if (LoadFile(licenceFile))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Overwrites the target's grants from the parsed legacy values. It sets ValidFrom and
        /// ExpiresOn to the DateTime extremes, so no expiry is carried over from the legacy
        /// ExpiresOn. ValidTo is left as it was.
        /// </summary>
        internal void PopulateNewLicence(Licence NewLicence)
        {
            NewLicence.IsValid = true;
            NewLicence.CustomerName = this.Customer;
            NewLicence.UserLimit = this.ConcurrentUsersLimit;
            NewLicence.ValidFrom = DateTime.MinValue;
            NewLicence.ExpiresOn = DateTime.MaxValue;
            // GenericAssets is only ever switched on here. For other application types it keeps
            // whatever value the target already had.
            if (this.ApplicationType == "AMS")
            {
                NewLicence.GenericAssets = true;
            }
            NewLicence.CanUpgrade = true;
            NewLicence.ModellingEnabled = !this.PreventModelling;
            NewLicence.APIEnabled = this.APIEnabled;
            NewLicence.IntegrationUserLevel = 1;
            NewLicence.TrainingEnabled = false;
            NewLicence.DemoEnabled = false;
            NewLicence.Trial = false;
            NewLicence.SingleEntityDefinitionHierarchy = this.SingleEntityDefinitionHierarchy;
            NewLicence.SingleEntityHierarchy = this.SingleEntityHierarchy;
        }

        /// <summary>
        /// Meaningful only after a successful ParseContent, LoadFile or ReadLastValidLicence.
        /// Otherwise the result has a null customer name and a user limit of 0.
        /// </summary>
        internal Licence ToLicence()
        {
            Licence newLicenceDefinition = new Licence();
            PopulateNewLicence(newLicenceDefinition);
            return newLicenceDefinition;

        }

        /// <summary>
        /// Database definitions are imported only when a previous licence was found. The licence is
        /// read first so that PopulateNewLicence copies that file's values into NewLicence.
        /// </summary>
        internal bool ScanPreviousSettings(Licence NewLicence)
        {
            bool FoundPreviousLicence = ReadLastValidLicence();

            if (FoundPreviousLicence)
            {
                this.ScanPreviousDatabaseDefinitions();
                PopulateNewLicence(NewLicence);
                return true;
            }
            return false;
        }

        internal Licence_Legacy()
        {
            // Null marks the version list as not yet read, so the first scan triggers
            // GetPreviousVersions.
            _PreviousVersionsList = null;
        }
    }

}
