/*
 * Describes one database connection profile that is edited in a property grid and stored with
 * XmlSerializer. The ComponentModel attributes decide grouping, labels, masking and which members
 * the grid hides or locks. The XmlIgnore status members and IsValid are never written to XML.
 * DecodeServerName turns a stored short code into a real server address and sets the training or
 * demo flag. EncodeServerName maps those two addresses back, so a decode followed by an encode
 * returns the code.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace AMS.Installer
{
    public class DatabaseDefinition
    {
        [Category("Connection")]
        [Description("Connection Name")]
        public string Name { get; set; }
        [Category("Connection"), DisplayName("Is active?")]
        [Description("Is connective active")]
        public bool IsActive { get; set; } = true;
        [Category("Database")]
        [Description("Database server holds system data")]
        public string ServerName { get; set; }
        /// <summary>
        /// Hidden from the grid, so it can only be set from code.
        /// </summary>
        [Category("Database"), Browsable(false), ReadOnly(true)]
        [DisplayName("  Corrected ^")]
        [Description("Corrected server name")]
        public string CorrectedServerName { get; set; }
        /// <summary>
        /// XmlIgnore keeps this out of the saved XML, so it holds its constructor default until
        /// code sets it again.
        /// </summary>
        [Category("Database"), XmlIgnore]
        [ReadOnly(true)]
        [DisplayName("  Status")]
        [Description("Server status")]
        public InstallationOperations Status { get; set; }
        [Category("Database"), ReadOnly(true)]
        public string ServerVersion { get; set; }
        [Category("Database"), DisplayName("AMS Database")]
        [Description("AMS database name")]
        public string AMS_Database { get; set; }
        [Category("Database"), DisplayName("  Version")]
        [Description("AMS database version")]
        public Version AMS_DatabaseVersion { get; set; }
        [Category("Database"), Browsable(false), XmlIgnore]
        [ReadOnly(true)]
        [DisplayName("  Status")]
        [Description("AMS database status")]
        public InstallationOperations AMS_Status { get; set; }
        [Category("Database"), DisplayName("PMS Database")]
        [Description("Pavement Information Database")]
        public string PMS_Database { get; set; }
        [Category("Database"), DisplayName("  Version")]
        [Description("Pavement (PMS) database version")]
        public Version PMS_DatabaseVersion { get; set; }
        [Category("Database"), Browsable(false), XmlIgnore]
        [ReadOnly(true)]
        [DisplayName("  Status")]
        [Description("Pavement (PMS) database status")]
        public InstallationOperations PMS_Status { get; set; }
        [Category("Security"), Browsable(false), ReadOnly(true)]
        [DisplayName("Integrated Security")]
        [Description("Use system login credentials to access backend databases")]
        public bool UseIntegratedSecurity { get; set; }
        /// <summary>
        /// Has only a getter, so the grid cannot edit it and XmlSerializer skips it; the value
        /// always comes from the literal below.
        /// </summary>
        [Category("Security"), ReadOnly(true)]
        [DisplayName("Service Account")]
        [Description("Service account to access backend database")]
        public string ServiceAccountName
        {
            get
            {
                return "JalteRo_Service";
            }
        }
        [Category("Security")]
        [DisplayName("Account Password")]
        [Description("Service account password")]
        [PasswordPropertyText(true)]
        public string ServiceAccountPassword { get; set; }
        [Category("Security"), ReadOnly(true)]
        [DisplayName("Validated On")]
        [Description("Last database connection time")]
        public DateTime VerifiedOn { get; set; }
        [XmlIgnore, Browsable(false)]
        public bool IsValid
        {
            get
            {
                // Needs a major version above 0 for both databases; the constructor's 0.0 defaults
                // fail, while AMS 2.1 with PMS 1.0 passes.
                return this.AMS_DatabaseVersion.Major > 0 && this.PMS_DatabaseVersion.Major > 0;
            }
        }
        [Category("Flags"), Browsable(false), ReadOnly(true)]
        public bool isRemote { get; set; }
        [Category("Flags"), Browsable(false), ReadOnly(true)]
        public bool isAzure { get; set; }
        [Category("Flags"), Browsable(false), ReadOnly(true)]
        public bool isTrainingDatabase { get; set; }
        [Category("Flags"), Browsable(false), ReadOnly(true)]
        public bool isDemoDatabase { get; set; }

        public override string ToString()
        {
            // A null part is joined as empty text, e.g. Name "Main", ServerName "srv", AMS "A",
            // PMS null gives "Main@srv -> A/".
            return this.Name+"@"+this.ServerName+" -> "+this.AMS_Database+"/"+this.PMS_Database;
        }
        
        /// <summary>
        /// The parameter has the same name as the property, so the switch reads the argument, not
        /// the stored ServerName.
        /// </summary>
        internal string DecodeServerName(string ServerName)
        {
            // Both flags are cleared first, so a name that matches neither code leaves neither
            // flag set from an earlier call.
            this.isDemoDatabase = false;
            this.isTrainingDatabase = false;

            // Matching is exact and case-sensitive: "internal" matches neither code and is
            // returned unchanged.
            switch(ServerName)
            {
                case InternalServerCode:
                    this.isTrainingDatabase = true;
                    return "(localdb)\\MSSQLLocalDB";
                case DemoServerCode:
                    this.isDemoDatabase = true;
                    return "203.0.113.10";
                default:
                    return ServerName;
            }
        }
        /// <summary>
        /// Inverse of DecodeServerName: Decode("Internal") gives the LocalDB instance, and Encode
        /// of that instance gives "Internal" again. Any other name passes through, and no flags are
        /// touched because the method is static.
        /// </summary>
        internal static string EncodeServerName(string ServerName)
        {
            if (ServerName == "(localdb)\\MSSQLLocalDB")
            {
                return InternalServerCode;
            }
            if (ServerName == "203.0.113.10")
            {
                return DemoServerCode;
            }
            return ServerName;
        }

        internal const string InternalServerCode = "Internal";
        internal const string DemoServerCode = "Cloud";

        /// <summary>
        /// Sets both versions to 0.0 so IsValid reads false rather than throwing on null; IsActive
        /// is already true from its initializer.
        /// </summary>
        internal DatabaseDefinition()
        {
            this.AMS_DatabaseVersion = new Version();
            this.PMS_DatabaseVersion = new Version();
            this.Status = InstallationOperations.DatabaseNC;
        }
    }
}
