/*
 * Edits table definitions and their field definitions through two grids and two property grids.
 * Focus changes in the table grid or the field grid load the focused records into
 * _CurrentTableDefinition and _CurrentTableFieldDefinition. ShowCurrentFieldData then shows,
 * hides, enables or locks each field property row based on the field's variable type, its key and
 * calculated flags, and whether the table is an uncreated base table. The InitNewRow handlers fill
 * new rows with defaults taken from the current filter flags. The ValidateRecord handlers set or
 * clear an error on each property row and call CommitChanges(true) only when the record passes.
 * Changing the variable type, the code list or the base-table flag resets the values that depend
 * on it and redraws the property grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Spreadsheet.Functions;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using AMS.DAL;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Mask;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Helpers;
using System.ComponentModel;

namespace AMS
{
    internal partial class ucTableDefinition : DevExpress.XtraEditors.XtraUserControl, IAssetControlExtension
    {
        /// <summary>
        /// Builds one local flag per property row group from the field's variable type, then lets
        /// the key and calculated flags override them, and finally writes Visible, Enabled and
        /// ReadOnly onto the field property rows. Pass Initiliase as true only after a type change:
        /// it seeds the integer bounds and clears flags that no longer fit the type. Without it,
        /// the values the user has already entered are left as they are.
        /// </summary>
        private void ShowCurrentFieldData(bool Initiliase = false)
        {
            // With no current table there is nothing to base the layout on, so the method stops
            // here and changes nothing.
            if (_CurrentTableDefinition == null)
            {
                MessageBox.Show("Internal");
                return;
            }

            // The field navigator needs navigators enabled and the control not read-only. The
            // table must also be either a report or a base table whose physical table has not been
            // created. For example, a created base table gets no navigator, so fields can no
            // longer be added or removed.
            gridTableField.UseEmbeddedNavigator =
                _EnableNavigators &&
                !_IsReadOnly &&
                ((_CurrentTableDefinition.isBaseTable && !_CurrentTableDefinition.HasCreated) || _CurrentTableDefinition.isReport);

            // Every flag starts false, and the switch below turns on only the ones that fit the
            // type. Memo, Image and Identity leave all of them false, so none of the type-specific
            // rows are shown for those types.
            bool b_Mandatory = false;
            bool b_ShowReportType = false;
            bool b_ShowReportLength = false;
            bool b_ShowReportMinMaxDate = false;
            bool b_ShowReportMinMaxInteger = false;
            bool b_ShowReportMinMaxDouble = false;
            bool b_ShowReportMask = false;
            bool b_ShowReportCodeTable = false;
            bool b_ShowReportCodeList = false;
            bool b_ShowReportCalculated = false;
            bool b_ShowEditor = false;
            bool b_ReadOnlyLength = false;


            // This return comes after the navigator update but before any row visibility changes,
            // so with no field focused the property rows keep their previous state.
            if (_CurrentTableFieldDefinition == null)
            {
                return;
            }

            // Re-enables the grid in case GetCurrentTableFieldDefinitionAndShow disabled it while
            // no field was focused.
            if (!propertyGridField.Enabled)
            {
                propertyGridField.Enabled = true;
            }

            switch ((VariableTypes)_CurrentTableFieldDefinition.VariableType)
            {
                case VariableTypes.DateTime:
                    {
                        b_ShowReportMinMaxDate = true;
                        b_ShowReportMask = false;
                        b_Mandatory = true;
                        break;
                    }
                case VariableTypes.BigInteger:
                    {
                        // When the type has just been chosen, the bounds are seeded with the full
                        // Int64 range, so an enabled range starts out covering every value the
                        // type can hold.
                        if (Initiliase)
                        {
                            _CurrentTableFieldDefinition.MinimumIntegerValue = Int64.MinValue;
                            _CurrentTableFieldDefinition.MaximumIntegerValue = Int64.MaxValue;
                        }
                        b_ShowReportMinMaxInteger = true;
                        b_ShowEditor = true;
                        b_Mandatory = true;
                        b_ShowReportCalculated = true;
                        break;
                    }
                case VariableTypes.Integer:
                    {
                        // Same seeding as BigInteger, but with the Int32 limits.
                        if (Initiliase)
                        {
                            _CurrentTableFieldDefinition.MinimumIntegerValue = Int32.MinValue;
                            _CurrentTableFieldDefinition.MaximumIntegerValue = Int32.MaxValue;
                        }
                        b_ShowReportMinMaxInteger = true;
                        b_ShowEditor = true;
                        b_Mandatory = true;
                        b_ShowReportCalculated = true;
                        break;
                    }
                case VariableTypes.SmallInteger:
                    {
                        // Uses the Int16 limits. Unlike the other integer types, SmallInteger does
                        // not turn on the calculated option.
                        if (Initiliase)
                        {
                            _CurrentTableFieldDefinition.MinimumIntegerValue = Int16.MinValue;
                            _CurrentTableFieldDefinition.MaximumIntegerValue = Int16.MaxValue;
                        }
                        b_ShowReportMinMaxInteger = true;
                        b_ShowEditor = true;
                        b_Mandatory = true;
                        break;
                    }
                case VariableTypes.RealNumber:
                case VariableTypes.Money:
                    {
                        // RealNumber and Money share the double min/max rows. No bounds are seeded
                        // for them on initialisation.
                        b_ShowReportMinMaxDouble = true;
                        b_ShowEditor = true;
                        b_Mandatory = true;
                        b_ShowReportCalculated = true;
                        break;
                    }
                case VariableTypes.String:
                    {
                        b_ShowReportType = true;
                        b_ShowReportLength = true;
                        b_Mandatory = true;
                        break;
                    }
                case VariableTypes.Character:
                    {
                        b_ShowReportMask = false;
                        break;
                    }
                case VariableTypes.Memo:
                case VariableTypes.Image:
                case VariableTypes.Identity:
                    {
                        break;
                    }
                case VariableTypes.CodeTable:
                    {
                        b_ShowReportMask = false;
                        b_ShowReportCodeTable = true;
                        break;
                    }
                case VariableTypes.CodeList_Character:
                    {
                        // A character code list always stores one character. The length is forced
                        // to 1 and shown read-only, and the code table lookup is filtered to
                        // Character lists only.
                        b_ShowReportMask = false;
                        b_Mandatory = true;
                        b_ShowReportCodeList = true;
                        b_ShowReportLength = true;
                        b_ReadOnlyLength = true;
                        _CurrentTableFieldDefinition.Length = 1;
                        collCoreCodeTable.Filter = new BinaryOperator("CodeListType", CodeListTypes.Character);
                        break;
                    }
                case VariableTypes.CodeList_Integer:
                    {
                        // An integer code list has no length. It is set to 0, the length row stays
                        // hidden, and the lookup is filtered to Integer lists.
                        b_ShowReportMask = false;
                        b_Mandatory = true;
                        b_ShowReportCodeList = true;
                        _CurrentTableFieldDefinition.Length = 0;
                        collCoreCodeTable.Filter = new BinaryOperator("CodeListType", CodeListTypes.Integer);
                        break;
                    }
                case VariableTypes.CodeList_String:
                    {
                        b_ShowReportMask = false;
                        b_Mandatory = true;
                        b_ShowReportCodeList = true;
                        b_ShowReportLength = true;
                        b_ReadOnlyLength = true;
                        // The length is reset to 0 only while no code table is chosen. Once one is
                        // picked, lookUpEditCoreCodeList_EditValueChanged has already copied the
                        // code table's length, and this keeps it.
                        if (_CurrentTableFieldDefinition.CodeTable_ID == 0)
                        {
                            _CurrentTableFieldDefinition.Length = 0;
                        }
                        collCoreCodeTable.Filter = new BinaryOperator("CodeListType", CodeListTypes.String);
                        break;
                    }
            }

            // Allow the calculated flag to be visible, if required
            bool b_AllowCalculated = false;
            // The calculated row appears only for BigInteger, Integer, RealNumber and Money.
            // b_AllowCalculated is true only when the type supports calculation and the field is
            // marked calculated.
            propField_IsCalculated.Visible = b_ShowReportCalculated;
            if (b_ShowReportCalculated && _CurrentTableFieldDefinition.IsCalculated) b_AllowCalculated = true;
            // After a type change, a calculated field has its mandatory and range flags cleared. A
            // type without calculation support has IsCalculated cleared. For example, switching a
            // calculated Integer to String drops the calculated flag.
            if (Initiliase)
            {
                if (b_ShowReportCalculated)
                {
                    if (b_AllowCalculated)
                    {
                        _CurrentTableFieldDefinition.IsMandatory = false;
                        _CurrentTableFieldDefinition.IsRange = false;
                    }
                }
                else _CurrentTableFieldDefinition.IsCalculated = false;
            }
            // The formula row is shown only for a field that is actually calculated.
            propField_Formulae.Visible = b_AllowCalculated;

            // Both flags start true and are turned off below only for key or calculated fields.
            bool b_AllowNameChangesAndIsMandaory = true;
            bool b_AllowIsValueDisplayFieldFlags = true;


            // Field can not be PK or Identity - overirides settings from above
            if (_CurrentTableFieldDefinition.IsKey || b_AllowCalculated)
            {
                // Key and calculated fields cannot change their mandatory or value/display flags,
                // and they lose mask, editor and range rows. b_ShowReportType is not cleared here,
                // so a String key field can still show its string default.
                b_AllowNameChangesAndIsMandaory =
                b_AllowIsValueDisplayFieldFlags = false;
                b_ShowReportMask = false;
                b_ShowReportMinMaxDouble = false;
                b_ShowReportMinMaxDate = false;
                b_ShowReportMinMaxInteger = false;
                b_ShowEditor = false;
            }
            // Is Range - overides settings from above
            bool b_ShowRange = (b_ShowReportMinMaxInteger ||
                b_ShowReportMinMaxDate ||
                b_ShowReportMinMaxDouble) && !b_AllowCalculated;
            // The range bounds appear only when a range is possible and the field's IsRange is
            // set. For example, an Integer field with IsRange false shows the IsRange checkbox but
            // hides MinInteger and MaxInteger.
            bool b_MinMaxVisible = false;
            if (b_ShowRange)
            {
                b_MinMaxVisible = true;
                if (!_CurrentTableFieldDefinition.IsRange)
                {
                    b_MinMaxVisible = false;
                }
            }

            // Each min/max pair also needs the matching type flag, so at most one pair (date,
            // integer or double) is ever visible.
            propField_IsRange.Visible = b_ShowRange;
            propField_MinDate.Visible = b_MinMaxVisible && b_ShowReportMinMaxDate;
            propField_MaxDate.Visible = b_MinMaxVisible && b_ShowReportMinMaxDate;
            propField_MinInteger.Visible = b_MinMaxVisible && b_ShowReportMinMaxInteger;
            propField_MaxInteger.Visible = b_MinMaxVisible && b_ShowReportMinMaxInteger;
            propField_MinDouble.Visible = b_MinMaxVisible && b_ShowReportMinMaxDouble;
            propField_MaxDouble.Visible = b_MinMaxVisible && b_ShowReportMinMaxDouble;

            // Is Default
            bool b_ShowDefault = (b_ShowReportMinMaxInteger ||
                b_ShowReportMinMaxDate ||
                b_ShowReportMinMaxDouble ||
                b_ShowReportType) && !b_AllowCalculated;
            // Works the same way as the range logic. The default rows appear only when defaults
            // apply and HasDefault is set. Of the types handled above, only String turns on
            // b_ShowReportType and so the string default.
            bool b_Default = false;
            if (b_ShowDefault)
            {
                b_Default = true;
                if (!_CurrentTableFieldDefinition.HasDefault)
                {
                    b_Default = false;
                }
            }
            propField_HasDefault.Visible = b_ShowDefault;

            propField_StringDefault.Visible = b_Default && b_ShowReportType;
            propField_DateDefault.Visible = b_Default && b_ShowReportMinMaxDate;
            propField_IntegerDefault.Visible = b_Default && b_ShowReportMinMaxInteger;
            propField_DoubleDefault.Visible = b_Default && b_ShowReportMinMaxDouble;

            // The length row is read-only for character and string code lists, because the length
            // there is fixed or comes from the code table.
            propField_Length.Visible = b_ShowReportLength;
            propField_Length.Enabled = !b_ReadOnlyLength;
            propField_MaskString.Visible = b_ShowReportMask;
            propField_NumberEditorType.Visible = b_ShowEditor;
            propField_CodeTable.Visible = b_ShowReportCodeTable;
            propField_CodeList.Visible = b_ShowReportCodeList;

            // Mandatory is hidden for calculated fields and visible but disabled for key fields.
            propField_IsMandatory.Visible = b_Mandatory && !b_AllowCalculated; ;
            propField_IsMandatory.Enabled = b_AllowNameChangesAndIsMandaory;
            propField_IsValueField.Enabled = b_AllowIsValueDisplayFieldFlags;

            // Report parameter tables skip this block, so their structural rows keep whatever
            // ReadOnly state they had before.
            if (_Filter != TableDefinitionFilters.ReportParameter)
            {
                // Structural rows start locked. Only a non-concrete base table that has not yet
                // been created unlocks name, type, code list, code table and length. For every
                // other table, the lock stays on.
                bool b_LockBaseTableFieldChanges = true;
                if (_CurrentTableDefinition.isConcrete)
                {
                    b_LockBaseTableFieldChanges = true;
                }
                else if (_CurrentTableDefinition.isBaseTable && !_CurrentTableDefinition.HasCreated)
                {
                    b_LockBaseTableFieldChanges = false;
                }

                // The indexed row is always hidden in this branch, so its ReadOnly setting has no
                // visible effect.
                propField_IsIndexed.Visible = false;
                propField_Name.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                propField_IsIndexed.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                propField_VariableType.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                propField_CodeList.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                propField_CodeTable.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                propField_Length.Properties.ReadOnly = b_LockBaseTableFieldChanges;
                // The display and value flags are offered only when the control is filtering code
                // tables.
                propField_IsDisplayField.Visible = _FilterDefault_isCodeTable;
                propField_IsValueField.Visible = _FilterDefault_isCodeTable;
            }

            if (_CurrentTableDefinition != null)
            {
                // ShowInGrid is relevant only to Composite (grid-style) data entry, so other
                // formats hide it.
                propField_ShowInGrid.Visible = _CurrentTableDefinition.DataEntryFormat == DataEntryFormat.Composite;
            }

            // Refreshing makes the grid redraw with the new visibility settings.
            propertyGridField.Refresh();

        }

        /// <summary>
        /// Reads the focused field row into _CurrentTableFieldDefinition. It returns false when no
        /// row is focused, for example in an empty field grid, and leaves the field null.
        /// </summary>
        private bool GetCurrentTableFieldDefinition()
        {
            _CurrentTableFieldDefinition = (TableFieldDefinition)viewTableField.GetFocusedRow();
            if (_CurrentTableFieldDefinition == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the focused field and shows it, or disables the property grid when there is none.
        /// </summary>
        private void GetCurrentTableFieldDefinitionAndShow(bool Initialise = false)
        {
            if (_CurrentTableDefinition == null)
            {
                return;
            }
            if (!GetCurrentTableFieldDefinition())
            {
                // With no field focused, the navigator rule is looser than in
                // ShowCurrentFieldData: it ignores read-only and HasCreated. This lets the first
                // field be appended to any base table or report.
                gridTableField.UseEmbeddedNavigator =
                _EnableNavigators  &&
                (_CurrentTableDefinition.isBaseTable || _CurrentTableDefinition.isReport);

                propertyGridField.Enabled = false;
                return;
            }

            ShowCurrentFieldData(Initialise);
        }

        /// <summary>
        /// PostEditor runs first so the newly picked type is written to the record before it is
        /// read. The code table and length are then cleared, and the field is re-shown with
        /// Initialise true so bounds are seeded and the calculated flags are reconciled.
        /// </summary>
        private void lookupVariableType_EditValueChanged(object sender, EventArgs e)
        {
            propertyGridField.PostEditor();

            TableFieldDefinition currentTableFieldDefinition = (TableFieldDefinition)viewTableField.GetFocusedRow();

            currentTableFieldDefinition.CodeTable_ID = 0;
            currentTableFieldDefinition.Length = 0;
            GetCurrentTableFieldDefinitionAndShow(true);
        }

        /// <summary>
        /// Keeps the field length in step with the chosen code list.
        /// </summary>
        private void lookUpEditCoreCodeList_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit editor = (LookUpEdit)sender;

            TableFieldDefinition currentTableFieldDefinition = (TableFieldDefinition)viewTableField.GetFocusedRow();

            // Clearing the lookup resets both the code table reference and the length to 0, which
            // ShowCurrentFieldData treats as "no code table chosen".
            if (editor.EditValue == null)
            {
                currentTableFieldDefinition.CodeTable_ID = 0;
                currentTableFieldDefinition.Length = 0;
            }
            else
            {
                // The chosen code table is loaded by key through _UnitOfWork, and its CodeLength
                // is narrowed to short for the field length.
                CodeTable coreCodeTable = _UnitOfWork.GetObjectByKey<CodeTable>(editor.EditValue);

                currentTableFieldDefinition.Length = (short)coreCodeTable.CodeLength;
            }
            propertyGridField.Refresh();
        }


        private void gridTableDefinition_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // The control is marked dirty only when the delete confirmation returns true.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _IsDirty = true;
            }
        }

        private void viewTableDefinition_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles are the grid's new-item or group rows, so they are ignored. Table
            // data is shown before field data because the field layout depends on the current
            // table.
            if (e.FocusedRowHandle < 0)
            {
                return;
            }
            GetTableDataAndShow();
            GetCurrentTableFieldDefinitionAndShow();
        }

        private void viewTableDefinition_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The first switch picks the data entry format from the filter. The second sets the
            // known-table kind, but for CodeTable and CoreTable it writes the format again
            // instead. Because that write comes last, a new CoreTable row ends up Composite.
            GridView view = (GridView)sender;

            // Define the type of new table
            switch (_Filter)
            {
                case TableDefinitionFilters.CoreTable:
                    {
                        view.SetRowCellValue(e.RowHandle, colTable_DataEntryFormat, DataEntryFormat.Form);
                        break;
                    }
                case TableDefinitionFilters.ReportParameter:
                    {                        
                        view.SetRowCellValue(e.RowHandle, colTable_DataEntryFormat, DataEntryFormat.Form);
                        break;
                    }
                case TableDefinitionFilters.CodeTable:
                    {
                        view.SetRowCellValue(e.RowHandle, colTable_DataEntryFormat, DataEntryFormat.Composite); // Defaults to a grid
                        break;
                    }
            }


            // Define the type of tables this is 
            switch (_Filter)
            {
                case TableDefinitionFilters.ReportParameter:
                    {
                        view.SetRowCellValue(e.RowHandle, colTable_KnownTable_ID, KnownTables.ReportParameter);
                        break;
                    }
                case TableDefinitionFilters.GenericTable:
                case TableDefinitionFilters.AssetExtension:
                    {
                        view.SetRowCellValue(e.RowHandle, colTable_KnownTable_ID, KnownTables.UserDefinedTable);
                        break;
                    }
                case TableDefinitionFilters.CodeTable:
                case TableDefinitionFilters.CoreTable:
                    {
                        view.SetRowCellValue(e.RowHandle, colTable_DataEntryFormat, DataEntryFormat.Composite); // Defaults to a grid
                        break;
                    }
            }

            // Define the table Asset Definition reference if needed
            if (_FilterDefault_isAssetExtension)
            {
                // Only asset-extension tables are linked to the control's asset definition.
                view.SetRowCellValue(e.RowHandle, colTable_AssetDefinitionID, _AssetDefinition_ID);
            }

            // Set filter flags
            view.SetRowCellValue(e.RowHandle, colTable_IsBaseTable, _FilterDefault_isBaseTable);
            // The new table's type flags are copied from the current filter defaults, so the new
            // row matches the list it was added to.
            view.SetRowCellValue(e.RowHandle, colTable_IsCodeTable, _FilterDefault_isCodeTable);
            view.SetRowCellValue(e.RowHandle, colTable_IsReport, _FilterDefault_isReport);
            view.SetRowCellValue(e.RowHandle, colTable_IsConcrete, _FilterDefault_isConcrete);
            view.SetRowCellValue(e.RowHandle, colTable_isAssetExtension, _FilterDefault_isAssetExtension);

            // Setup default values
            propTable_TableName.Visible = true;
            // A base table has no parent, so the base-table selector is shown only for tables that
            // are not base tables.
            propTable_BaseTable.Visible = !_FilterDefault_isBaseTable;
            if (!dockPanel_TableProperties.Enabled)
            {
                dockPanel_TableProperties.Enabled = true;
            }

            // The base-table flag is editable only while the row is new. Changing it later goes
            // through the confirmation in checkEdit_TableYesNo_EditValueChanging.
            propTable_IsBaseTable.Properties.ReadOnly = false;  // Allow base tables to be set at this time

            propTable_TableName.Properties.ReadOnly = false;
            propTable_BaseTable.Properties.ReadOnly = false;
            // Create, creation date and layout designer do not apply to an unsaved table, so they
            // are hidden.
            propTable_CreateTable.Visible = false;
            propTable_DateCreated.Visible = false;
            propTable_DesignLayout.Visible = false;             // Don't allow designer yet

            propertyGridTable.Refresh();


            // Remove any fields
            propertyGridField.Enabled = false;

            // Set up for field entry
            gridTableField.UseEmbeddedNavigator = _EnableNavigators;
            // Puts the cursor on the table name so the user can type it straight away.
            if (propTable_TableName.Visible)
            {
                propertyGridTable.FocusedRow = propTable_TableName;
            }
            propertyGridTable.Focus();
            SendKeys.Send(" {BS}");  // Space then backspace to allow async focus change

            // Reset working layers
            _CurrentTableDefinition = (TableDefinition)gridView_TableDefinition.GetFocusedRow();
            // A new table has no fields yet, so the current field is cleared to stop field
            // handlers from acting on the previous table's field.
            _CurrentTableFieldDefinition = null;
        }

        /// <summary>
        /// Runs every check and sets or clears each row's error, so errors from an earlier attempt
        /// disappear once fixed. It returns false if any check fails. For example, an empty name
        /// plus a missing short name flags both rows.
        /// </summary>
        private bool ValidateTableDefinitionRecord(TableDefinition tableDefinition)
        {
            bool b_Valid;

            b_Valid = true;

            // Test the Name text
            if (string.IsNullOrEmpty(tableDefinition.TableName))
            {
                propertyGridTable.SetRowError(propTable_TableName.Properties, "Table name cannot be empty");
                b_Valid = false;
            }
            else
            {
                // Only the space character is rejected. Other whitespace passes this check.
                if (tableDefinition.TableName.Contains(' '))
                {
                    propertyGridTable.SetRowError(propTable_TableName.Properties, "Table name cannot have space characters.");
                    b_Valid = false;
                }
                else
                {
                    propertyGridTable.SetRowError(propTable_TableName.Properties, null);
                }
            }

            if (string.IsNullOrEmpty(tableDefinition.ShortName))
            {
                // Table name and short name are checked separately, so the short name must be
                // filled in even when the table name is valid.
                propertyGridTable.SetRowError(propTable_Shortname.Properties, "Short name cannot be empty");
                b_Valid = false;
            }
            else
            {
                propertyGridTable.SetRowError(propTable_Shortname.Properties, null);
            }

            // Check there is a base table if needed
            if (!tableDefinition.isReport && !tableDefinition.isBaseTable && tableDefinition.Parent_ID == null)
            {
                // Reports and base tables need no parent. Every other table must reference a base
                // table through Parent_ID.
                propertyGridTable.SetRowError(propTable_BaseTable.Properties, "Base table is not defined");
                b_Valid = false;
            }
            else
            {
                propertyGridTable.SetRowError(propTable_BaseTable.Properties, null);
            }

            // Check there is a data entry format
            if (tableDefinition.DataEntryFormat == 0)
            {
                // A DataEntryFormat of 0 is treated as not chosen.
                propertyGridTable.SetRowError(propTable_DataEntryFormat.Properties, "Invalid data entry format definition");
                b_Valid = false;
            }
            else
            {
                propertyGridTable.SetRowError(propTable_DataEntryFormat.Properties, null);
            }


           return b_Valid;
        }

        /// <summary>
        /// The record comes from collTableDefinition at the grid's record index. A negative ID
        /// marks a table that has not yet been given an ID, so it gets the next one from
        /// PersistenceTools before the commit.
        /// </summary>
        private void propertyGridTable_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e)
        {
            TableDefinition tableDefinition = (TableDefinition)collTableDefinition[e.RecordIndex];
            e.Valid = ValidateTableDefinitionRecord(tableDefinition);

            if (e.Valid)
            {
                if (tableDefinition.ID < 0)
                {
                    tableDefinition.ID = PersistenceTools.GetNextRecordID(KnownTables.TableDefinition);
                }
                CommitChanges(true);
            }
            else
            {
                e.ErrorText = "Validation failed for Table data record. ";
            }
        }

        /// <summary>
        /// Field editing is enabled only while the sender view has rows. The design and create
        /// buttons depend on the table collection count instead.
        /// </summary>
        private void viewCustomTable_RowCountChanged(object sender, EventArgs e)
        {            
            {
                GridView view = (GridView)sender;
                gridTableField.Enabled = view.RowCount > 0;
                gridTableField.UseEmbeddedNavigator = _EnableNavigators && view.RowCount > 0;
                propertyGridField.Enabled = view.RowCount > 0;
                buttonEdit_DesignLayout.Enabled = collTableDefinition.Count > 0;
                buttonEdit_CreateTable.Enabled = collTableDefinition.Count > 0;
            }
        }

        private void checkEdit_TableYesNo_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // With no current table or no fields there is nothing to lose, so the flag changes
            // without a prompt.
            if (_CurrentTableDefinition == null ||
                _CurrentTableDefinition.TableFields == null ||
                _CurrentTableDefinition.TableFields.Count() == 0)
            {
                return;
            }
            // Choosing Cancel cancels the edit, so the flag keeps its old value and the fields are
            // kept.
            if (MessageBox.Show(
                "Changing Table Type flag will remove all field data.",
                "Do you want to continue",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        private void propertyGridTable_CellValueChanging(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// The row name is lowercased and then compared ignoring case, so any casing of the row
        /// name matches.
        /// </summary>
        private void propertyGridTable_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            // Switching the base-table flag resets the table name and parent and deletes every
            // field, then redraws both property grids.
            if (e.Row.Name.ToLower().Equals("propTable_isbasetable", StringComparison.OrdinalIgnoreCase))
            {
                // Remove base table definition
                propertyGridTable.PostEditor();

                if (_CurrentTableDefinition == null)
                {
                    WinFormTools.ShowIntegrityError("Unable to locate current table definition", true);
                    return;
                }
                // PostEditor above writes the new flag value first, so the cleared name and parent
                // are shown against the updated flag.
                _CurrentTableDefinition.TableName = null;
                _CurrentTableDefinition.Parent_ID = null;
                ShowCurrentTableData();
                // Remove the fields
                while (_CurrentTableDefinition.TableFields.Count > 0)
                {
                    // Always removing index 0 until the count is zero avoids changing the
                    // collection while looping over it.
                    _CurrentTableDefinition.TableFields.Remove(_CurrentTableDefinition.TableFields[0]);
                }
                GetCurrentTableFieldDefinitionAndShow();
            }
        }

        private void gridTableField_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Append refreshes the current table and enables the field property grid for the new
            // row. Remove hands off to the delete confirmation, and all other buttons do nothing
            // here.
            switch (e.Button.ButtonType)
            {
                case NavigatorButtonType.Append:
                    {
                        GetCurrentTableDefinition();
                        propertyGridField.Enabled = true;
                        break;
                    }
                case NavigatorButtonType.Remove:
                    {
                        e.ConfirmDeleteRecordFromGrid();
                        return;
                    }

                default:
                    {
                        return;
                    }
            }
        }

        private void viewTableField_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Focus events raised before the table definitions finish loading are ignored.
            if (_TableDefinitionsLoaded)
            {
                GetCurrentTableFieldDefinitionAndShow();
            }
        }


        private void viewTableField_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView gridView = (GridView)sender;
            // The new field gets its persistent ID as soon as it is created, unlike tables, which
            // get theirs at validation.
            gridView.SetRowCellValue(e.RowHandle, colField_ID, PersistenceTools.GetNextRecordID(KnownTables.TableField));
            // New fields start mandatory and visible, with every other flag off.
            gridView.SetRowCellValue(e.RowHandle, colField_IsMandatory, true);
            gridView.SetRowCellValue(e.RowHandle, colField_IsIndexed, false);
            gridView.SetRowCellValue(e.RowHandle, colField_IsRange, false);
            gridView.SetRowCellValue(e.RowHandle, colField_IsVisible, true);
            gridView.SetRowCellValue(e.RowHandle, colField_IsDisplayField, false);
            gridView.SetRowCellValue(e.RowHandle, colField_IsValueField, false);
            gridView.SetRowCellValue(e.RowHandle, colField_ShowInGrid, false);
            gridView.SetRowCellValue(e.RowHandle, colField_IsKey, false);

            propertyGridField.Refresh();
            propertyGridField.FocusedRow = propField_Name;
            propertyGridField.Focus();
            SendKeys.Send(" {BS}");  // Space then backspace to allow async focus change
            // Any new field marks the control dirty, even before it is validated.
            _IsDirty = true;
        }



        /// <summary>
        /// e.Valid is only ever set to false here, never back to true. Each rule still sets or
        /// clears its own row error, so every failing row is shown at once.
        /// </summary>
        private void propertyGridField_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e)
        {
            TableFieldDefinition tableFieldDefinition = (TableFieldDefinition)propertyGridField.GetRecordObject(e.RecordIndex);

            // Test the Name text
            if (string.IsNullOrEmpty(tableFieldDefinition.FieldName))
            {
                e.Valid = false;
                propertyGridField.SetRowError(propField_Name.Properties, "Field name cannot be empty");
            }
            else
            {
                propertyGridField.SetRowError(propField_Name.Properties, null);
            }

            if (string.IsNullOrEmpty(tableFieldDefinition.DisplayName))
            {
                e.Valid = false;
                propertyGridField.SetRowError(propField_DisplayName.Properties, "Display name cannot be empty");
            }
            else
            {
                propertyGridField.SetRowError(propField_DisplayName.Properties, null);
            }

            if (tableFieldDefinition.VariableType == 0)
            {
                e.Valid = false;
                propertyGridField.SetRowError(propField_VariableType.Properties, "Invalid field type");
            }
            else
            {
                propertyGridField.SetRowError(propField_VariableType.Properties, null);

                // Text handling
                VariableTypes variableTypes = (VariableTypes)tableFieldDefinition.VariableType;
                switch (variableTypes)
                {
                    case VariableTypes.String:
                    {
                        // String fields need a non-zero length. Other types do not check length
                        // here.
                        if (tableFieldDefinition.Length == 0)
                        {
                            e.Valid = false;
                            propertyGridField.SetRowError(propField_Length.Properties, "String length cannot be zero.");
                        }
                        else
                        {
                            propertyGridField.SetRowError(propField_Length.Properties, null);
                        }
                        break;
                    }
                    case VariableTypes.CodeTable:
                    case VariableTypes.CodeList_Integer:
                    case VariableTypes.CodeList_String:
                    case VariableTypes.CodeList_Character:
                    {
                        // All code-based types need a chosen code table. The error always goes on
                        // the CodeList row, even for the CodeTable type.
                        if (tableFieldDefinition.CodeTable_ID == 0)
                        {
                            e.Valid = false;
                            propertyGridField.SetRowError(propField_CodeList.Properties, "Invalid list name");
                        }
                        else
                        {
                            propertyGridField.SetRowError(propField_CodeList.Properties, null);
                        }
                        break;
                    }
                }
            }

            if (e.Valid)
            {
                // A valid field commits at once through CommitChanges(true), the same call that
                // table validation uses.
                CommitChanges(true);
            }
            else
            {
                e.ErrorText = "Validation failed for Field data record. ";
            }
        }
    }
}
