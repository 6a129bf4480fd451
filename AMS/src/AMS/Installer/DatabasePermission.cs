/*
 * Turns a list of SQL Server permission names for one scope (the server or one of two databases)
 * into three things: boolean capability flags, a fixed-width letter string and a readable
 * description. Callers fill NameList through AddPermission and then call SetFlags, which reads the
 * list and sets the derived properties. Reset clears both the list and every derived value so the
 * object can be refilled and evaluated again. ToString returns the letter string, so the object
 * can be dropped straight into formatted output.
 */
using System;
using System.Collections.Generic;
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
    /// PermissionType chooses which branch of SetFlags runs and which prefix the description lines
    /// get; the constructor sets it and nothing here changes it afterwards.
    /// </summary>
    internal class DatabasePermission
    {
        // This class is for display of user permissions
        internal DatabasePermissionTypes PermissionType { get; set; }

        /// <summary>
        /// Server-level capabilities, set true by SetFlags only when PermissionType is Server.
        /// </summary>
        internal bool ConnectServer { get; set; }
        internal bool ViewAnyDatabase { get; set; }
        internal bool ViewAnyDefinition { get; set; }
        internal bool CreateDatabase { get; set; }
        internal bool CreateLogin { get; set; }
        /// <summary>
        /// Database-level capabilities, set by SetFlags for any PermissionType other than Server,
        /// including NotDefined.
        /// </summary>
        internal bool DefineUser { get; set; }
        internal bool AlterSchema { get; set; }
        internal bool Read { get; set; }
        internal bool Update { get; set; }
        internal bool Add { get; set; }
        internal bool Delete { get; set; }
        internal bool Execute { get; set; }

        internal bool isServer { get; set; }
        /// <summary>
        /// Raw permission names; SetFlags matches them with List.Contains, which is exact and
        /// case-sensitive, so names must arrive spelled and cased as the literals there.
        /// </summary>
        internal List<String> NameList { get; set; }
        /// <summary>
        /// Letter string built by SetFlags: five characters for the server scope, seven for a
        /// database scope.
        /// </summary>
        internal string Flags { get; set; }
        internal string FlagDescriptions { get; set; }
        public override string ToString()
        {
            return Flags;
        }

        /// <summary>
        /// Appends without checking for duplicates; duplicates are harmless because SetFlags only
        /// asks whether a name is present.
        /// </summary>
        internal void AddPermission(string PermissionName)
        {
            NameList.Add(PermissionName);
        }

        /// <summary>
        /// Needed before the object is refilled, because SetFlags only ever sets capability flags
        /// to true and never clears them. Always returns false.
        /// </summary>
        internal bool Reset()
        {
            NameList.Clear();
            Flags = "";
            FlagDescriptions = "";
            ConnectServer = false;
            ViewAnyDatabase = false;
            ViewAnyDefinition = false;
            CreateDatabase = false;
            CreateLogin = false;
            DefineUser = false;
            AlterSchema = false;
            Read = false;
            Update = false;
            Add = false;
            Delete = false;
            Execute = false;
            return false;
        }

        /// <summary>
        /// UseDash picks the filler for absent database permissions, a dash or a space; the server
        /// branch always uses a dash. Each permission found sets its letter, its bool and one
        /// prefixed description line, in a fixed order that fixes the letter positions.
        /// </summary>
        internal void SetFlags(bool UseDash = true)
        {
            string CharacterNotInUse = " ";
            if (UseDash)
            {
                CharacterNotInUse = "-";
            }
            // The order of the permission type is Server, AMS, PMS
            var FlagDescriptionString = new StringBuilder();
            // Any type other than the three listed, such as NotDefined, gets an empty prefix.
            String Prefix = PermissionType switch
            {
                DatabasePermissionTypes.Server => "db: ",
                DatabasePermissionTypes.AMSDatabase => "ams: ",
                DatabasePermissionTypes.PMSDatabase => "pms: ",
                _ => ""
            };

            if (this.PermissionType == DatabasePermissionTypes.Server)
            {
                var S = "-";
                var V = "-";
                var A = "-";
                var C = "-";
                var L = "-";
                if (NameList.Contains("CONNECT SQL"))
                {
                    S = "C";
                    FlagDescriptionString.AppendLine(Prefix + "Connect to sql server");
                    ConnectServer = true;
                }
                if (NameList.Contains("VIEW ANY DATABASE"))
                {
                    V = "V";
                    FlagDescriptionString.AppendLine(Prefix + "View any database");
                    ViewAnyDatabase = true;
                }
                if (NameList.Contains("VIEW ANY DEFINITION"))
                {
                    A = "A";
                    FlagDescriptionString.AppendLine(Prefix + "view Any definition");
                    ViewAnyDefinition = true;
                }

                // Any one of the three names is enough; for example a list holding CONNECT SQL and
                // CREATE DATABASE gives Flags "C--D-".
                if (NameList.Contains("ALTER ANY DATABASE") || NameList.Contains("CREATE DATABASE") || NameList.Contains("CREATE ANY DATABASE") )
                {
                    C = "D";
                    FlagDescriptionString.AppendLine(Prefix + "create and/or alter Database");
                    CreateDatabase = true;
                }
                if (NameList.Contains("ALTER ANY LOGIN") || NameList.Contains("ALTER ANY CREDENTIAL"))
                {
                    L = "L";
                    FlagDescriptionString.AppendLine(Prefix + "create and/or alter Logins");
                    CreateLogin = true;
                }

                // Letter positions are: connect, view databases, view definitions, database,
                // login.
                Flags = S + V + A + C + L;
                FlagDescriptions = FlagDescriptionString.ToString();
            }
            else
            {
                var U = CharacterNotInUse;
                var S = CharacterNotInUse;
                var R = CharacterNotInUse;
                var W = CharacterNotInUse;
                var I = CharacterNotInUse;
                var D = CharacterNotInUse;
                var E = CharacterNotInUse;
                if (NameList.Contains("ALTER ANY USER"))
                {
                    U = "U";
                    FlagDescriptionString.AppendLine(Prefix + "alter User definition");
                    DefineUser = true;
                }
                if (NameList.Contains("ALTER ANY SCHEMA") || NameList.Contains("CREATE SCHEMA"))
                {
                    S = "S";
                    FlagDescriptionString.AppendLine(Prefix + "create and/or alter Schema");
                    AlterSchema = true;
                }
                if (NameList.Contains("SELECT"))
                {
                    R = "R";
                    FlagDescriptionString.AppendLine(Prefix + "Read records");
                    Read = true;
                }
                if (NameList.Contains("UPDATE"))
                {
                    W = "W";
                    FlagDescriptionString.AppendLine(Prefix + "Write/update records");
                    Update = true;
                }
                if (NameList.Contains("INSERT"))
                {
                    I = "I";
                    FlagDescriptionString.AppendLine(Prefix + "Insert/create new records");
                    Add = true;
                }
                if (NameList.Contains("DELETE"))
                {
                    D = "D";
                    FlagDescriptionString.AppendLine(Prefix + "Delete records");
                    Delete = true;
                }
                if (NameList.Contains("EXECUTE"))
                {
                    E = "E";
                    FlagDescriptionString.AppendLine(Prefix + "Execute stored procedures");
                    Execute = true;
                }

                // Positions run U, S, R, W, I, D, E; with only SELECT and INSERT present this
                // gives "--R-I--" when UseDash is true and "  R I  " when it is false.
                Flags = U + S + R + W + I + D + E;
                FlagDescriptions = FlagDescriptionString.ToString();

            }
        }

        /// <summary>
        /// Starts with an empty NameList, so AddPermission works at once; PermissionType defaults
        /// to NotDefined.
        /// </summary>
        internal DatabasePermission(DatabasePermissionTypes pPermissionType = DatabasePermissionTypes.NotDefined)
        {
            this.isServer = false;
            this.PermissionType = pPermissionType;
            this.NameList = new List<string>();
        }
    }
}
