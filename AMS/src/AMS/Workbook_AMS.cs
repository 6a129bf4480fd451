/*
 * A static registry of the workbooks the program knows, each naming a persistence store and a set
 * of worksheet definitions built on SELECT statements. The static constructor fills Items once,
 * keyed by workbook code, and each workbook keys its worksheets by a separate string. GetName
 * resolves a record name through the worksheet with a given key. DisplayAll adds one spreadsheet
 * sheet per definition and has each fill itself from the database.
 */
using AMS.DAL;
using DevExpress.Data.Filtering;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AMS
{
    internal class Workbook_AMS
    {
        private string _Code;
        private string _DisplayName;
        private string _FileName;
        private SystemPersistenceStores _PersistenceStore;
        /// <summary>
        /// Keyed by the outer dictionary key, which GetName also uses; that key need not match the
        /// code passed to Worksheet_AMS, as with "Descriptor" and "ContractAddress".
        /// </summary>
        private Dictionary<string, Worksheet_AMS> _WorksheetList;
        /// <summary>
        /// Shared by all instances and filled by the static constructor before the type is first
        /// used.
        /// </summary>
        internal static Dictionary<string, Workbook_AMS> Items;

        internal string Code => _Code;
        internal string DisplayName => _DisplayName;
        internal string FileName => _FileName;
        internal SystemPersistenceStores PersistenceStore => _PersistenceStore;

        internal Dictionary<string, Worksheet_AMS> WorksheetList => _WorksheetList;

        /// <summary>
        /// An unknown worksheet key gives "?" rather than an exception; otherwise resolving
        /// Identity is left to that worksheet.
        /// </summary>
        internal string GetName(string WorksheetCode, int Identity)
        {
            if (!_WorksheetList.ContainsKey(WorksheetCode))
            { return "?"; }
            return _WorksheetList[WorksheetCode].GetName(Identity);
        }

        public override string ToString()
        {
            return DisplayName;
        }

        
        /// <summary>
        /// BeginUpdate and EndUpdate bracket the whole loop, so the workbook holds off visual
        /// updates until every sheet is added. Sheets appear in dictionary enumeration order, each
        /// named after its definition's Name, and each definition gets the connection string to run
        /// its own query.
        /// </summary>
        internal void DisplayAll(IWorkbook CurrentWorkbook, string ConnectionString)
        {
            CurrentWorkbook.BeginUpdate();
            foreach (Worksheet_AMS WorksheetDefinition in _WorksheetList.Values)
            {
                WorksheetDefinition.PopulateWorkSheet(ConnectionString, CurrentWorkbook.Worksheets.Add(WorksheetDefinition.Name), 0, 0);
            }
            CurrentWorkbook.EndUpdate();
        }


        /// <summary>
        /// Stores the worksheet dictionary by reference, so later changes to the caller's
        /// dictionary are seen here.
        /// </summary>
        public Workbook_AMS(string Code, string DisplayName, string FileName, SystemPersistenceStores PersistanceStore, Dictionary<string, Worksheet_AMS> WorksheetList)
        {
            _Code = Code;
            _DisplayName = DisplayName;
            _FileName = FileName;
            _PersistenceStore = PersistanceStore;
            _WorksheetList = WorksheetList;
        }

        /// <summary>
        /// Three workbooks: "perm" and "contact" use AMS_Core, and "defects" uses PMS_Main. For
        /// each worksheet, the three strings after the SELECT name columns of that query or are
        /// null; a parent-like column is given only for some DataEntry sheets. The last argument,
        /// which may be null, pairs columns with enum values or with WorksheetRecordReference
        /// objects naming another worksheet key in the same workbook. For example, UserPermission's
        /// SystemUser_ID points at "user" and its SecurityDescriptor_ID at "descriptor".
        /// </summary>
        static Workbook_AMS()
        {
            Items = new Dictionary<string, Workbook_AMS>
                {
                    { "perm", new Workbook_AMS("perm", "User permissions", "UserPermissions", SystemPersistenceStores.AMS_Core, new Dictionary<string, Worksheet_AMS>{
                        { "descriptor", new Worksheet_AMS(
                            WorksheetTypes.DataEntry, 
                            "descriptor", 
                            "Security Descriptor", 
                            "SELECT ID, Parent_ID, Code, Name, Description, DescriptorType FROM SecurityDescriptor", "ID", "Parent_ID", "Code", 
                            new Dictionary <string, object>{ { "DescriptorType", SecurityDescriptorTypes.None }} ) },
                        { "user", new Worksheet_AMS(
                            WorksheetTypes.CodeList, 
                            "user", 
                            "System Users", 
                            "SELECT ID, Code, Name, Description, EnableSingleSignOn, Password, Type, UseGroupSecuritySettings, Disabled FROM SystemUser",
                            "ID", null, "Code", 
                            new Dictionary <string, object>{{"EnableSingleSignOn", YesNoEnumeration.No}, {"UseGroupSecuritySettings", YesNoEnumeration.No}, {"Disabled", YesNoEnumeration.No}, {"Type", SystemUserTypes.UserDefined }} ) },
                        { "group", new Worksheet_AMS(
                            WorksheetTypes.CodeList, 
                            "group", 
                            "System User Groups", 
                            "SELECT ID, Code, Description, Password, GroupTypeID FROM SystemUserGroup",
                            "ID", null, "Code", 
                            new Dictionary <string, object>{{"GroupTypeID", SystemUserTypes.UserDefined }}) },
                        { "permission", new Worksheet_AMS(
                            WorksheetTypes.CodeList, 
                            "permission", 
                            "User Permissions", 
                            "SELECT ID, SystemUser_ID, SecurityDescriptor_ID, ReadLevel, WriteLevel, CreateLevel, DeleteLevel FROM UserPermission", 
                            "ID", null, null, 
                            new Dictionary <string, object>{{"SystemUser_ID", new WorksheetRecordReference("user")}, {"SecurityDescriptor_ID", new WorksheetRecordReference("descriptor")}}) }} )
                        },
                    { "contact", new Workbook_AMS("contact", "Contact names", "ContactName", SystemPersistenceStores.AMS_Core, new Dictionary<string, Worksheet_AMS>{
                        { "Descriptor", new Worksheet_AMS(
                            WorksheetTypes.DataEntry,
                            "ContractAddress", 
                            "Contract Address", 
                            "SELECT ID, Parent_ID, AddressType_ID, Status, CanOwnAsset, CanOperateAsset, ServiceProvider, DefaultAddress, Name, FirstName, LastName, Initials, Title, Address, City, State, ZipCode, Country, Email, Phone1, Phone2, Fax, MobilePhone, Assistant, Notes, Photo FROM ContactAddress", 
                            "ID", "Parent_ID", null, null) },
                        { "ContactStatus", new Worksheet_AMS(
                            WorksheetTypes.CodeList,
                            "ContactStatus", 
                            "Contact Status", 
                            "SELECT IntegerValue, Name FROM CodeList WHERE CodeTable_ID = 13 ORDER BY IntegerValue", "IntegerValue", null, "Name", null) },
                        { "AddressType", new Worksheet_AMS(
                            WorksheetTypes.CodeList,
                            "AddressType", 
                            "Address Type", 
                            "SELECT ID, Shortname, Description FROM EntityType WHERE EntityGroup = 4 ORDER BY ID", "ID", null, "ShortName", null) }}) },
                    { "defects", new Workbook_AMS("defects", "Pavement Defects", "PavementDefects", SystemPersistenceStores.PMS_Main, new Dictionary<string, Worksheet_AMS>{
                        { "defect", new Worksheet_AMS(
                            WorksheetTypes.DataEntry,
                            "defects", 
                            "Pavement Defects", 
                            "SELECT STR_IDX, BLK_IDX, DEFLECT_ID, SURVEY_DATE, SEV1_AREA, SEV2_AREA, SEV3_AREA, ACCURACY_FLAG FROM PERCENT_DEFECTS", 
                            null, null, null, 
                            new Dictionary <string, object>{ { "DEFLECT_ID", SecurityDescriptorTypes.None }} ) }}) }
                };
        }
    }
}
