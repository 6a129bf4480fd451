/*
 * Maps security descriptor codes of the form "prefix_name" to a descriptor kind, and decides for
 * each permission grid column which caption to show, which "collevel_" columns to hide, and
 * whether a user permission row reaches the level the current user requires. Every method reads
 * only the text before the first underscore of the code. Column names are expected to be
 * "collevel_" followed by read, write, create or delete, optionally with a "num" suffix.
 */
using System;

namespace AMS.DAL
{
    static class PermissionTools
    {
        /// <summary>
        /// Takes the lower-cased text before the first underscore, so "Form_Assets" gives "form"
        /// and then DataEntryForm. A code with no underscore, a "system" prefix or an unknown
        /// prefix all give None, and a null code throws at IndexOf.
        /// </summary>
        public static SecurityDescriptorTypes ToDescriptorType(string DescriptorCode)
        {
            int i = DescriptorCode.IndexOf("_");
            if (i < 0)
                return SecurityDescriptorTypes.None;
            switch (DescriptorCode.Substring(0, i).ToLower())
            {
                case "module":
                    return SecurityDescriptorTypes.Licence;
                case "group":
                // Group, page and menu codes share the MenuItem kind, while module codes map to
                // Licence.
                case "page":
                case "menu":
                    return SecurityDescriptorTypes.MenuItem;
                case "form":
                    return SecurityDescriptorTypes.DataEntryForm;
                case "data":
                    return SecurityDescriptorTypes.Data;
                case "process":
                    return SecurityDescriptorTypes.Process;
                case "system":
                    return SecurityDescriptorTypes.None;
                default:
                    return SecurityDescriptorTypes.None;
            }
        }

        /// <summary>
        /// Returns captions for the four permission columns in the fixed order read, write, add,
        /// delete; for example Process gives Approve, Change, Initiate, Close.
        /// </summary>
        public static string[] GetPermissionHeaders(SecurityDescriptorTypes SecurityDescriptor)
        {
            string[] d = new string[4];
            switch (SecurityDescriptor)
            {
                case SecurityDescriptorTypes.None:
                    // None joins the captions of the other kinds with slashes, so each column
                    // names every meaning it can have.
                    d[0] = "Read / View / Approve";
                    d[1] = "Write / Change";
                    d[2] = "Add / Initiate";
                    d[3] = "Delete / Close";
                    break;
                case SecurityDescriptorTypes.Licence:
                    // Licence rows show a blank caption in all four columns, and MenuItem rows
                    // show only a View caption.
                    d[0] = " ";
                    d[1] = " ";
                    d[2] = " ";
                    d[3] = " ";
                    break;
                case SecurityDescriptorTypes.MenuItem:
                    d[0] = "View";
                    d[1] = " ";
                    d[2] = " ";
                    d[3] = " ";
                    break;
                case SecurityDescriptorTypes.DataEntryForm:
                    d[0] = "View";
                    d[1] = "Change";
                    d[2] = "Add";
                    d[3] = "Delete";
                    break;
                case SecurityDescriptorTypes.Data:
                    d[0] = "Read";
                    d[1] = "Write";
                    d[2] = "Add";
                    d[3] = "Delete";
                    break;
                case SecurityDescriptorTypes.Process:
                    d[0] = "Approve";
                    d[1] = "Change";
                    d[2] = "Initiate";
                    d[3] = "Close";
                    break;
                // An enum value not listed here returns the array with all four entries null.
                default:
                    break;
            }
            return d;
        }

        /// <summary>
        /// Returns true when the column should be hidden for the descriptor; both strings are
        /// lower-cased first, so case does not matter.
        /// </summary>
        public static bool IsHidden(string DescriptorCode, string ColumnName)
        {
            string lDescriptorCode = DescriptorCode.ToLower();
            string lColumnName = ColumnName.ToLower();

            // Columns outside the "collevel_" family are never hidden.
            if (!lColumnName.StartsWith("collevel_"))
                return false;

            int i = lDescriptorCode.IndexOf("_");

            // A code with no prefix hides every level column.
            if (i < 0)
                return true;

            string lType = lDescriptorCode.Substring(0, i);

            bool result = true;

            switch (lType)
            {
                case "menu":
                case "page":
                case "group":
                    // Menu-like descriptors show only the read columns, so "collevel_read" and
                    // "collevel_readnum" stay visible while write, create and delete are hidden.
                    if (lColumnName.StartsWith("collevel_read"))
                        result = false;
                    break;

                case "form":
                case "data":
                case "process":
                    result = false;
                    break;

                // Workflow codes show only the write columns.
                case "workflow":
                    if (lColumnName.StartsWith("collevel_write"))
                        result = false;
                    break;
                // Module, system and unknown prefixes keep result true, which hides every level
                // column.
                case "module":
                case "system":
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns false only when the row's level for the column's operation is below the level
        /// required for the same descriptor code; unrecognised columns are permitted.
        /// </summary>
        public static bool isPermissible(UserPermission CurrentUserPermission, string ColumnName)
        {
            bool result = true;
            // Required levels come from SystemConfiguration.CurrentUser, keyed by the row's
            // descriptor code, so that user must be loaded and hold an entry for the code.
            PermissionLevel RequiredPermission = SystemConfiguration.CurrentUser.Permission[CurrentUserPermission.SecurityDescriptor_ID.Code];
            // Substring(9) strips the nine characters of "collevel_", so "collevel_writenum"
            // becomes "writenum". The match is case-sensitive, and a name shorter than nine
            // characters throws ArgumentOutOfRangeException.
            switch (ColumnName.Substring(9))
            {
                case "read":
                case "readnum":
                    // Example: ReadLevel 1 against RequiredReadLevel 2 gives false, while equal
                    // levels pass.
                    if (CurrentUserPermission.ReadLevel < RequiredPermission.RequiredReadLevel)
                        result = false;
                    break;

                case "write":
                case "writenum":
                    if (CurrentUserPermission.WriteLevel < RequiredPermission.RequiredWriteLevel)
                        result = false;
                    break;

                case "create":
                case "createnum":
                    if (CurrentUserPermission.CreateLevel < RequiredPermission.RequiredCreateLevel)
                        result = false;
                    break;

                case "delete":
                case "deletenum":
                    if (CurrentUserPermission.DeleteLevel < RequiredPermission.RequiredDeleteLevel)
                        result = false;
                    break;

                default:
                    break;
            }
            return result;
        }
    }
}
