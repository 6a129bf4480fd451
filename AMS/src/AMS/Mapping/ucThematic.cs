/*
 * Edits map themes and their thematic entries in two stacked grids that share the XPO collection
 * collTheme: the upper grid lists Map_Theme rows grouped by source table, and the lower grid shows
 * the Thematics of the focused theme. Row validation checks the mandatory fields. It also runs a
 * theme's retrieve and sample-set SQL through PMSDataConnector to check the returned column names
 * and types, then commits the single UnitOfWork at once through CommitChanges. Focus, editor and
 * cell-style handlers lock rows whose ID is 0 and adapt the thematic columns to the theme type.
 * The sample-set Plus button rebuilds a theme's thematics from its sampler query, with one palette
 * colour per row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

using AMS.DAL;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.Xpo;

namespace AMS.Mapping
{
    internal partial class ucThematic : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Session behind collTheme and every Map_Thematic created here. The constructor adds it to
        /// components, so the designer's Dispose disposes it with the control.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set by both ValidateRow handlers and by a confirmed navigator click. CommitChanges
        /// clears it after a commit that succeeds.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Last failure text from CheckSamplerStatement, read by MemoExEdit_Populate_ButtonClick to
        /// show a message box. It is only written on failure, so read it only after
        /// CheckSamplerStatement has returned true.
        /// </summary>
        private string _ErrorMessage = "";

        // Event handling mechanism for when cell data is changed
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// Commits the unit of work when a change is flagged or ForceCommit is true. Otherwise it
        /// does nothing and raises no event.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                // A non-short-circuit OR of two bools; the result is the same as with ||.
                if (_HasChangesToSave | ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                    {
                        // Listeners receive null event args and learn only that a commit happened.
                        DataChangedEvent(this, null); // Raise event for whenever data is changed
                    }
                    // Reset only after a successful commit. If CommitChanges throws, the flag
                    // stays true and the next call tries again.
                    _HasChangesToSave = false;
                }
            }
            catch (Exception Ex)
            {
                // Errors are reported to the user and swallowed, so callers cannot tell whether
                // the commit happened.
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_Theme_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
        }

        /// <summary>
        /// Returns true on failure, with the reason in ErrorStatement; an empty reason means
        /// success. The query is actually executed, and only the shape of its result set is
        /// checked, never its rows. Any exception, such as a syntax error or a connection failure,
        /// becomes the reason.
        /// </summary>
        private bool CheckPMSRetrieveStatement(string SqlStatement, Map_Theme Theme, out string ErrorStatement)
        {
            bool Result = false;
            string ErrMessage = "";
            OleDbDataReader reader = null;
            try
            {
                reader = PMSDataConnector.executeThematicQuery(SqlStatement);
                bool FieldStructureOK = false;
                // Every theme type needs exactly two columns, and the first must be named id with
                // provider type DBTYPE_I4, compared case-insensitively.
                if (reader.FieldCount == 2 &&
                    reader.GetName(0).ToLower() == "id" &&
                    reader.GetDataTypeName(0).ToLower() == "dbtype_i4")
                {
                    // Every type other than CodeValue, including Range, falls into the else branch
                    // and needs a numeric value column.
                    if (Theme.ThemeType == MapThemeTypes.CodeValue)
                    {
                        // Must contain ID[dbtype_i4], Code[dbtype_char,dbtype_varchar]
                        if (reader.GetName(1).ToLower() == "code" && (reader.GetDataTypeName(1).ToLower() == "dbtype_char" || reader.GetDataTypeName(1).ToLower() == "dbtype_varchar"))
                        {
                            FieldStructureOK = true;
                        }
                    }
                    else // NumericValue
                    {
                        // must contain ID[dbtype_i4], value[dbtype_int,dbtype_numeric]
                        if (reader.GetName(1).ToLower() == "value" &&
                            (reader.GetDataTypeName(1).ToLower() == "dbtype_numeric" || reader.GetDataTypeName(1).ToLower() == "dbtype_i4"))
                        {
                            FieldStructureOK = true;
                        }
                    }
                }
                if (!FieldStructureOK)
                {
                    string Expected = "";
                    if (Theme.ThemeType == MapThemeTypes.CodeValue)
                    {
                        Expected = "[ID (int), code (string)]";
                    }
                    else  // NumericValue
                    {
                        Expected = "[ID (int), value (numeric)]";
                    }
                    // Lists each actual column as name(type), so a CodeValue query returning ID
                    // and Name reports the expected pair followed by the two columns it found.
                    string Found = "[";
                    string RightComma = "";
                    for (int Idx = 0; Idx < reader.FieldCount; Idx++)
                    {
                        Found += RightComma + string.Format("{0}({1})", reader.GetName(Idx), reader.GetDataTypeName(Idx));
                        RightComma = ",";
                    }
                    ErrMessage = "Expected " + Expected + " found " + Found;
                    Result = true;
                }
            }
            catch (Exception EX)
            {
                ErrMessage = EX.Message;
                Result = true;
            }
            // Closing happens after the catch, so the reader is released on both the success path
            // and the exception path.
            ErrorStatement = ErrMessage;
            if (reader != null)
            {
                reader.Close();
            }
            return Result;
        }

        /// <summary>
        /// Checks that field names returned matches what is expected
        /// </summary>
        /// <param name="view">The view that contains row</param>
        /// <param name="theme">The theme associated with the current row</param>
        /// <returns>False is successfu, true otherwise</returns>
        private bool CheckPMSRetrieveStatement(GridView view, Map_Theme theme)
        {
            string SQL = "";
            // The whole statement is lowercased, any string literals included, before it is
            // executed for validation. The stored RetrieveStatement itself is left unchanged.
            string LowerCaseSQL = theme.RetrieveStatement.ToLower();
            // Declaring each variable the statement uses lets it run here without supplied values;
            // the variables stay unassigned. Each declare is put at the front, so with all three
            // present the order becomes currentuser_id, year, scenario.
            if (LowerCaseSQL.Contains("@scenario"))
            {
                LowerCaseSQL = "declare @scenario int\r\n" + LowerCaseSQL;
            }
            if (LowerCaseSQL.Contains("@year"))
            {
                LowerCaseSQL = "declare @year int\r\n" + LowerCaseSQL;
            }
            if (LowerCaseSQL.Contains("@currentuser_id"))
            {
                LowerCaseSQL = "declare @currentuser_id int\r\n" + LowerCaseSQL;
            }
            // SQL receives the error text, not a statement. An empty text marks the retrieve
            // column as having no error.
            bool Result = CheckPMSRetrieveStatement(LowerCaseSQL, theme, out SQL);
            view.SetColumnError(colTheme_RetrieveStatement, SQL);
            return Result;
        }

        /// <summary>
        /// Returns true on failure, sets or clears the sample-set column error, and copies the
        /// failure text into _ErrorMessage. The query is executed lowercased, and it must return
        /// exactly three columns whose names and provider types depend on the theme type.
        /// </summary>
        private bool CheckSamplerStatement(GridView view, Map_Theme theme)
        {
            bool Result = false;
            OleDbDataReader reader = null;
            try
            {
                reader = PMSDataConnector.executeThematicQuery(theme.SamplerStatement.ToLower());
                string HintExpected = "";
                if (theme.ThemeType == MapThemeTypes.CodeValue)
                {
                    HintExpected = "[Code (string), Description (string), RecordCount (int)]";
                }
                else
                {
                    HintExpected = "[Value (int), Name (string), RecordCount (int)]";
                }
                bool FieldStructureOK = false;
                if (reader.FieldCount == 3)
                {
                    if (theme.ThemeType == MapThemeTypes.CodeValue)
                    {
                        if (reader.GetName(0).ToLower() == "code" && (reader.GetDataTypeName(0).ToLower() == "dbtype_char" || reader.GetDataTypeName(0).ToLower() == "dbtype_varchar") &&
                            reader.GetName(1).ToLower() == "description" && (reader.GetDataTypeName(1).ToLower() == "dbtype_char" || reader.GetDataTypeName(1).ToLower() == "dbtype_varchar") &&
                            reader.GetName(2).ToLower() == "recordcount" && reader.GetDataTypeName(2).ToLower() == "dbtype_i4")
                        {
                            FieldStructureOK = true;
                        }
                    }
                    else
                    {
                        // For NumericValue, value accepts DBTYPE_I4 or DBTYPE_NUMERIC, name
                        // accepts char or varchar, and recordcount must be DBTYPE_I4.
                        if (reader.GetName(0).ToLower() == "value" &&
                            (reader.GetDataTypeName(0).ToLower() == "dbtype_i4" || reader.GetDataTypeName(0).ToLower() == "dbtype_numeric") &&
                            reader.GetName(1).ToLower() == "name" &&
                            (reader.GetDataTypeName(1).ToLower() == "dbtype_char" || reader.GetDataTypeName(1).ToLower() == "dbtype_varchar") &&
                            reader.GetName(2).ToLower() == "recordcount" && reader.GetDataTypeName(2).ToLower() == "dbtype_i4")
                        {
                            FieldStructureOK = true;
                        }
                    }
                    if (FieldStructureOK)
                    {
                        view.SetColumnError(colTheme_SamplerStatement, null);
                    }
                    else
                    {
                        // This reads three columns, which is safe only because FieldCount == 3 was
                        // checked above.
                        string Found = string.Format("[{0} ({1}), {2} ({3}), {4} ({5})]",
                                                     reader.GetName(0), reader.GetDataTypeName(0), reader.GetName(1),
                                                     reader.GetDataTypeName(1), reader.GetName(2), reader.GetDataTypeName(2));
                        view.SetColumnError(colTheme_SamplerStatement, "Expecting " + HintExpected + " found " + Found);
                        _ErrorMessage = "Expecting " + HintExpected + " found " + Found;
                        Result = true;
                    }
                }
                else
                {
                    // A wrong column count reports only the expected layout, without the columns
                    // found.
                    view.SetColumnError(colTheme_SamplerStatement, "Expected result set fields are " + HintExpected);
                    _ErrorMessage = "Expected result set fields are " + HintExpected;
                    Result = true;
                }
            }
            catch (Exception EX)
            {
                view.SetColumnError(colTheme_SamplerStatement, EX.Message);
                _ErrorMessage = EX.Message;
                Result = true;
            }
            if (reader != null)
            {
                reader.Close();
            }
            return Result;
        }

        /// <summary>
        /// Every check runs even after an earlier one fails, so all column errors show at once. The
        /// retrieve check always runs a query, and the sampler check runs one when its statement is
        /// present.
        /// </summary>
        private void gridView_Theme_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            Map_Theme theme = (Map_Theme)e.Row;

            // Validate Name
            if (string.IsNullOrEmpty(theme.Name))
            {
                view.SetColumnError(colTheme_Name, "Name is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTheme_Name, null);
            }

            // Validate Type
            if (theme.ThemeType == MapThemeTypes.Undefined)
            {
                view.SetColumnError(colTheme_Type, "Type is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTheme_Type, null);
            }

            // Validate RetrieveStatement
            if (string.IsNullOrEmpty(theme.RetrieveStatement))
            {
                view.SetColumnError(colTheme_RetrieveStatement, "Retrieve statement cannot be empty");
                e.Valid = false;
            }
            else
            {
                if (CheckPMSRetrieveStatement(view, theme))
                {
                    e.Valid = false;
                }
            }

            // Validate SamplerStatement
            if (theme.ThemeType == MapThemeTypes.CodeValue || theme.ThemeType == MapThemeTypes.NumericValue)
            {
                // A sample set applies only to CodeValue and NumericValue themes; for other types,
                // a leftover statement is not checked.
                if (!string.IsNullOrEmpty(theme.SamplerStatement))
                {
                    if (CheckSamplerStatement(view, theme))
                    {
                        e.Valid = false;
                    }
                }
            }

            if (e.Valid)
            {
                // A negative ID marks an object not yet stored, and it gets the next ID from the
                // Map_Theme table before the commit.
                if (theme.ID < 0)
                {
                    theme.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_Theme);
                }
                // Each accepted row is committed immediately, not batched until the control
                // closes.
                _HasChangesToSave = true;
                CommitChanges();
            }
        }

        /// <summary>
        /// Points the new thematic at the theme focused in the upper grid. The detail grid is bound
        /// to collTheme's Thematics, so its rows belong to that theme.
        /// </summary>
        private void gridView_Thematic_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            Map_Theme theme = (Map_Theme)gridView_Theme.GetFocusedRow();
            view.SetRowCellValue(e.RowHandle, colThematic_Theme_ID, theme);
        }

        /// <summary>
        /// Range shows the numeric column captioned "Break Point" and NumericValue shows it as
        /// "Value". CodeValue and any other type, Undefined included, hide it and show Code
        /// instead. The visible order is then Name, the value or Code column, and Colour.
        /// </summary>
        private void SetThematicColumns(MapThemeTypes ThemeType)
        {
            bool ShowValue = false;
            switch (ThemeType)
            {
                case MapThemeTypes.Range:
                    colThematic_BreakPoint.Caption = "Break Point";
                    ShowValue = true;
                    break;
                case MapThemeTypes.NumericValue:
                    colThematic_BreakPoint.Caption = "Value";
                    ShowValue = true;
                    break;
                case MapThemeTypes.CodeValue:
                    break;
            }
            colThematic_BreakPoint.Visible = ShowValue;
            colThematic_Code.Visible = !ShowValue;
            colThematic_Name.VisibleIndex = 0;
            if (ShowValue)
            {
                colThematic_BreakPoint.VisibleIndex = 1;
            }
            else
            {
                colThematic_Code.VisibleIndex = 1;
            }
            colThematic_ColourCode.VisibleIndex = 2;
        }
        /// <summary>
        /// With no focused theme, the columns keep their current layout.
        /// </summary>
        private void SetThematicColumns()
        {
            Map_Theme theme = (Map_Theme)gridView_Theme.GetFocusedRow();
            if (theme == null)
            {
                return;
            }
            SetThematicColumns(theme.ThemeType);
        }

        /// <summary>
        /// Handles zero or above are data rows. Other handles, such as the group rows from grouping
        /// by source, leave the buttons enabled. A data row whose ID is 0 disables theme removal
        /// and thematic append and remove.
        /// </summary>
        private void gridView_Theme_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetThematicColumns();
            bool FocusedShow = true;
            if (e.FocusedRowHandle >= 0)
            {
                if (GetThemeID(e.FocusedRowHandle) == 0) // Is it invalid?
                {
                    FocusedShow = false;
                }
            }
            // This conditional is necessary to prevent the entire GRID blinking for better experience
            if (grid_Theme.EmbeddedNavigator.Buttons.Remove.Enabled != FocusedShow)
            {
                grid_Theme.EmbeddedNavigator.Buttons.Remove.Enabled = FocusedShow;
                grid_Theme.Refresh();
                grid_Thematic.EmbeddedNavigator.Buttons.Append.Enabled = FocusedShow;
                grid_Thematic.EmbeddedNavigator.Buttons.Remove.Enabled = FocusedShow;
                grid_Thematic.Refresh();
            }
        }

        private void gridLookUpEdit_Type_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Runs before the new type is stored, so the thematic columns follow the lookup as
            // soon as the user picks a type.
            MapThemeTypes NewValue = (MapThemeTypes)e.NewValue;
            SetThematicColumns(NewValue);
        }

        /// <summary>
        /// Checks the thematic against the theme focused in the upper grid, which owns the rows
        /// shown in this grid.
        /// </summary>
        private void gridView_Thematic_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            Map_Thematic thematic = (Map_Thematic)e.Row;
            Map_Theme theme = (Map_Theme)gridView_Theme.GetFocusedRow();

            // Validate Name
            if (string.IsNullOrEmpty(thematic.Name))
            {
                view.SetColumnError(colThematic_Name, "Name is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colThematic_Name, null);
            }

            // Validate Colour
            if (thematic.ColourCode == 0)
            {
                view.SetColumnError(colThematic_ColourCode, "Colour is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colThematic_ColourCode, null);
            }

            // Validate Code
            if (theme.ThemeType == MapThemeTypes.CodeValue && string.IsNullOrEmpty(thematic.Code))
            {
                view.SetColumnError(colThematic_Code, "Code is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colThematic_Code, null);
            }

            // The duplicate scan runs only when the basic checks passed and the theme has a type.
            // For example, if thematic 5 already has break point 10, saving thematic 7 with 10
            // flags the BreakPoint column.
            if (e.Valid) // Has no error to start with?
            {
                if (theme.ThemeType != MapThemeTypes.Undefined) // Has the theme a defined type?
                {
                    // Look for duplicate before committing changes
                    foreach (Map_Thematic Th in theme.Thematics)
                    {
                        if (Th.ID != thematic.ID)  // Do not self match
                        {
                            if (theme.ThemeType == MapThemeTypes.CodeValue)
                            {
                                // Codes are compared with string ==, so matching is ordinal and
                                // case-sensitive.
                                if (Th.Code == thematic.Code) // Does the Another thematic matches?
                                {
                                    view.SetColumnError(colThematic_Code, "Duplicate code values are not allowed.");
                                    e.Valid = false;
                                    break;
                                }
                            }
                            else
                            {
                                // All types other than CodeValue, Range included, compare
                                // BreakPoint, even though NumericValue captions that column
                                // "Value".
                                if (Th.BreakPoint == thematic.BreakPoint) // Does the Another thematic matches?
                                {
                                    view.SetColumnError(colThematic_BreakPoint, "Duplicate break points are not allowed.");
                                    e.Valid = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (e.Valid)
            {
                // New thematics get the next Map_Thematic ID here, so the duplicate scan above
                // compares them against stored rows by their temporary ID.
                if (thematic.ID < 0)
                {
                    thematic.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_Thematic);
                }
                _HasChangesToSave = true;
                CommitChanges();
            }
        }


        /// <summary>
        /// Any cell value that is not a MapThemeTypes, such as null, maps to Undefined, so the
        /// callers treat it as a type without a sample set.
        /// </summary>
        private MapThemeTypes GetThemeType(int Row)
        {
            object Value = gridView_Theme.GetRowCellValue(Row, colTheme_Type);
            if (Value is MapThemeTypes)
            {
                return (MapThemeTypes)Value;
            }
            return MapThemeTypes.Undefined;
        }

        /// <summary>
        /// Direct unboxing cast; it throws if the cell does not hold an int. An ID of 0 is the
        /// value the editor, focus and style handlers treat as locked.
        /// </summary>
        private int GetThemeID(int Row)
        {
            return (int)gridView_Theme.GetRowCellValue(Row, colTheme_ID);
        }

        private void gridView_Theme_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Rows with ID 0 allow no editing at all.
            if (GetThemeID(gridView_Theme.FocusedRowHandle) == 0) // Is it free floating
            {
                e.Cancel = true;
                return;
            }
            try
            {
                string CurrentField = gridView_Theme.FocusedColumn.FieldName.ToLower();
                MapThemeTypes CurrentType = GetThemeType(gridView_Theme.FocusedRowHandle);
                // The sample-set cell is editable only for CodeValue and NumericValue themes,
                // matching the greyed cells drawn by gridView_Theme_RowCellStyle.
                if (CurrentType != MapThemeTypes.CodeValue && CurrentType != MapThemeTypes.NumericValue)
                {
                    if (CurrentField == colTheme_SamplerStatement.FieldName.ToLower())
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_Thematic_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Under a locked theme, only the colour of its thematics can still be changed.
            if (gridView_Theme.FocusedRowHandle >= 0 && GetThemeID(gridView_Theme.FocusedRowHandle) == 0) // Is it invalid?
            {
                if (gridView_Thematic.FocusedColumn.FieldName.ToLower() != colThematic_ColourCode.FieldName.ToLower())
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Commits the deletion when the flag was set by the navigator click handler; otherwise
        /// CommitChanges does nothing.
        /// </summary>
        private void gridView_Theme_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            CommitChanges();
        }

        private void grid_Theme_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // When the delete is confirmed, the flag is set so the RowDeleted commit will persist
            // it. DoEvents then processes pending window messages.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Greys out the cells the ShowingEditor handlers refuse to edit. Fore and back colour are
        /// both LightGray, so their text is hidden as well.
        /// </summary>
        private void gridView_Theme_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                string Name = e.Column.FieldName.ToLower();
                int ThemeID = GetThemeID(e.RowHandle);
                bool IsReadOnly = false;
                if (Name == colTheme_SamplerStatement.FieldName.ToLower())
                {
                    MapThemeTypes Type = GetThemeType(e.RowHandle);
                    if (ThemeID == 0 || (Type != MapThemeTypes.CodeValue && Type != MapThemeTypes.NumericValue))
                    {
                        IsReadOnly = true;
                    }
                }
                else if (Name == colTheme_RetrieveStatement.FieldName.ToLower())
                {
                    if (ThemeID == 0)
                    {
                        IsReadOnly = true;
                    }
                }
                if (IsReadOnly)
                {
                    e.Appearance.ForeColor = Color.LightGray;
                    e.Appearance.BackColor = Color.LightGray;
                }
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        /// <summary>
        /// Only the Plus ("Re-populate list") button acts; the other button just opens the
        /// statement editor.
        /// </summary>
        private void MemoExEdit_Populate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                Map_Theme theme = (Map_Theme)gridView_Theme.GetFocusedRow();
                string SQL = theme.SamplerStatement;

                if (string.IsNullOrEmpty(SQL))
                {
                    return;
                }
                // The statement is validated lowercased here, but run below exactly as stored.
                if (CheckSamplerStatement(gridView_Theme, theme))
                {
                    MessageBox.Show(_ErrorMessage);
                    return;
                }
                // The confirmation defaults to No, so pressing Enter does not overwrite the
                // thematics.
                if (XtraMessageBox.Show("Do you want to re-populate thematic mapping details?", "Confirmation",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
                Enabled = false;
                Cursor = Cursors.WaitCursor;
                OleDbDataReader DR = null;
                try
                {

                // Rows from the sampler query are mapped in order onto the existing thematics,
                // overwriting them, and new ones are created only past that count. Column 0 is the
                // code or value and column 1 the name; recordcount is ignored.
                int ExistingThematicCount = theme.Thematics.Count;
                int UsedThematicCount = 0;
                DR = PMSDataConnector.executeThematicQuery(SQL);
                while (DR.Read())
                {
                    // The palette length caps the thematic count, so rows beyond it are dropped.
                    if (UsedThematicCount >= MappingTool.ThematicColours.Length)
                    {
                        break; // Exit on limit reached
                    }
                    string Code = null;
                    decimal Value = 0;
                    if (theme.ThemeType == MapThemeTypes.CodeValue)
                    {
                        Code = DR.GetString(0);
                    }
                    else
                    {
                        Value = Convert.ToDecimal(DR.GetValue(0));
                    }
                    string Name = DR.GetString(1);
                    Map_Thematic Thm;
                    if (UsedThematicCount < ExistingThematicCount)
                    {
                        Thm = theme.Thematics[UsedThematicCount];
                    }
                    else
                    { // Create a new will only be added to collection on successful Save()
                        Thm = new Map_Thematic(_UnitOfWork);
                        Thm.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_Thematic);
                        theme.Thematics.Add(Thm);
                    }
                    if (theme.ThemeType == MapThemeTypes.CodeValue)
                    {
                        Thm.Code = Code;
                    }
                    else
                    {
                        Thm.BreakPoint = Value;
                    }
                    Thm.Name = Name;
                    // Colours follow row order, so the n-th row always gets the n-th palette
                    // colour, whatever it held before.
                    Thm.ColourCode = MappingTool.ThematicColours[UsedThematicCount];
                    Thm.Save();
                    UsedThematicCount++;
                }
                // Delete unused thematics
                for (int Slot = 0; Slot < ExistingThematicCount - UsedThematicCount; Slot++)
                {
                    Map_Thematic Obsolete = theme.Thematics[UsedThematicCount];
                    theme.Thematics.Remove(Obsolete);
                }

                DR.Close();
                theme.Save();
                // Forced, because the Save calls above do not set _HasChangesToSave. This commits
                // the rebuilt thematics and raises DataChangedEvent.
                CommitChanges(true);
                }
                finally
                {
                    // Runs also when reading or saving throws, so the reader is released and the
                    // control is re-enabled.
                    if (DR != null)
                    {
                        DR.Close();
                    }
                    Cursor = Cursors.Default;
                    Enabled = true;
                }
            }
        }

        public ucThematic()
        {
            InitializeComponent();
            // In the designer, no unit of work is created and no data source is bound.
            if (UsageMode.DesignTime)
            {
                return;
            }
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);

            gridLookUpEdit_Type.SetEnumDataSource(typeof(MapThemeTypes));
            gridLookUpEdit_TableID.SetEnumDataSource(typeof(MapSystemTables));
            // Assigned after the lookups are filled, tying the collection shared by both grids to
            // the unit of work that CommitChanges commits.
            collTheme.Session = _UnitOfWork; // Associate this class with the unit of work
        }
    }
}
