/*
 * Represents one user account row together with its database permissions across three scopes: the
 * server and two databases. The constructor or ReadRecord fills the identity fields, and
 * ReadRecord also decrypts the stored password. Permission names are then loaded into the three
 * DatabasePermission entries, and SetPermissionFlags merges their letter strings and descriptions
 * into one summary. The Can... and isDBA properties read straight from those entries, so they
 * reflect only what SetFlags last set. ResetAllPermissions and ResetPermissions clear that state
 * and mark the user as unchecked.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using AMS.Utility;
using System.Data.SqlClient;
using System.Security.Policy;
namespace AMS.Installer
{
    /// <summary>
    /// This class stores user details read from the database which will be used for user based
    /// database installation
    /// </summary>
    internal class DatabaseUser
    {
        internal int ID { get; set; }
        internal string Code { get; set; }
        internal string Description { get; set; }
        internal string Password { get; set; }
        internal string EncodedPassword { get; set; }
        internal bool IntegratedSecurity { get; set; }
        internal bool isPasswordValid { get; set; }
        internal int GroupID { get; set; }
        /// <summary>
        /// Cleared by ReadRecord and by both reset methods; nothing shown here sets it true.
        /// </summary>
        internal bool PermissionsChecked { get; set; }

        /// <summary>
        /// Reads the server entry, which stays false until SetFlags has run on it with VIEW ANY
        /// DATABASE present.
        /// </summary>
        internal bool CanListDatabases
        {
            get { return PermissionArray[(int)DatabasePermissionTypes.Server].ViewAnyDatabase; }
        }
        internal bool CanReadPermissionRecords
        {
            get { return PermissionArray[(int)DatabasePermissionTypes.AMSDatabase].Read; }
        }
        /// <summary>
        /// Requires both UPDATE and INSERT on the first database; either one alone is not enough.
        /// </summary>
        internal bool CanWritePermissionRecords
        {
            get { return PermissionArray[(int)DatabasePermissionTypes.AMSDatabase].Update && PermissionArray[(int)DatabasePermissionTypes.AMSDatabase].Add; }
        }
        /// <summary>
        /// True when the server entry held ALTER ANY LOGIN or ALTER ANY CREDENTIAL at its last
        /// SetFlags.
        /// </summary>
        internal bool isDBA { 
            get { return PermissionArray[(int)DatabasePermissionTypes.Server].CreateLogin; } 
        }

        internal bool InUse { get; set; }
        internal DatabasePermission[] PermissionArray { get; set; }
        internal string PermissionFlags { get; set; }
        internal string PermissionDescription { get; set; }

        /// <summary>
        /// Allocates all three permission entries so the index-based lookups never meet null; the
        /// array has length 3, so the Server, AMSDatabase and PMSDatabase enum values must lie in 0
        /// to 2.
        /// </summary>
        internal DatabaseUser(int UserID, string UserName, string LongName, int UserGroupID, bool UseIntegratedSecurity, bool AccountInUse = true) 
        {
            this.PermissionArray = new DatabasePermission[3];
            this.PermissionArray[(int)DatabasePermissionTypes.Server] = new (DatabasePermissionTypes.Server);
            this.PermissionArray[(int)DatabasePermissionTypes.AMSDatabase] = new (DatabasePermissionTypes.AMSDatabase);
            this.PermissionArray[(int)DatabasePermissionTypes.PMSDatabase] = new (DatabasePermissionTypes.PMSDatabase);
            this.ID = UserID;
            this.GroupID= UserGroupID;
            this.Code = UserName;
            this.Description = LongName;
            this.Password = "";
            this.IntegratedSecurity = UseIntegratedSecurity;
            this.PermissionsChecked = false;
            this.InUse = AccountInUse;
        }

        public override string ToString()
        {
            // Tab-separated ID, Code, Description, Password and GroupID, in that order.
            return String.Format("{0}\t{1}\t{2}\t{3}\t{4}", this.ID, this.Code, this.Description, this.Password, this.GroupID);
        }

        /// <summary>
        /// Joins the non-empty description blocks in server, first database, second database order,
        /// with a blank line between blocks. It also builds PermissionFlags from each entry's
        /// ToString separated by two spaces, for example "CV---  --R-I--  -------".
        /// </summary>
        internal void SetPermissionFlags()
        {
            var PermissionString = new StringBuilder();
            var SetDescription = false;
            if (!String.IsNullOrEmpty(PermissionArray[(int)DatabasePermissionTypes.Server].FlagDescriptions))
            {
                PermissionString.AppendLine(PermissionArray[(int)DatabasePermissionTypes.Server].FlagDescriptions);
                SetDescription = true;
            }
            if (!String.IsNullOrEmpty(PermissionArray[(int)DatabasePermissionTypes.AMSDatabase].FlagDescriptions))
            {
                if (SetDescription)
                {
                    PermissionString.AppendLine("");
                }
                PermissionString.AppendLine(PermissionArray[(int)DatabasePermissionTypes.AMSDatabase].FlagDescriptions);
                SetDescription = true;
            }
            if (!String.IsNullOrEmpty(PermissionArray[(int)DatabasePermissionTypes.PMSDatabase].FlagDescriptions))
            {
                if (SetDescription)
                {
                    PermissionString.AppendLine("");
                }
                PermissionString.AppendLine(PermissionArray[(int)DatabasePermissionTypes.PMSDatabase].FlagDescriptions);
            }
            PermissionFlags = string.Format("{0}  {1}  {2}", PermissionArray[(int)DatabasePermissionTypes.Server], PermissionArray[(int)DatabasePermissionTypes.AMSDatabase], PermissionArray[(int)DatabasePermissionTypes.PMSDatabase]);
            PermissionDescription = PermissionString.ToString();
        }

        /// <summary>
        /// Reads columns by position: 0 ID, 1 Code, 2 Description, 3 encrypted password, 4 GroupID,
        /// so the i++ order must match the query's column order. IntegratedSecurity and InUse are
        /// left unchanged.
        /// </summary>
        internal void ReadRecord(SqlDataReader Reader)
        {
            var i = 0;
            this.ID = Convert.ToInt32(Reader[i++]);
            this.Code = Convert.ToString(Reader[i++]);
            this.Description = Convert.ToString(Reader[i++]);
            EncodedPassword = Convert.ToString(Reader[i++]);
            try
            {
                // Any failure here lands in the catch, which clears both password fields and marks
                // the password invalid instead of throwing.
                Password = RijndaelEnhanced.DecryptWord(EncodedPassword, 1);
                // A decrypted value equal to the first literal is replaced by the second.
                if (Password == "<DEFAULT_SERVICE_PASSWORD>")
                {
                    Password = "<NEW_SERVICE_PASSWORD>";
                }
                isPasswordValid = true;
            }
            catch 
            {
                Password = null;
                EncodedPassword = null;
                isPasswordValid = false;
            }

            this.GroupID = Convert.ToInt32(Reader[i++]);
            this.PermissionsChecked = false;
        }
        /// <summary>
        /// With a null NewPassword, Password becomes null but EncodedPassword keeps its previous
        /// value; a non-null one is encrypted again. Either way the password is marked unverified
        /// and every permission entry is cleared.
        /// </summary>
        internal void ResetAllPermissions(string NewPassword = null)
        {
            Password = NewPassword;
            if (Password != null)
            {
                EncodedPassword = RijndaelEnhanced.EncryptWord(Password, 1);
            }
            isPasswordValid = false;
            foreach (var p in PermissionArray)
            {
                if (p != null)
                {
                    p.Reset();
                }
            }
            PermissionsChecked = false;
            PermissionFlags = "";
            PermissionDescription = "";

        }
        /// <summary>
        /// Clears one scope, then runs SetFlags on the empty list so its Flags become filler
        /// ("-----" for the server, seven spaces for a database). It then rebuilds the combined
        /// summary so the old letters disappear from it.
        /// </summary>
        internal void ResetPermissions(DatabasePermissionTypes PermissionType)
        {
            var p = PermissionArray[(int)PermissionType];
            p.Reset();
            p.SetFlags(false);
            SetPermissionFlags();
            PermissionsChecked = false;
        }
   }
}
