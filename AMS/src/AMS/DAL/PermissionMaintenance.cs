/*
 * Builds and maintains the application's permission data from its ribbon menu, and applies the
 * current user's permissions back onto that menu. Create_AllCode is the entry point. It sets the
 * shared _Reinitialise flag and _UnitOfWork, then runs three steps in a fixed order. First,
 * CreateSecurityDescriptors turns every tagged ribbon page, group, item and drop-down entry, plus
 * fixed extra and workflow entries, into SecurityDescriptor records, and deletes records no run
 * step touched. Second, CreateDefaultGroupsAndUsers inserts the template groups and users. Third,
 * CreateDefaultPermissions gives each template user one UserPermission row per descriptor at the
 * group's default levels. The visibility methods need no unit of work; they hide ribbon parts by
 * licence flags, fixed tag lists and the current user's Permission entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

using AMS.Integration;
using AMS.Utility;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid;

using AMS.Installer;

namespace AMS.DAL
{
    /// <summary>
    /// All state is static, so a run of Create_AllCode shares one unit of work, one reinitialise
    /// flag and one descriptor dictionary across every method it calls.
    /// </summary>
    internal class PermissionMaintenance
    {
        /// <summary>
        /// Assigned by Create_AllCode before any descriptor, group or permission step runs, and
        /// passed to PersistenceTools.DisposeUnitOfWork when those steps finish; the query and
        /// create methods below read it directly, so they need it assigned first.
        /// </summary>
        static UnitOfWork _UnitOfWork;
        /// <summary>
        /// Keyed by descriptor ID and rebuilt empty at the start of CreateSecurityDescriptors;
        /// every descriptor reached in the current run is added here,
        /// DeleteNotReferencedDescriptors deletes any stored descriptor whose ID is not a key, and
        /// CreateDefaultPermissions creates permission rows only for the values held here.
        /// </summary>
        static Dictionary<int, SecurityDescriptor> _DescriptorDictionary;
        /// <summary>
        /// When true, existing descriptors get their parent, name and description overwritten, and
        /// existing template users' permission rows are reset to the group defaults; when false,
        /// only newly created records receive those values.
        /// </summary>
        static bool _Reinitialise;

        #region "SystemUserGroup"
        /// <summary>
        /// Template groups with IDs 0 to 8, each holding a user whose ID equals the group ID; group
        /// 2 also holds users 997, 998 and 999. The four Default*Level values of a group become the
        /// levels of every permission row CreateDefaultPermissions creates for that group's users,
        /// for example 90 for group 2 and 10 for group 8. The passwords are encrypted with
        /// RijndaelEnhanced.EncryptWord when the class is first initialised.
        /// </summary>
        internal static SystemUserGroup[] _SystemDefaultGroupAndUserArray = new SystemUserGroup[] {new SystemUserGroup { ID = 0,
                                                                                                      Code = "GoAsset_Defaults",
                                                                                                      Description = "System Defaults",
                                                                                                      Password = "N/A",
                                                                                                      GroupTypeID = (int)KnownSystemUserGroupType.System,
                                                                                                      DefaultReadLevel = 50,
                                                                                                      DefaultWriteLevel = 50,
                                                                                                      DefaultCreateLevel = 50,
                                                                                                      DefaultDeleteLevel = 50,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID =  0,
                                                                                                                                                        Code = "_APP_DEFAULT_",
                                                                                                                                                        Description  = "Default Security Descriptors",
                                                                                                                                                        Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                  new SystemUserGroup { ID = 1,
                                                                                                      Code = "GoAsset_Service",
                                                                                                      Description = "Service Account",
                                                                                                      Password = "N/A",
                                                                                                      GroupTypeID = (int)KnownSystemUserGroupType.System,
                                                                                                      DefaultReadLevel = 0,
                                                                                                      DefaultWriteLevel = 0,
                                                                                                      DefaultCreateLevel = 0,
                                                                                                      DefaultDeleteLevel = 0,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 1,
                                                                                                                                                        Code = "_Service_DEFAULT_",
                                                                                                                                                        Description  = "Service Account Defaults",
                                                                                                                                                        Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                 new SystemUserGroup { ID = 2,
                                                                                                      Code = "JalteRo_DBOwner",
                                                                                                     Description = "System Administrators' group",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 90,
                                                                                                     DefaultWriteLevel= 90,
                                                                                                     DefaultCreateLevel = 90,
                                                                                                     DefaultDeleteLevel = 90,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 2,
                                                                                                                                                         Code = "_DBOwner_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for the Administrators'",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System },
                                                                                                                                      new SystemUser { ID = 997,
                                                                                                                                                         Code = "setup",
                                                                                                                                                         Description  = "System Setup",
                                                                                                                                                         Disabled = false,
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.Normal,
                                                                                                                                                         Password = RijndaelEnhanced.EncryptWord("<SETUP_PASSWORD>",1)},
                                                                                                                                      new SystemUser { ID = 998,
                                                                                                                                                         Code = "scheduler",
                                                                                                                                                         Description  = "System Scheduler",
                                                                                                                                                         Disabled = true,
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.Normal,
                                                                                                                                                         Password = "N/A"},
                                                                                                                                      new SystemUser { ID = 999,
                                                                                                                                                         Code = "admin",
                                                                                                                                                         Description  = "System Administrator",
                                                                                                                                                         Disabled = false,
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.Normal,
                                                                                                                                                         Password = RijndaelEnhanced.EncryptWord("<ADMIN_PASSWORD>",1)}}},
                                                                                                new SystemUserGroup { ID = 3,
                                                                                                    Code = "GoAsset_Manager",
                                                                                                     Description = "System management users' group",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 70,
                                                                                                     DefaultWriteLevel= 70,
                                                                                                     DefaultCreateLevel = 70,
                                                                                                     DefaultDeleteLevel = 70,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 3,
                                                                                                                                                         Code = "_MANAGER_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for System Manager user group",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                 new SystemUserGroup { ID = 4,
                                                                                                    Code = "GoAsset_Advanced",
                                                                                                    Description = "Advanced system users' group",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 70,
                                                                                                     DefaultWriteLevel= 70,
                                                                                                     DefaultCreateLevel = 70,
                                                                                                     DefaultDeleteLevel = 70,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 4,
                                                                                                                                                         Code = "_ADVANCED_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for Advanced user group",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                new SystemUserGroup { ID = 5,
                                                                                                    Code = "GoAsset_Standard",
                                                                                                     Description = "Users with standard read and write permissions",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 50,
                                                                                                     DefaultWriteLevel= 50,
                                                                                                     DefaultCreateLevel = 50,
                                                                                                     DefaultDeleteLevel = 50,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 5,
                                                                                                                                                         Code = "_STANDARD_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for Standard user group",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                 new SystemUserGroup { ID = 6,
                                                                                                    Code = "GoAsset_DataEntry",
                                                                                                    Description = "Users with limited write permissions",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 50,
                                                                                                     DefaultWriteLevel= 50,
                                                                                                     DefaultCreateLevel = 50,
                                                                                                     DefaultDeleteLevel = 50,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 6,
                                                                                                                                                         Code = "_DATAENRTY_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for DataEntry user group",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System }}},
                                                                                                new SystemUserGroup { ID = 7,
                                                                                                    Code = "GoAsset_ReportOnly",
                                                                                                    Description = "Users with Access to system reports only",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 50,
                                                                                                     DefaultWriteLevel= 50,
                                                                                                     DefaultCreateLevel = 50,
                                                                                                     DefaultDeleteLevel = 50,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 7,
                                                                                                                                                         Code = "_REPORT_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for ReportOnly user group",
                                                                                                                                                         EnableSingleSignOn = false,
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System,
                                                                                                                                                         Password = "N/A"}}},
                                                                                                 new SystemUserGroup { ID = 8,
                                                                                                    Code = "GoAsset_Guest",
                                                                                                    Description = "Guest users",
                                                                                                     Password = RijndaelEnhanced.EncryptWord("<GROUP_PASSWORD>",1),
                                                                                                     GroupTypeID = (int) KnownSystemUserGroupType.Normal,
                                                                                                     DefaultReadLevel = 10,
                                                                                                     DefaultWriteLevel= 10,
                                                                                                     DefaultCreateLevel = 10,
                                                                                                     DefaultDeleteLevel = 10,
                                                                                                      UserListArray = new SystemUser[]{new SystemUser { ID = 8,
                                                                                                                                                         Code = "_GUEST_DEFAULT_",
                                                                                                                                                         Description  = "Default permissions for Guest user group",
                                                                                                                                                         Type  = (int)KnownSystemUserGroupType.System }}}

                                                                                                                                                    };
        #endregion "SystemUserGroup"

        #region "Additional SecurityDescriptors"
        /// <summary>
        /// Descriptors with no ribbon element of their own, added after the ribbon scan; each
        /// Parent_Code must already exist as a descriptor code, otherwise the string overload of
        /// AddSecurityDescriptor throws. Description is not set in these entries; when it arrives
        /// null or empty, AddSecurityDescriptor uses Name in its place.
        /// </summary>
        static CustomSecurityDescriptor[] _AdditionalSecurityDescriptors = new CustomSecurityDescriptor[]
        {
            new CustomSecurityDescriptor { Parent_Code = "form_AssetRegister",                               Code = "data_AssetCore",                              Name = "Asset/Facility Core Data"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetRegister",                               Code = "data_AssetInspection",                        Name = "Asset/Facility Inspection Records"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetRegister",                               Code = "data_AssetTreatment",                         Name = "Asset/Facility Treatment Records"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetRegister",                               Code = "process_FinancialModellingSingle",            Name = "Single Asset Financial Modelling"},
            new CustomSecurityDescriptor { Parent_Code = "group_Process",                                    Code = "process_FinancialModellingMultiple",          Name = "Multiple Asset Financial Modelling"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetDefinition",                             Code = "data_AssetDefinition_Layout",                 Name = "Asset Definition Form Layout"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetDefinition",                             Code = "data_AssetDefinition_InspectionTreatment",    Name = "Asset Definition Inspection and Treatment"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetDefinition",                             Code = "data_AssetDefinition_Schedules",              Name = "Asset Definition Schedules"},
            new CustomSecurityDescriptor { Parent_Code = "form_AssetDefinition",                             Code = "data_AssetDefinition_Modelling",              Name = "Asset Definition Modelling"},
            new CustomSecurityDescriptor { Parent_Code = "form_FacilityDefinition",                             Code = "data_FacilityDefinition_Layout",                 Name = "Facility Definition Form Layout"},
            new CustomSecurityDescriptor { Parent_Code = "form_FacilityDefinition",                             Code = "data_FacilityDefinition_InspectionTreatment",    Name = "Facility Definition Inspection and Treatment"},
            new CustomSecurityDescriptor { Parent_Code = "form_FacilityDefinition",                             Code = "data_FacilityDefinition_Schedules",              Name = "Facility Definition Schedules"},
            new CustomSecurityDescriptor { Parent_Code = "form_FacilityDefinition",                             Code = "data_FacilityDefinition_Modelling",              Name = "Facility Definition Modelling"}
        };
        #endregion "Additional SecurityDescriptors"


        static int _CurrentSecurityDescriptorID = 100;
        static bool _ShowInvalidSecurityDescriptorIDProcess = true;
        #region "SecurityDescriptor"
        /// <summary>
        /// Code and display name pair that CreateWorkflowSecurityDescriptors expands into a
        /// process_ descriptor under the workflow node.
        /// </summary>
        internal class WorkflowItemRecord
        {
            public string Code { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Returns the first SecurityDescriptor whose Code equals the argument, queried through the
        /// shared unit of work, or null when none matches.
        /// </summary>
        public static SecurityDescriptor GetSecurityDescriptor(string Code)
        {
            return _UnitOfWork.Query<SecurityDescriptor>().Where(securityDescriptorRecord => securityDescriptorRecord.Code == Code).FirstOrDefault();
        }

        /// <summary>
        /// Get-or-create by Code. A code with no stored record gets a new record with the next ID
        /// for the SecurityDescriptor table, and also gets the given parent, name and description.
        /// An existing record keeps its parent, name and description unless _Reinitialise is set.
        /// Either way, DescriptorType is recomputed and the record is registered in
        /// _DescriptorDictionary, which keeps it from being deleted by
        /// DeleteNotReferencedDescriptors. A null Parent_ID makes a root descriptor.
        /// </summary>
        public static SecurityDescriptor AddSecurityDescriptor(SecurityDescriptor Parent_ID, string Code, string Name, string Description)
        {
            bool CreateNewRecord = false;

            // An empty or null description falls back to the name, so a call with Name "Asset
            // Register" and Description "" stores "Asset Register" in both fields.
            if (string.IsNullOrEmpty(Description)) { Description = Name; }

            SecurityDescriptor result = GetSecurityDescriptor(Code);
            if (result == null)
            {
                result = new SecurityDescriptor(_UnitOfWork);
                // The ID is taken from PersistenceTools rather than left to the database, so it is
                // known immediately and can serve as the dictionary key before any commit.
                result.ID = PersistenceTools.GetNextRecordID(KnownTables.SecurityDescriptor, _UnitOfWork);
                result.Code = Code;
                CreateNewRecord = true;
            }

            // Non-short-circuit OR on two bools gives the same result as ||; the fields are
            // written for new records always and for existing records only when reinitialising.
            if (_Reinitialise | CreateNewRecord)
            {
                result.Parent_ID = Parent_ID;
                result.Name = Name;
                result.Description = Description;
            }

            // Recomputed from the code on every call, so even an untouched existing record gets
            // its type re-derived whenever the scan reaches it.
            result.DescriptorType = PermissionTools.ToDescriptorType(result.Code);

            try
            {
                // The same descriptor can be reached more than once in a run, for example through
                // the same item appearing under two links, so it is only added when absent; any
                // error here is shown without rethrowing, and the record is still returned.
                if (!_DescriptorDictionary.ContainsKey(result.ID)) _DescriptorDictionary.Add(result.ID, result);
            }
            catch (Exception e) { WinFormTools.ShowInternalError(e, false); }

            return result;
        }

        /// <summary>
        /// Overload for callers that know the parent only by code; it throws when no descriptor has
        /// that code, and that exception is not caught here but travels to the caller.
        /// </summary>
        public static SecurityDescriptor AddSecurityDescriptor(string Parent_Code, string Code, string Name, string Description)
        {
            SecurityDescriptor GetParent_ID = GetSecurityDescriptor(Parent_Code);
            if (GetParent_ID == null) throw new Exception("Invalid parent descriptor code: " + Parent_Code);

            return AddSecurityDescriptor(GetParent_ID, Code, Name, Description);
        }

        /// <summary>
        /// Maps one UI element to a descriptor. Tag becomes the code, and Text with its line breaks
        /// removed becomes both name and description. For example, Tag "form_X" and Text
        /// "Asset\nRegister" give code "form_X" and name "AssetRegister", with no space added. A
        /// null or empty Tag throws, with Name in the message to identify the element.
        /// </summary>
        private static SecurityDescriptor CreateSecurityDescriptor(SecurityDescriptor RootDescriptor, object Tag, string Name, string Text)
        {
            if (Tag == null || string.IsNullOrEmpty(Tag.ToString())) throw new Exception("Permission Error: Null invalid descriptor defined for " + Name);

            // A tag starting with "*" opts the element out: null is returned, and each caller then
            // skips the element and everything beneath it.
            if (Tag.ToString().StartsWith("*")) return null;

            string Code = Tag.ToString();
            string Description = Text.Replace("\n", "");

            SecurityDescriptor result;

                result = AddSecurityDescriptor(RootDescriptor, Code, Description, Description);

            return result;
        }

        /// <summary>
        /// Deletes every stored descriptor not registered in _DescriptorDictionary during the
        /// current run, together with the UserPermission rows that point at it. The rows are
        /// deleted first by SQL and committed, and only then are the descriptors removed, so no
        /// permission row is left referencing a deleted descriptor.
        /// </summary>
        private static void DeleteNotReferencedDescriptors()
        {
            XPCollection<SecurityDescriptor> coll = new XPCollection<SecurityDescriptor>(_UnitOfWork);
            // With this set, removing an object from the collection deletes it in the unit of work
            // instead of only detaching it.
            coll.DeleteObjectOnRemove = true;
            coll.Load();
            // The records to delete are gathered first and removed in a separate loop, because
            // removing from coll while enumerating it would change the collection being iterated.
            List<SecurityDescriptor> RemoveList = new List<SecurityDescriptor>();

            foreach (SecurityDescriptor securityDescriptorRecord in coll)
            {
                if (!_DescriptorDictionary.Keys.Contains(securityDescriptorRecord.ID)) { RemoveList.Add(securityDescriptorRecord); }
            }

            foreach (SecurityDescriptor securityDescriptorRecord in RemoveList)
            {
                // For a descriptor with ID 42 this builds a DELETE on the UserPermission table
                // where SecurityDescriptor_ID equals 42, with both names passed through DBFN; a
                // failure for one descriptor is shown and the loop continues with the next.
                string Sql = string.Format("DELETE {0} WHERE {1} = {2}",
                    "UserPermission".DBFN(),
                    "SecurityDescriptor_ID".DBFN(),
                    securityDescriptorRecord.ID);

                try
                {
                    _UnitOfWork.ExecuteNonQuery(Sql);
                }
                catch (Exception e) { WinFormTools.ShowInternalError(e, false); }
            }

            // Commits the direct SQL deletions' surrounding unit of work state before the
            // descriptors themselves are removed.
            _UnitOfWork.CommitChanges();

            foreach (SecurityDescriptor securityDescriptorRecord in RemoveList)
            {
                coll.Remove(securityDescriptorRecord);
            }
            // Second commit persists the descriptor deletions made by coll.Remove.
            _UnitOfWork.CommitChanges();

        }

        /// <summary>
        /// Recurses into drop-down buttons. Only an item whose runtime type is exactly
        /// BarButtonItem and whose ActAsDropDown is set is expanded. Its DropDownControl is cast to
        /// PopupMenu, and each link's item becomes a child descriptor of Parent_ID. Any exception
        /// ends the scan of this branch after being shown. Sibling branches handled by the caller
        /// continue.
        /// </summary>
        internal static void ScanBarItemsForPermission(SecurityDescriptor Parent_ID, BarItem BarItemRootNode, bool CreateDescriptors)
        {
            try
            {
                // Comparing the full type name matches only BarButtonItem itself, not classes
                // derived from it, unlike an is check.
                if (BarItemRootNode.GetType().FullName == "DevExpress.XtraBars.BarButtonItem")
                {
                    if (((BarButtonItem)BarItemRootNode).ActAsDropDown)
                    {
                        foreach (BarItemLink BarItemLink in ((PopupMenu)((BarButtonItem)BarItemRootNode).DropDownControl).ItemLinks)
                        {
                            SecurityDescriptor Descriptor;
                            if ((Descriptor = CreateSecurityDescriptor(Parent_ID, BarItemLink.Item.Tag, BarItemLink.Item.Name, BarItemLink.Caption)) != null)
                            {
                                // The is check admits derived types, but the recursive call
                                // repeats the exact type-name test, so only plain BarButtonItem
                                // drop-downs are descended into.
                                if (BarItemLink.Item is BarButtonItem) ScanBarItemsForPermission(Descriptor, BarItemLink.Item, CreateDescriptors);
                            }
                        }
                    }
                }
            }
            catch (Exception e) { WinFormTools.ShowInternalError(e, false); }
        }

        /// <summary>
        /// Builds the descriptor tree system_SecurityDescriptor, then module_AMS and module_PMS,
        /// then page, group, item and drop-down entries, each level parented on the one above. A
        /// null from CreateSecurityDescriptor, meaning a "*" tag, prunes that element's whole
        /// subtree. One try covers the whole scan, so an exception such as an untagged element
        /// stops the remaining pages from being registered. Their stored descriptors are then
        /// treated as unreferenced by the later cleanup.
        /// </summary>
        public static void ScanRibbonControlForPermission(RibbonControl RibbonControl, bool CreateDescriptors = true)
        {
            try
            {
                // The cast selects the SecurityDescriptor overload; a bare null would be ambiguous
                // between the string and SecurityDescriptor parent overloads.
                SecurityDescriptor SystemRoot = AddSecurityDescriptor((SecurityDescriptor)null, "system_SecurityDescriptor", "System Security Descriptor", "System Security Descriptors");
                SecurityDescriptor ModuleRoot_AMS = AddSecurityDescriptor(SystemRoot, "module_AMS", "AMS Module", "Asset Management System");
                SecurityDescriptor ModuleRoot_PMS = AddSecurityDescriptor(SystemRoot, "module_PMS", "PMS Module", "Pavement Management Module");

                foreach (RibbonPage RibbonPage in RibbonControl.Pages)
                {
                    SecurityDescriptor Root_Descriptor;
                    // Only a page whose Text is exactly "PMS" (case-sensitive) is placed under the
                    // PMS module; every other page goes under the AMS module.
                    if (RibbonPage.Text == "PMS") { Root_Descriptor = ModuleRoot_PMS; } else { Root_Descriptor = ModuleRoot_AMS; }
                    SecurityDescriptor RibbonPage_Descriptor;
                    if ((RibbonPage_Descriptor = CreateSecurityDescriptor(Root_Descriptor, RibbonPage.Tag, RibbonPage.Name, RibbonPage.Text)) != null)
                    {
                        foreach (RibbonPageGroup RibbonPageGroup in RibbonPage.Groups)
                        {
                            SecurityDescriptor RibbonPageGroup_Descriptor;
                            if ((RibbonPageGroup_Descriptor = CreateSecurityDescriptor(RibbonPage_Descriptor, RibbonPageGroup.Tag, RibbonPageGroup.Name, RibbonPageGroup.Text)) != null)
                            {
                                foreach (BarItemLink BarItemLink in RibbonPageGroup.ItemLinks)
                                {
                                    BarItem BarItem = BarItemLink.Item;
                                    SecurityDescriptor BarItem_Descriptor;
                                    if ((BarItem_Descriptor = CreateSecurityDescriptor(RibbonPageGroup_Descriptor, BarItem.Tag, BarItem.Name, BarItem.Caption)) != null)
                                    {
                                        // Only plain BarButtonItem items are passed on for
                                        // drop-down scanning; other bar item types end at their
                                        // own descriptor.
                                        if (BarItem.GetType().FullName == "DevExpress.XtraBars.BarButtonItem")
                                        {
                                            ScanBarItemsForPermission(BarItem_Descriptor, BarItem, CreateDescriptors);
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e) { WinFormTools.ShowInternalError(e, false); }
        }

        /// <summary>
        /// Adds a system_Workflow node under module_AMS and one child per entry below. For example,
        /// Code "AssetDefect" becomes code "process_AssetDefect" with name "Asset Defect" and
        /// description "Process workflow descriptors for Asset Defect". module_AMS is created by
        /// the ribbon scan earlier in the same run; if it cannot be found, the string overload
        /// throws.
        /// </summary>
        public static void CreateWorkflowSecurityDescriptors()
        {
            List<WorkflowItemRecord> WorkflowItemList = new WorkflowItemRecord[]
            {   new WorkflowItemRecord() { Code = "InspectionRequest",          Name = "Inspection Request"},
                new WorkflowItemRecord() { Code = "WorkOrder",                  Name = "WorkOrder"},
                new WorkflowItemRecord() { Code = "AssetInspection",            Name = "Asset Inspection"},
                new WorkflowItemRecord() { Code = "AssetTreatment",             Name = "Asset Treatment"},
                new WorkflowItemRecord() { Code = "AssetDefect",                Name = "Asset Defect"},
                new WorkflowItemRecord() { Code = "DefectTreatment",            Name = "Defect Treatment"},
                new WorkflowItemRecord() { Code = "InspectionSchedule",         Name = "Inspection Schedule"},
                new WorkflowItemRecord() { Code = "TreatmentSchedule",          Name = "Treatment Schedule"}
            }.ToList();

            // The parent is looked up by code, which relies on the ribbon scan having created
            // module_AMS and on the commit that follows that scan.
            SecurityDescriptor ModuleNode = AddSecurityDescriptor("module_AMS", "system_Workflow", "Process workflow", "Process workflow descriptors");
            foreach (WorkflowItemRecord rec in WorkflowItemList)
            {
                string Code = String.Format("process_{0}", rec.Code);
                string Name = String.Format("{0}", rec.Name);
                string Text = String.Format("Process workflow descriptors for {0}", rec.Name);

                AddSecurityDescriptor(ModuleNode, Code, Name, Text);
            }
        }

        /// <summary>
        /// Order matters here. The dictionary is reset so that only descriptors reached in this run
        /// count as referenced. The ribbon scan is committed before the extra descriptors are
        /// looked up by their parent codes, and workflow descriptors follow. Cleanup runs last,
        /// after all three sources have registered their descriptors.
        /// </summary>
        public static void CreateSecurityDescriptors(RibbonControl RibbonControl)
        {
            _DescriptorDictionary = new Dictionary<int, SecurityDescriptor>();

            ScanRibbonControlForPermission(RibbonControl);
            // Stores the scanned descriptors before the extra and workflow descriptors look up
            // their parents by code.
            _UnitOfWork.CommitChanges();

            foreach (CustomSecurityDescriptor securityDescriptorRecord in _AdditionalSecurityDescriptors)
            {
                AddSecurityDescriptor(securityDescriptorRecord.Parent_Code, securityDescriptorRecord.Code, securityDescriptorRecord.Name, securityDescriptorRecord.Description);
            }

            CreateWorkflowSecurityDescriptors();

            // Must stay after every Add call of the run, otherwise descriptors added later would
            // be deleted as unreferenced.
            DeleteNotReferencedDescriptors();
            _UnitOfWork.CommitChanges();
        }
        #endregion

        #region "UserPermission"
        /// <summary>
        /// Applies visibility to the entries of a drop-down button's menu, recursing into nested
        /// buttons. An entry tagged in _AMS_Tags is hidden when the licence lacks GenericAssets.
        /// One tagged in _ModellingTags is hidden when modelling is not enabled. Any other entry
        /// takes its item visibility from the current user's Permission entry for its tag. The
        /// licence branches hide the link, while the permission branch sets the item's Visibility.
        /// </summary>
        internal static void SetBarItemVisibilityBasedOnPermission(BarButtonItem BarItemRootNode)
        {
            // Buttons that are not drop-downs have no menu to walk.
            if (!BarItemRootNode.ActAsDropDown) { return; }
            PopupMenu PopupMenu = (PopupMenu)BarItemRootNode.DropDownControl;
            // A drop-down button without a popup menu leaves nothing to process.
            if (PopupMenu == null) { return; }


            foreach (BarItemLink BarItemLink in PopupMenu.ItemLinks)
            {
                if (_AMS_Tags.Contains(BarItemLink.Item.Tag) && (!RegistrySettings.UserLicence.GenericAssets))
                {
                    BarItemLink.Visible = false;
                }
                else if (_ModellingTags.Contains(BarItemLink.Item.Tag) && (!RegistrySettings.UserLicence.ModellingEnabled))
                {
                    BarItemLink.Visible = false;
                }
                else
                {
                    // The current user's Permission is indexed by the element's Tag, which is the
                    // same value that was stored as the descriptor code during the scan.
                    DevExpress.XtraBars.BarItemVisibility ItemVisibility = SystemConfiguration.CurrentUser.Permission[BarItemLink.Item.Tag].ItemVisibility;
                    BarItemLink.Item.Visibility = ItemVisibility;
                    // Nested drop-down buttons are handled the same way, so permissions reach
                    // every level of the menu.
                    if (BarItemLink.Item is BarButtonItem) SetBarItemVisibilityBasedOnPermission((BarButtonItem)BarItemLink.Item);
                }
            }
        }

        /// <summary>
        /// Walks pages, then groups, then items. A page tagged in _AMS_Tags without the
        /// GenericAssets licence is hidden and skipped, and so is an integration page while
        /// integration is disabled. Groups and items tagged in _AMS_Tags are hidden under the same
        /// licence rule. Other groups take CanVisible and other items take ItemVisibility from the
        /// current user's Permission, and drop-down buttons are passed to
        /// SetBarItemVisibilityBasedOnPermission.
        /// </summary>
        public static void SetRibbonControlVisibilityBasedOnPermission(RibbonControl RibbonControl)
        {
            foreach (RibbonPage RibbonPage in RibbonControl.Pages)
            {
                if (_AMS_Tags.Contains(RibbonPage.Tag) && (!RegistrySettings.UserLicence.GenericAssets))
                {
                    RibbonPage.Visible = false;
                    // Skipping the groups of a hidden page leaves their own visibility settings
                    // untouched.
                    continue;
                } 
                else if (_IntegrationTags.Contains(RibbonPage.Tag) && (!IntegrationTools.Enabled))
                {
                    RibbonPage.Visible = false;
                    continue;
                }

                foreach (RibbonPageGroup RibbonPageGroup in RibbonPage.Groups)
                {
                    if (_AMS_Tags.Contains(RibbonPageGroup.Tag) && (!RegistrySettings.UserLicence.GenericAssets))
                    {
                        RibbonPageGroup.Visible = false;
                        continue;
                    }

                    // A group's visibility comes only from the user's permission for the group's
                    // tag, independently of whether any of its items end up visible.
                    RibbonPageGroup.Visible = SystemConfiguration.CurrentUser.Permission[RibbonPageGroup.Tag].CanVisible;

                    foreach (BarItemLink BarItemLink in RibbonPageGroup.ItemLinks)
                    {
                        if (_AMS_Tags.Contains(BarItemLink.Item.Tag) && (!RegistrySettings.UserLicence.GenericAssets))
                        {
                            // At this level an AMS-only item is hidden through its Visibility,
                            // which affects every link to that item.
                            BarItemLink.Item.Visibility = BarItemVisibility.Never;
                            continue;
                        }

                        DevExpress.XtraBars.BarItemVisibility ItemVisibility = SystemConfiguration.CurrentUser.Permission[BarItemLink.Item.Tag].ItemVisibility;
                        BarItemLink.Item.Visibility = ItemVisibility;
                        if (BarItemLink.Item is BarButtonItem) SetBarItemVisibilityBasedOnPermission((BarButtonItem)BarItemLink.Item);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts each template group whose ID is not yet stored, filling it from the template
        /// through SetPropertiesFrom, and then inserts each template user whose ID is not yet
        /// stored, linked to that group's record. Groups and users that already exist are left
        /// unchanged even when _Reinitialise is set. Everything is committed once at the end.
        /// </summary>
        public static void CreateDefaultGroupsAndUsers()
        {
            foreach(SystemUserGroup SystemUserGroup in _SystemDefaultGroupAndUserArray)
            {
                SystemUserGroup groupRecord = _UnitOfWork.GetObjectByKey<SystemUserGroup>(SystemUserGroup.ID);
                if (groupRecord == null)
                {
                    groupRecord = new SystemUserGroup(_UnitOfWork);
                    groupRecord.ID = SystemUserGroup.ID;
                    groupRecord.SetPropertiesFrom(SystemUserGroup);
                }
                foreach(SystemUser SystemUser in SystemUserGroup.UserListArray)
                { 
                    if (_UnitOfWork.GetObjectByKey<SystemUser>(SystemUser.ID) == null)
                    {
                        SystemUser userRecord = new SystemUser(_UnitOfWork) { ID = SystemUser.ID };
                        userRecord.SetPropertiesFrom(SystemUser);
                        // The link points at the stored group record, whether it was just created
                        // or already existed, not at the static template object.
                        userRecord.SystemUserGroup_ID = groupRecord;
                    }
                }
            }

            _UnitOfWork.CommitChanges();
        }

        /// <summary>
        /// Loads every permission row. Rows without a user are counted, reported and deleted; the
        /// rest are indexed by user ID, then descriptor ID. Each template user then gets one row
        /// per descriptor in _DescriptorDictionary, and a missing row is created. New rows, and all
        /// existing ones when _Reinitialise is set, receive the user's group default levels. For
        /// example, user 999 in group 2 gets 90 for read, write, create and delete on a descriptor
        /// lacking a row.
        /// </summary>
        public static void CreateDefaultPermissions()
        {
            bool CreateNewRecord;

            XPCollection<UserPermission> coll = new XPCollection<UserPermission>(_UnitOfWork);
            // Needed so that coll.Remove below deletes the ownerless rows instead of only
            // detaching them.
            coll.DeleteObjectOnRemove = true;
            coll.Load();

            Dictionary<int, Dictionary<int, UserPermission>> UserPermissionDictionary = new Dictionary<int, Dictionary<int, UserPermission>>();
            Dictionary<int, UserPermission> SubDictionary;
            int Cnt = 0;
            List<UserPermission> List = new List<UserPermission>();
            foreach (UserPermission userPermissionRecord in coll)
            {
                // A row with no user cannot be keyed by user, so it is set aside for deletion and
                // counted for the message.
                if (userPermissionRecord.SystemUser_ID == null)
                {
                    List.Add(userPermissionRecord);
                    Cnt = Cnt + 1;
                }
                else
                {
                    if (UserPermissionDictionary.ContainsKey(userPermissionRecord.SystemUser_ID.ID))
                    {
                        SubDictionary = UserPermissionDictionary[userPermissionRecord.SystemUser_ID.ID];
                    }
                    else
                    {
                        SubDictionary = new Dictionary<int, UserPermission>();
                        UserPermissionDictionary.Add(userPermissionRecord.SystemUser_ID.ID, SubDictionary);
                    }
                    // Dictionary.Add throws ArgumentException on a second row for the same user
                    // and descriptor pair, which ends this method and is caught by Create_AllCode.
                    SubDictionary.Add(userPermissionRecord.SecurityDescriptor_ID.ID, userPermissionRecord);
                }
            }

            // The ownerless rows are removed and committed before any new rows are created, and
            // the message reports how many there were.
            if (Cnt > 0)
            {
                WinFormTools.ShowMessage(string.Format("{0} invalid user permission records detected...", Cnt), "Integrity", MessageBoxIcon.Information);
                foreach (UserPermission userPermissionRecord in List)
                {
                    coll.Remove(userPermissionRecord);
                }
                _UnitOfWork.CommitChanges();
            }


            foreach (SystemUserGroup SystemUserGroup in _SystemDefaultGroupAndUserArray)
            {
                foreach(SystemUser SystemUser in SystemUserGroup.UserListArray)
                {
                    // The template users are expected to exist here, because
                    // CreateDefaultGroupsAndUsers runs immediately before this method and inserts
                    // any that are absent.
                    SystemUser userRecord = AMS_User.Get(SystemUser.ID, _UnitOfWork);

                    // Only descriptors registered in this run get rows, which matches what
                    // DeleteNotReferencedDescriptors kept.
                    foreach (SecurityDescriptor securityDescriptorRecord in _DescriptorDictionary.Values)
                    {
                        UserPermission usrPermissionRecord = null;

                        if (UserPermissionDictionary.ContainsKey(userRecord.ID))
                        {
                            SubDictionary = UserPermissionDictionary[userRecord.ID];
                            if (SubDictionary.ContainsKey(securityDescriptorRecord.ID))
                            {
                                usrPermissionRecord = SubDictionary[securityDescriptorRecord.ID];
                            }
                        }
                        if (usrPermissionRecord == null)
                        {
                            usrPermissionRecord = new UserPermission(_UnitOfWork);
                            // Each new row takes its own ID from PersistenceTools, so IDs are
                            // known before the single commit below.
                            usrPermissionRecord.ID = PersistenceTools.GetNextRecordID(KnownTables.UserPermission, _UnitOfWork);
                            usrPermissionRecord.SystemUser_ID = userRecord;
                            usrPermissionRecord.SecurityDescriptor_ID = securityDescriptorRecord;
                            CreateNewRecord = true;
                        }
                        else
                        {
                            CreateNewRecord = false;
                        }

                        // Existing rows keep their levels unless the run was asked to
                        // reinitialise; new rows always start at the group defaults.
                        if (_Reinitialise | CreateNewRecord)
                        {
                            usrPermissionRecord.ReadLevel = SystemUserGroup.DefaultReadLevel;
                            usrPermissionRecord.WriteLevel = SystemUserGroup.DefaultWriteLevel;
                            usrPermissionRecord.CreateLevel = SystemUserGroup.DefaultCreateLevel;
                            usrPermissionRecord.DeleteLevel = SystemUserGroup.DefaultDeleteLevel;
                            usrPermissionRecord.Reset();
                        }
                    }
                }
            }
            // One commit persists every created and reset permission row.
            _UnitOfWork.CommitChanges();
        }
        #endregion



        /// <summary>
        /// Runs the whole setup with ResetRequiredParam as the reinitialise flag. It returns true
        /// without doing anything when the ribbon or its pages are null, or when it has fewer than
        /// two pages. It returns false only when an exception reaches its own catch. Many errors
        /// inside the scan are shown and swallowed where they occur, so a true result does not
        /// prove that every ribbon element was registered.
        /// </summary>
        public static bool Create_AllCode(RibbonControl MenuRibbonControl, bool ResetRequiredParam = true)
        {
            bool Result = false;

            // A count of 0 or 1 pages is treated as nothing to scan and reported as success.
            if ((MenuRibbonControl == null) || (MenuRibbonControl.Pages == null) || (MenuRibbonControl.Pages.Count() <= 1))
            {
                return true;
            }
            try
            {
                // Set before any step, because AddSecurityDescriptor and CreateDefaultPermissions
                // read the flag while running.
                _Reinitialise = ResetRequiredParam;

                _UnitOfWork = PersistenceTools.GetUnitOfWork(false);

                // The three steps must keep this order. Descriptors fill _DescriptorDictionary,
                // and groups and users must exist before CreateDefaultPermissions looks them up
                // and pairs them with those descriptors.
                CreateSecurityDescriptors(MenuRibbonControl);
                CreateDefaultGroupsAndUsers();
                CreateDefaultPermissions();

                // Only reached when all three steps complete without an exception escaping.
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);

                Result = true;
            }
            catch (Exception e) { WinFormTools.ShowInternalError(e, false); }

            return Result;
        }

        /// <summary>
        /// Tags of ribbon parts hidden when the licence lacks GenericAssets; checked at page,
        /// group, item and drop-down entry level, comparing each Tag with these strings using
        /// Equals.
        /// </summary>
        static string[] _AMS_Tags =
        {
            "page_Main",
            "group_Definitions",
            "menu_CodeLists",
            "form_DeteriorationCurve",
            "form_EntityType",
            "form_SystemModules",
            "form_SystemCounter",
            "group_Logs",
            "form_Players",
            "form_SystemSettings",
            "menu_DBTools_AMS",
            "menu_DBTools_LoadAssetDocuments",
            "menu_DBTools_SetDefinitionFullName",
            "menu_DBTools_SetAssetFacilityFullName",
            "menu_DBTools_RemoveDanglingFields",
            "menu_DBTools_MissingTableFields",
            "menu_DBTools_ReinitialiseMapLayer",
            "menu_DBTools_RecalculateAssetValuation",
            "menu_DBTools_CopyPMSInventory"
        };

        /// <summary>
        /// Checked only against ribbon pages; a matching page is hidden when
        /// IntegrationTools.Enabled is false.
        /// </summary>
        static string[] _IntegrationTags =
        {
            "page_Integration"
        };

        /// <summary>
        /// Checked only for entries inside drop-down menus by
        /// SetBarItemVisibilityBasedOnPermission, which hides the matching entries when
        /// ModellingEnabled is false on the licence.
        /// </summary>
        static string[] _ModellingTags =
        {
            "form_PMS_Initialisation",
            "form_PMS_WorksProgram",
            "form_PMS_FinalWorksProgram",
            "menu_DBTools_PMS",
            "menu_DBTools_CalculateIndexes",
            "menu_DBTools_RemoveAnalysisRecords"
        };
    }
}
