/*
 * Seeds the application's fixed metadata (system modules, the core Asset table and its fields,
 * report parameter forms and report definitions) by building in-memory arrays of definition
 * objects and passing each array to a matching InitialiseApplicationAMS method that stores it.
 * Each public method builds one kind of record and keeps no state between calls, so the methods
 * can be called separately. The records are tied together only by numeric IDs: report definitions
 * name module 1 and parameter forms 500, 503 and 505, which are the IDs given to records built by
 * the other methods here, so changing an ID on one side means changing it on the other. Only the
 * report step opens its own XPO UnitOfWork, hands it to the create call and disposes of it
 * afterwards; the other steps pass no session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

namespace AMS.DAL
{
    static partial class CodeMaintenance
    {

        /// <summary>
        /// Method Creates the list of System Application Modules and their unique codes.
        /// These Unique IDs are hard coded in the entire system and should never be changed
        /// </summary>
        public static void Create_SystemModuleNames()
        {
            // Two modules are registered, AMS with ID 1 and PMS with ID 2; every report definition
            // built below uses SystemModule(1), so all of them belong to AMS and none to PMS.
            InitialiseApplicationAMS.CreateModuleNameList(new SystemModule[] {
                new SystemModule {ID = 1,Name = "AMS", Description ="Asset Management System"},   
                new SystemModule {ID = 2,Name = "PMS", Description = "Pavement Management System (PMS) Module"}  
            });
        }



        /// <summary>
        /// This method creates the core table definition. This table holds all the business data 
        /// that is required by all Assets and Locations. It acts like an object in an OO sense and 
        /// all Asset Type tables inherit from this table. The auto generated files in the DAL 
        /// would reflect these fields in all assets that extend this table.
        /// </summary>
        public static void Create_CoreTableDefinition()
        {
            // The array has one element, the Asset table. Its fields are listed in ascending
            // DisplayOrder, but field IDs are not tied to that order: Status has ID 38 yet comes
            // third with DisplayOrder 14, between IsActive (12) and ModelRecordedTreatments (16).
            // Because the two numbers are separate, a field can move on screen by changing only
            // DisplayOrder, and its ID can stay the same.
            InitialiseApplicationAMS.CreateTableDefinition(
                // Core table definition should be the first element in this collection
                new TableDefinition[] {
              new TableDefinition
                {
                    // The core table has ID 2 and KnownTables.Asset. It is the only table in this
                    // file with isBaseTable and isConcrete both true. DateCreated takes the
                    // current clock time each time this method runs, so the stored date reflects
                    // the seeding run. Among its fields, Status and MethodOfAcquisition are
                    // CodeRef fields that point at code tables 12 and 14, and MethodOfAcquisition
                    // is the only field marked IsMandatory. FullName, ReplacementCost,
                    // RemainingLifePerc, LastInspection and CurrentCondition are read-only, and
                    // FullName is hidden too. Manufacturer_ID, Owner_ID and Operator_ID use
                    // FieldType.Criteria. RiskPriorityNumber is the only field with a Spin number
                    // editor. The last eight fields, IntegerField1 to StringField2 with
                    // DisplayOrder 900 to 970, are all hidden.
                    ID = 2,
                    KnownTable_ID = KnownTables.Asset,
                    TableName = "Asset",
                    ShortName = "Core Entity Information",
                    DateCreated = DateTime.Now,
                    HasCreated = true,
                    Description = "Table holds core entity information remains constant for all objects defined in the system",
                    isBaseTable = true,
                    isCodeTable = false,
                    isReport = false,
                    isConcrete = true,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[]
                {
                    new TableFieldDefinition { ID= 1, DisplayOrder = 10, FieldName = "Name", VariableType = FieldType.String,Length = 64, },
                    
                    new TableFieldDefinition { ID= 46, DisplayOrder = 12, FieldName = "IsActive", DisplayName= "Active ?",
                        VariableType = FieldType.Boolean  },
                    new TableFieldDefinition { ID= 38, DisplayOrder = 14, FieldName = "Status", DisplayName= "Status", 
                        VariableType = FieldType.CodeRef, CodeTable_ID = 12  },
                    new TableFieldDefinition { ID= 47, DisplayOrder = 16, FieldName = "ModelRecordedTreatments", DisplayName= "Modelling Enabled ?",
                        VariableType = FieldType.Boolean  },
                    new TableFieldDefinition { ID= 2, DisplayOrder = 20, FieldName = "LongName", DisplayName= "Long Name", 
                        VariableType = FieldType.String, Length = 128,   },

                    new TableFieldDefinition { ID= 39, DisplayOrder = 30, FieldName = "FullName",  
                        VariableType = FieldType.String, Length = 1024, IsReadOnly = true, IsVisible = false },
                    new TableFieldDefinition { ID= 3,  DisplayOrder = 40, FieldName = "Description", VariableType = FieldType.Memo, Length = 512 },
                    new TableFieldDefinition { ID= 4,  DisplayOrder = 50, FieldName = "Image",       
                        VariableType = FieldType.Image   },
               
                    new TableFieldDefinition { ID= 5,  DisplayOrder = 60, FieldName = "LocationFactor", DisplayName= "Location Factor",
                        VariableType = FieldType.Float, NumberEditorType_ID =  NumberEditorTypes.Standard   },
                    new TableFieldDefinition { ID= 6,  DisplayOrder = 70, FieldName = "ReplacementCost", DisplayName= "Current Replacement Cost",
                        VariableType = FieldType.Money, NumberEditorType_ID =  NumberEditorTypes.Standard, IsReadOnly = true  },
                    new TableFieldDefinition { ID= 7,  DisplayOrder = 80, FieldName = "PurchaseValue", DisplayName= "Purchase Value",
                        VariableType = FieldType.Money, NumberEditorType_ID =  NumberEditorTypes.Standard },
                    new TableFieldDefinition { ID= 42, DisplayOrder = 110, FieldName = "RemainingLifePerc", DisplayName = "Remaining Life (%)",
                        VariableType = FieldType.Float,  NumberEditorType_ID =  NumberEditorTypes.Standard, IsReadOnly = true},

                    new TableFieldDefinition { ID= 45, DisplayOrder = 120, FieldName = "DateManufactured", DisplayName= "Manufactured On",
                        VariableType = FieldType.Date  },
                    new TableFieldDefinition { ID= 44, DisplayOrder = 130, FieldName = "MethodOfAcquisition", DisplayName= "Method Of Acquisition",
                        VariableType = FieldType.CodeRef, CodeTable_ID = 14 ,IsMandatory = true   },
                    new TableFieldDefinition { ID= 10, DisplayOrder = 140, FieldName = "DatePurchased", DisplayName= "Purchase Date",
                        VariableType = FieldType.Date  },
                    new TableFieldDefinition { ID= 48, DisplayOrder = 142, FieldName = "AccountingStartDate", DisplayName= "Accounting Start Date",
                        VariableType = FieldType.Date  },
                    new TableFieldDefinition { ID= 11, DisplayOrder = 146, FieldName = "DateInstalled", DisplayName= "Installation Date",
                        VariableType = FieldType.Date },
                    new TableFieldDefinition { ID= 12, DisplayOrder = 150, FieldName = "DateDecommissioned", DisplayName= "Decommissioned On",
                        VariableType = FieldType.Date },

                    new TableFieldDefinition { ID= 14, DisplayOrder = 160, FieldName = "StartChainage", DisplayName= "Start Chainage",
                        VariableType = FieldType.Float, NumberEditorType_ID =  NumberEditorTypes.Standard },
                    new TableFieldDefinition { ID= 15, DisplayOrder = 170, FieldName = "EndChainage",  DisplayName= "End Chainage",
                        VariableType = FieldType.Float, NumberEditorType_ID =  NumberEditorTypes.Standard },
                    new TableFieldDefinition { ID= 16, DisplayOrder = 180, FieldName = "Length", Description = "Length of object",
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard},
                    new TableFieldDefinition { ID= 17, DisplayOrder = 190, FieldName = "Width",  Description = "Width of object",
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard},
                    new TableFieldDefinition { ID= 18, DisplayOrder = 200, FieldName = "Area",   Description = "Area of object",
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard},
                    new TableFieldDefinition { ID= 19, DisplayOrder = 210, FieldName = "Height", Description = "Height of object",
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard},
                    new TableFieldDefinition { ID= 20, DisplayOrder = 220, FieldName = "Volume", Description = "Volume", 
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard},
                    
                    new TableFieldDefinition { ID= 31, DisplayOrder = 230, FieldName = "LastInspection", DisplayName= "Last Inspection Date", 
                        VariableType = FieldType.Date, IsReadOnly = true},
                    new TableFieldDefinition { ID= 32, DisplayOrder = 240, FieldName = "CurrentCondition", Description= "Current Condition", 
                        VariableType = FieldType.Float, NumberEditorType_ID = NumberEditorTypes.Standard, IsReadOnly =true },                      
                    new TableFieldDefinition { ID = Map_CoordinateSystem_RecordCount, DisplayOrder = 244, FieldName = "RiskPriorityNumber", Description = "Risk Priority Number",VariableType = FieldType.Float, 
                        IsRange = false, NumberEditorType_ID = NumberEditorTypes.Spin, IsReadOnly = false },
                    new TableFieldDefinition { ID= 33, DisplayOrder = 250, FieldName = "Unit", Description= "Number of Units in Asset",  
                        VariableType = FieldType.Float,NumberEditorType_ID = NumberEditorTypes.Standard},
                    
                    new TableFieldDefinition { ID= 34, DisplayOrder = 260, FieldName = "WarrantyExpiryDate", DisplayName= "Warranty Expiry Date",
                        VariableType = FieldType.Date  },
                    new TableFieldDefinition { ID= 35, DisplayOrder = 270, FieldName = "Manufacturer_ID", DisplayName= "Manufacturer", 
                        VariableType = FieldType.Criteria  },
                        new TableFieldDefinition { ID= 36, DisplayOrder = 280, FieldName = "Owner_ID", DisplayName = "Owner",
                        VariableType = FieldType.Criteria  },
                    new TableFieldDefinition { ID= 37, DisplayOrder = 290, FieldName = "Operator_ID", DisplayName= "Operator",
                        VariableType = FieldType.Criteria  },

               
                    new TableFieldDefinition { ID= 21, DisplayOrder = 320, FieldName = "ExternalSystem_ID", DisplayName= "External System ID",
                        VariableType = FieldType.String, Length =32   },
              
                    new TableFieldDefinition { ID= 23, DisplayOrder = 900, FieldName = "IntegerField1", VariableType = FieldType.Integer, NumberEditorType_ID = NumberEditorTypes.Standard, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 24, DisplayOrder = 910, FieldName = "IntegerField2", VariableType = FieldType.Integer, NumberEditorType_ID = NumberEditorTypes.Standard, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 25, DisplayOrder = 920, FieldName = "MoneyField1", VariableType = FieldType.Money, NumberEditorType_ID = NumberEditorTypes.Standard, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 26, DisplayOrder = 930, FieldName = "MoneyField2",  VariableType = FieldType.Money, NumberEditorType_ID = NumberEditorTypes.Standard, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 27, DisplayOrder = 940, FieldName = "DateField1", VariableType = FieldType.Date, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 28, DisplayOrder = 950, FieldName = "DateField2", VariableType = FieldType.Date, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 29, DisplayOrder = 960, FieldName = "StringField1", VariableType = FieldType.String, Length = 256, IsVisible = false   },                    
                    new TableFieldDefinition { ID= 30, DisplayOrder = 970, FieldName = "StringField2", VariableType = FieldType.String, Length = 256, IsVisible = false   },                    
                }
            }});
        }


        /// <summary>
        /// Method creates the parameter form tables. They are used by the QueryOptions framework
        /// to limit or restrict selection criteria and to verify the end user's 
        /// selection against validation rules
        /// </summary>
        public static void Create_ReportParameterForms()
        {
            // Builds six parameter-form tables with IDs 500 to 505. Each one has
            // KnownTables.ReportParameter, isReport true, isConcrete false and an empty
            // TableFieldsList, so none of them adds any input fields. Report definitions link to
            // these forms by ID: most use 500, Asset Financials uses 503 and Financial Trends uses
            // 505.
            InitialiseApplicationAMS.CreateTableDefinition(new TableDefinition[] {
                new TableDefinition  //--------------- Parameter form = 500
                {
                    // Form 500, NoParameter, is the one given to every report that takes no input;
                    // ten of the twelve report definitions below point to it.
                    ID = 500,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "NoParameter",
                    ShortName = "Report without a parameter",
                    DateCreated = DateTime.Now,
                    Description = "Required by reports without a parameter",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] { }
                },
                new TableDefinition  //--------------- Parameter form = 501
                {
                    ID = 501,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "EntityTypeParams",
                    ShortName ="Entity Type Params",
                    DateCreated = DateTime.Now,
                    Description = "Required by Entity Type report",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] {}
                },
                new TableDefinition   //--------------- Parameter form = 502
                {
                    ID = 502,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "AssetDefinitionParams",
                    ShortName = "Asset Definition Params",
                    DateCreated = DateTime.Now,
                    Description = "Required by Asset Definition reports",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] {}
                },
                    new TableDefinition   //--------------- Parameter form = 503
                {
                    ID = 503,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "FinancialYearParams",
                    ShortName = "Financial Year Params",
                    DateCreated = DateTime.Now,
                    Description = "Required by Asset Financials Report",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] {}
                },
                    new TableDefinition   //--------------- Parameter form = 504
                {
                    ID = 504,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "AssetSubsetParams",
                    ShortName = "Asset Subset Params",
                    DateCreated = DateTime.Now,
                    Description = "Required by Asset Financials Report",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] {}
                },
                new TableDefinition   //--------------- Parameter form = 505
                {
                    ID = 505,
                    KnownTable_ID = KnownTables.ReportParameter,
                    TableName = "FinancialTrend",
                    ShortName = "Financial Trend",
                    DateCreated = DateTime.Now,
                    Description = "Required by Asset Financial Trends Report",
                    isBaseTable = false,
                    isCodeTable = false,
                    isReport = true,
                    isConcrete = false,
                    isAssetExtension = false,
                    DataEntryFormat = DataEntryFormat.Form,
                    TableFieldsList = new TableFieldDefinition[] {}
                }
            });

        }
        /// <summary>
        /// Registers the built-in reports. Each ReportDefinition links to its module and its
        /// parameter form by objects built from a numeric ID alone, so module 1 and forms 500, 503
        /// and 505 must keep the IDs assigned in Create_SystemModuleNames and
        /// Create_ReportParameterForms. Unlike the other methods, this one supplies its own unit of
        /// work to the create call.
        /// </summary>
        public static void Create_ReportDefinitions()
        {

            // The unit of work opened here is passed to CreateReportDefinitions as its last
            // argument and released by DisposeUnitOfWork once that call returns, so it lives only
            // for this one call.
            UnitOfWork uow = PersistenceTools.GetUnitOfWork(false);

            // Twelve reports are defined. All belong to SystemModule 1 and all use
            // ReportDevelopers.SystemCore and ReportTechnologies.DevExpress. They are grouped by
            // function rather than sorted by ID: four System reports (IDs 5, 7, 9, 8), six Process
            // reports (6, 11, 10, 0, 13, 12) and two Financial reports (14, 18). Each report's
            // Code is a separate key from its ID. For example, ID 14 has Code RptAssetFinancials
            // and links to form 503, FinancialYearParams.
            InitialiseApplicationAMS.CreateReportDefinitions(
            new ReportDefinition[] {

               new ReportDefinition { ID= 5, Code = "RptEntityTypes", Name = "Entity Types", 
                   Description = "List of entity types", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.System, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500)   },
               new ReportDefinition { ID= 7, Code = "rptCodeList", Name = "Code Tables and Code Lists", 
                   Description = "List of all code tables and code lists", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.System, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 9, Code = "RptTableDefinition", Name = "Table and Field Definitions", 
                   Description = "List of all Table Definitions and TableField Definitions", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.System, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 8, Code = "RptEntityDefinition", Name = "Asset Definitions", 
                   Description = "List of all Asset Definitions", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.System, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },

               new ReportDefinition { ID= 6, Code = "RptInspectionRequest", Name = "Inspection Requests", 
                   Description = "List of all inspections types and inspections", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 11, Code = "RptInspectionRequestCondition", Name = "Inspection Requests (Condition)", 
                   Description = "List of all Inspection Requests with the Condition details", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 10, Code = "RptInspectionRequestFinancial", Name = "Inspection Requests (Financial)", 
                   Description = "List of all Inspection Requests with the Financial details", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },

               new ReportDefinition { ID= 0, Code = "RptWorkOrder", Name = "Work Orders", 
                   Description = "List of all work orders and their details", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 13, Code = "RptWorkOrderCondition", Name = "Work Orders (Condition)", 
                   Description = "List of all Work Orders with the Condition details", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },
               new ReportDefinition { ID= 12, Code = "RptWorkOrderFinancial", Name = "Work Orders (Financial)", 
                   Description = "List of all Work Orders with the Financial details", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Process, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(500) },

               new ReportDefinition { ID= 14, Code = "RptAssetFinancials", Name = "Asset Financials", 
                   Description = "Financial details for all assets for a given financial year", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Financial, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(503) },
               new ReportDefinition { ID= 18, Code = "RptTrends", Name = "Financial Trends", 
                   Description = "Financial Trends", SystemModule_ID = new SystemModule(1),
                   Function = ReportFunctions.Financial, Developer = ReportDevelopers.SystemCore,
                   Technology = ReportTechnologies.DevExpress,ParameterForm_ID = new TableDefinition(505) },

            }, uow
            );

            // The unit of work is disposed only after CreateReportDefinitions has returned, and it
            // must not be used after this line.
            PersistenceTools.DisposeUnitOfWork(uow);
        }

        public static void Create_CodeTableDefinition()
        {
        }
    }


}
