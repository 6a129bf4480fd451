/*
 * Keeps child tables' field definitions in step with the fields of their parent base tables, using
 * one static UnitOfWork created when the class is first used. One method deletes child fields that
 * the parent base table lacks, and the other copies base-table fields into child tables that lack
 * them. Each commits all its changes at the end, or drops them on any exception, shows an error
 * box and returns false. The UnitOfWork lives across calls, so objects it has loaded stay in it
 * for the next call.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.Xpo;

namespace AMS.DAL
{
    static class TableFieldsMaintenance
    {
        #region Class Variables
        private static UnitOfWork _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
        #endregion // Class Variables

        #region Public Methods
        public static bool DeleteDanglingFields()
        {
            try
            {
                TableFieldDefinition _TableFieldDefn = null;
                // Every field is listed with its table ID and that table's parent ID, where 0
                // means no parent.
                var Db_ToDeleteTableFields = from GTF in _UnitOfWork.Query<TableFieldDefinition>()
                                             join GT in _UnitOfWork.Query<TableDefinition>()
                                             on GTF.TableDefinition_ID.ID equals GT.ID
                                             select new
                                             {
                                                 FieldID = GTF.ID, TableID = GTF.TableDefinition_ID.ID, GTF.FieldName, ParentTableID = GT.Parent_ID.ID
                                             };
                var BaseTableFieldKeys = from GTF in _UnitOfWork.Query<TableFieldDefinition>()
                                         join GT in _UnitOfWork.Query<TableDefinition>()
                                         on GTF.TableDefinition_ID.ID equals GT.ID
                                         where GT.isBaseTable == true
                                         select GTF;
                // The keys are (table ID, field name) of base-table fields only. A duplicate pair
                // makes ToDictionary throw, which sends the run to the catch with nothing
                // committed.
                var DbTableFieldKeys = BaseTableFieldKeys.ToDictionary(p => Tuple.Create(p.TableDefinition_ID.ID, p.FieldName));
                foreach (var aField in Db_ToDeleteTableFields)
                {
                    // Only fields of tables with a parent are checked.
                    if (aField.ParentTableID != 0)
                    {
                        // The lookup uses the parent's ID, so a child field is kept only if its
                        // parent is a base table with the same field name. For example, if parent
                        // 5 has Name and Code and child 9 has Name and Old, then Old is deleted. A
                        // child of a non-base parent loses all its fields.
                        if (!DbTableFieldKeys.ContainsKey(Tuple.Create(aField.ParentTableID, aField.FieldName)))
                        {
                            // The query yields projections, so the persistent object is loaded by
                            // key before it is deleted.
                            _TableFieldDefn = _UnitOfWork.GetObjectByKey<TableFieldDefinition>(aField.FieldID);
                            if (_TableFieldDefn != null)
                            {
                                _UnitOfWork.Delete(_TableFieldDefn);
                            }
                        }
                    }
                }
                _UnitOfWork.CommitChanges();
            }
            catch (Exception exp)
            {
                _UnitOfWork.DropChanges();
                XtraMessageBox.Show(string.Format("Error in deleting the dangling table field definitions\n\n{0}",exp.Message),
                    "Delete Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        public static bool InsertMissingFields()
        {
            try
            {
                TableDefinition _TableDefn = null;
                ArrayList TableNames = new ArrayList();
                // The list is materialised so the dictionary below is built from one snapshot.
                var DbAllTableFields = (from GTF in _UnitOfWork.Query<TableFieldDefinition>()
                                        join GT in _UnitOfWork.Query<TableDefinition>()
                                      on GTF.TableDefinition_ID.ID equals GT.ID
                                      select new TableFieldInfo() { FieldID = GTF.ID, TableID = GTF.TableDefinition_ID.ID, FieldName = GTF.FieldName, ParentTableID = GT.Parent_ID.ID
                                      }).ToList();
                var BaseTableFields = from GTF in _UnitOfWork.Query<TableFieldDefinition>()
                                          join GT in _UnitOfWork.Query<TableDefinition>()
                                        on GTF.TableDefinition_ID.ID equals GT.ID
                                        where GT.isBaseTable == true
                                        select GTF;
                // The key (table ID, parent ID, field name) says whether a child already has a
                // field inherited from that parent. Duplicate keys throw and abort the run.
                var DbAllTableFieldKeys = DbAllTableFields.ToDictionary(p => Tuple.Create(p.TableID, p.ParentTableID, p.FieldName));
                foreach (TableFieldDefinition fieldDefn in BaseTableFields)
                {
                    // These are the tables whose parent is the table of this base field.
                    var _ChildTableIDs = (from DbT in _UnitOfWork.Query<TableDefinition>()
                                   where DbT.Parent_ID.ID == fieldDefn.TableDefinition_ID.ID
                                          select DbT.ID).Distinct().ToArray();
                    foreach (int childTID in _ChildTableIDs)
                    {
                        _TableDefn = _UnitOfWork.GetObjectByKey<TableDefinition>(childTID);
                        if (_TableDefn != null)
                        {
                            // For base table 5 with field Code, a child 9 lacking it has no key
                            // (9, 5, "Code"), so a copy is made. Copies are not added to the
                            // dictionary during the loop.
                            if (!DbAllTableFieldKeys.ContainsKey(Tuple.Create(childTID, fieldDefn.TableDefinition_ID.ID, fieldDefn.FieldName)))
                            {
                                string s = string.Format("{0} to be added to {1}", fieldDefn.FieldName, childTID);
                                TableNames.Add(s);
                                TableFieldDefinition fieldDefn2 = new TableFieldDefinition(_UnitOfWork);
                                fieldDefn2.SetPropertiesFrom(fieldDefn);
                                // The ID is set after the property copy, so the copy gets a fresh
                                // ID from GetNextRecordID.
                                fieldDefn2.ID = PersistenceTools.GetNextRecordID(KnownTables.TableFieldDefinition);
                                fieldDefn2.TableDefinition_ID = _TableDefn;
                            }
                        }
                    }
                }
                _UnitOfWork.CommitChanges();
                // Only the number of fields added is shown; the gathered messages are not
                // displayed.
                XtraMessageBox.Show(TableNames.Count.ToString());
            }
            catch (Exception exp)
            {
                _UnitOfWork.DropChanges();
                XtraMessageBox.Show(string.Format("Error in inserting the missing table field definitions\n\n{0}", exp.Message),
                    "Insert Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        #endregion // Public Methods
    }
}
