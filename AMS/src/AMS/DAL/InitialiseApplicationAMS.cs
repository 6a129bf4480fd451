/*
 * Seeds and refreshes reference data: code lists, table and field definitions, system modules,
 * report definitions, asset definitions and assets. Most Create methods follow one shape: look up
 * each incoming record by ID in a unit of work, create it with that ID if it is absent, then copy
 * the source values across. Code lists and report definitions are first wiped below a fixed ID
 * ceiling, and table fields are replaced per table. Asset definitions and assets are only added
 * when missing and are never updated. The first four methods open and dispose their own unit of
 * work, while the report and asset methods commit on the caller's.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AMS.DAL
{
    static class InitialiseApplicationAMS
    {
        /// <summary>
        /// This deletes rows by raw SQL, bypassing XPO objects. BETWEEN is inclusive, so (2000,
        /// 2999) deletes both 2000 and 2999, and the ExecuteScalar result is ignored.
        /// </summary>
        public static void ClearCodeRange(int RangeStart, int RangeEnd)
        {
            using (var UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                string SQLString = String.Format("DELETE CodeList WHERE ID BETWEEN {0} AND {1}", RangeStart, RangeEnd);
                UnitOfWork.ExecuteScalar(SQLString);
                UnitOfWork.CommitChanges();
            }
        }
        public static void CreateCodeList(CodeTable[] CodeTableList, int StartOffset = -1)
        {
            // Start offset aktiverer genberegning af ID for Codelisten for Codetabellen.
            int StartNumber = StartOffset;

            using (var UnitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                var CodeListCollection = new DevExpress.Xpo.XPCollection<CodeList>();
                // The query selects every CodeList with an ID at or below 1999, negative IDs
                // included, so all of them are deleted before rebuilding; rows above 1999 are left
                // in place.
                CodeListCollection.Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", 1999, DevExpress.Data.Filtering.BinaryOperatorType.LessOrEqual);
                // The session is set before Load, so the collection reads through this unit of
                // work.
                CodeListCollection.Session = UnitOfWork;
                CodeListCollection.Load();
                // The deletion is committed at once, before any replacement rows that may reuse
                // the same IDs are created.
                UnitOfWork.Delete(CodeListCollection); UnitOfWork.CommitChanges();

                foreach (CodeTable CT in CodeTableList)
                {
                    var ExistingCodeTable = UnitOfWork.GetObjectByKey<CodeTable>(CT.ID);
                    if (ExistingCodeTable is null)
                    {
                        ExistingCodeTable = new CodeTable(UnitOfWork);
                        ExistingCodeTable.ID = CT.ID;
                    }

                    ExistingCodeTable.SetPropertiesFrom(CT, UnitOfWork);
                    foreach (CodeList CL in CT.CodeListArray)
                    {
                        CodeList NewCodeList = new CodeList(UnitOfWork);
                        // With StartOffset 100, a first table with three entries gets IDs 100, 101
                        // and 102, and the next table continues at 103, because StartNumber runs
                        // on across tables. With the default of -1, the source IDs are kept.
                        if (StartOffset < 0)
                        {
                            NewCodeList.ID = CL.ID;
                        }
                        else
                        {
                            NewCodeList.ID = StartNumber; StartNumber++;
                        }
                        NewCodeList.SetPropertiesFrom(CL);
                        ExistingCodeTable.CodeLists.Add(NewCodeList);
                    }
                    // The commit runs once per table, so a failure in a later table leaves the
                    // earlier tables saved.
                    UnitOfWork.CommitChanges();
                }
            }
        }
        public static void CreateTableDefinition(TableDefinition[] TableDefinitionList)
        {
            using (var UnitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                foreach (var TD in TableDefinitionList)
                {
                    // Passing true makes XPO read the record from the database instead of
                    // returning a cached object.
                    var ExistingTableDefinition = UnitOfWork.GetObjectByKey<TableDefinition>(TD.ID, true);
                    if (ExistingTableDefinition is null)
                    {
                        ExistingTableDefinition = new TableDefinition(UnitOfWork);
                        ExistingTableDefinition.ID = TD.ID;
                    }
                    else
                    {
                        // Remove existing fields for the table
                        var TempFilIds = ExistingTableDefinition.TableFields.ToArray();
                        // The fields are copied to an array first, so the collection is not
                        // changed while it is being enumerated. With DeleteObjectOnRemove set,
                        // each removed field is also deleted, not just unlinked.
                        ExistingTableDefinition.TableFields.DeleteObjectOnRemove = true;
                        foreach (var FilId in TempFilIds)
                        {
                            ExistingTableDefinition.TableFields.Remove(FilId);
                        }
                        UnitOfWork.CommitChanges();
                    }

                    ExistingTableDefinition.SetPropertiesFrom(TD, false);

                    foreach (var TDF in TD.TableFieldsList)
                    {
                        var ExistingTableFieldDefinition = new TableFieldDefinition(UnitOfWork);
                        ExistingTableFieldDefinition.SetPropertiesFrom(TDF);
                        // ID is set after SetPropertiesFrom, so the source ID is the value that
                        // remains.
                        ExistingTableFieldDefinition.ID = TDF.ID;
                        // Fallbacks run in order: DisplayName defaults to FieldName, then
                        // Description defaults to DisplayName. A field with only FieldName
                        // "Length" therefore gets "Length" in all three.
                        if (string.IsNullOrEmpty(ExistingTableFieldDefinition.DisplayName)) ExistingTableFieldDefinition.DisplayName = ExistingTableFieldDefinition.FieldName;
                        if (string.IsNullOrEmpty(ExistingTableFieldDefinition.Description)) ExistingTableFieldDefinition.Description = ExistingTableFieldDefinition.DisplayName;
                        ExistingTableDefinition.TableFields.Add(ExistingTableFieldDefinition);
                    }
                    UnitOfWork.CommitChanges();
                }
            }
        }
        public static void CreateModuleNameList(SystemModule[] SystemModuleList)
        {
            using (var UnitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                foreach (var SM in SystemModuleList)
                {
                    var ExistingSystemModule = UnitOfWork.GetObjectByKey<SystemModule>(SM.ID);
                    if (ExistingSystemModule is null)
                    {
                        ExistingSystemModule = new SystemModule(UnitOfWork, SM.ID);
                    }

                    ExistingSystemModule.SetPropertiesFrom(SM, UnitOfWork);
                }
                // Unlike the per-table commits above, a single commit covers every module.
                UnitOfWork.CommitChanges();
            }            
        }
        /// <summary>
        /// The method commits on the caller's unit of work but does not dispose it.
        /// </summary>
        public static void CreateReportDefinitions(ReportDefinition[] ReportDefinitionList, DevExpress.Xpo.UnitOfWork UnitOfWork)
        {
            var RD_Class = UnitOfWork.GetClassInfo<ReportDefinition>();
            DevExpress.Data.Filtering.CriteriaOperator Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", 1000, DevExpress.Data.Filtering.BinaryOperatorType.LessOrEqual);
            // A value of 0 puts no limit on the number of records returned, so every report
            // definition with an ID at or below 1000 is deleted and committed before the list is
            // reapplied.
            var Result = UnitOfWork.GetObjects(RD_Class, Criteria, null, 0, true, true);
            foreach (ReportDefinition RD in Result)
            {
                (RD).Delete();
            }
            UnitOfWork.CommitChanges();

            foreach (var RD in ReportDefinitionList)
            {
                var ExistingReportDefinition = UnitOfWork.GetObjectByKey<ReportDefinition>(RD.ID);
                if (ExistingReportDefinition is null)
                {
                    ExistingReportDefinition = new ReportDefinition(UnitOfWork);
                }
                // ID is set on both paths here, whereas the other methods set it only when they
                // create a record.
                ExistingReportDefinition.ID = RD.ID;
                ExistingReportDefinition.SetPropertiesFrom(RD, UnitOfWork);
             }
            UnitOfWork.CommitChanges();
        }
        public static void CreateAssetDefinitions(List<AssetDefinition> AssetDefnList, DevExpress.Xpo.UnitOfWork UnitOfWork)
        {
            // Only missing definitions are created; one that already exists is left as stored.
            foreach (var AD in AssetDefnList)
            {
                var ExistingAssetDefinition = UnitOfWork.GetObjectByKey<AssetDefinition>(AD.ID);
                if (ExistingAssetDefinition is null)
                {
                    ExistingAssetDefinition = new AssetDefinition(UnitOfWork);
                    ExistingAssetDefinition.ID = AD.ID;
                    // A value of -1 marks a root. If the parent ID is not found, GetObjectByKey
                    // returns null and the definition is saved without a parent.
                    if (AD.LogicalParentID != -1)
                    {
                        ExistingAssetDefinition.ParentID = UnitOfWork.GetObjectByKey<AssetDefinition>(AD.LogicalParentID);
                    }
                    else
                    {
                        ExistingAssetDefinition.ParentID = null;
                    }
                    // Entity Type
                    ExistingAssetDefinition.AssetDefinitionType_ID = UnitOfWork.GetObjectByKey<EntityType>(AD.LogicalAssetDefinitionType_ID);
                    // copy data
                    ExistingAssetDefinition.SetPropertiesFrom(AD, UnitOfWork);
                }
            }
            // Nothing in the list is saved until this single commit.
            UnitOfWork.CommitChanges();
        }
        /// <summary>
        /// This follows the same pattern as CreateAssetDefinitions. A LogicalAssetDefinition_ID
        /// resolves only if that definition can be found by key, so definitions are expected to be
        /// created first; otherwise the link ends up null.
        /// </summary>
        public static void CreateAssets(List<Asset> AssetList, DevExpress.Xpo.UnitOfWork UnitOfWork)
        {
            foreach (var A in AssetList)
            {
                var ExistingAsset = UnitOfWork.GetObjectByKey<Asset>(A.ID);
                if (ExistingAsset is null)
                {
                    ExistingAsset = new Asset(UnitOfWork);
                    ExistingAsset.ID = A.ID;
                    if (A.LogicalParentID != -1)
                    {
                        ExistingAsset.ParentID = UnitOfWork.GetObjectByKey<Asset>(A.LogicalParentID);
                    }
                    else
                    {
                        ExistingAsset.ParentID = null;
                    }
                    // Asset Definition
                    if (A.LogicalAssetDefinition_ID != -1)
                    {
                        // A value of -1 means no definition, so the link is cleared without any
                        // lookup.
                        ExistingAsset.AssetDefinition_ID = UnitOfWork.GetObjectByKey<AssetDefinition>(A.LogicalAssetDefinition_ID);
                    }
                    else
                    {
                        ExistingAsset.AssetDefinition_ID = null;
                    }
                    // copy data
                    ExistingAsset.SetPropertiesFrom(A, UnitOfWork);
                }
            }
            UnitOfWork.CommitChanges();
        }
    }
}
