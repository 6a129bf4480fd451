/*
 * A user control that shows a SQL query's parameters as rows of a single-record vertical grid,
 * lets the user edit them, and keeps each value in a dictionary keyed by lowercase parameter name.
 * ShowParameters builds that dictionary from the query, taking display names and descriptions from
 * an optional StandardQuery definition. It then calls ShowCurrentParameters, which rebuilds the
 * unbound source properties and grid rows and picks a dropdown, trackbar or read-only editor by
 * field name. The grid reads and writes values through the UnboundSource ValueNeeded and
 * ValuePushed events, which look up the same dictionary. SaveParameterData commits a pending edit
 * before callers read ParameterList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.DataAccess;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using ThinkGeo.UI.WinForms;

namespace AMS
{
    public class ucParameterGrid : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds one entry per query parameter, keyed by lowercase name. ShowParameters replaces it
        /// wholesale, and each entry's CurrentValue is what the grid shows and edits.
        /// </summary>
        Dictionary<string, QueryParameterEntry> _ParameterList = new Dictionary<string, QueryParameterEntry>();
        /// <summary>
        /// Used only to turn HTML parameter descriptions into plain text for row tooltips. It is
        /// not added to this control's Controls.
        /// </summary>
        RichEditControl _RTFconverter = new RichEditControl();

        private System.ComponentModel.IContainer components;
        private VGridControl verticalGrid;
        private UnboundSource unboundSource;
        private EditorRow row;
        private LabelControl lblParameter;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;

        public ucParameterGrid()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Removes only the grid rows. The dictionary and the unbound source properties are left as
        /// they are.
        /// </summary>
        public void Clear()
        {
            verticalGrid.Rows.Clear();
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so its keys are lowercase and its values
        /// reflect the last pushed edits.
        /// </summary>
        internal Dictionary<string, QueryParameterEntry> ParameterList { get { return _ParameterList; } }

        /// <summary>
        /// Shared by both factory methods so each created item gets a distinct name suffix, e.g.
        /// gridView1/gridLookUpEdit1, then gridView2/gridTrackBar2.
        /// </summary>
        int _ItemCounter = 0;

        #region Drop-down definitions

        /// <summary>
        /// This method is called to ensure that controls for edits are consistent
        /// </summary>
        private RepositoryItemGridLookUpEdit CreateDropdownList()
        {
            _ItemCounter++;

            GridView Dropdownview = new GridView();
            Dropdownview.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            Dropdownview.Name = string.Format("gridView{0}", _ItemCounter);
            Dropdownview.OptionsSelection.EnableAppearanceFocusedCell = false;
            Dropdownview.OptionsView.AutoCalcPreviewLineCount = true;
            Dropdownview.OptionsView.ShowColumnHeaders = false;
            Dropdownview.OptionsView.ShowDetailButtons = false;
            Dropdownview.OptionsView.ShowGroupPanel = false;
            Dropdownview.OptionsView.ShowIndicator = false;
            Dropdownview.OptionsView.ShowFooter = false;

            RepositoryItemGridLookUpEdit Dropdown = new RepositoryItemGridLookUpEdit();
            Dropdown.AutoHeight = false;
            Dropdown.Name = string.Format("gridLookUpEdit{0}", _ItemCounter);
            Dropdown.PopupBorderStyle = PopupBorderStyles.Simple;
            Dropdown.PopupResizeMode = ResizeMode.LiveResize;
            Dropdown.BestFitMode = BestFitMode.BestFitResizePopup;
            Dropdown.PopupSizeable = true;

            // The configured view becomes the popup grid, which hides headers, indicator, footer
            // and group panel so only the list values show.
            Dropdown.View = Dropdownview;

            return Dropdown;
        }

        /// <summary>
        /// This method is called to ensure that controls for edits are consistent
        /// </summary>
        private RepositoryItemTrackBar CreateTrackBar()
        {
            _ItemCounter++;

            GridView Dropdownview = new GridView();
            Dropdownview.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            Dropdownview.Name = string.Format("gridView{0}", _ItemCounter);
            Dropdownview.OptionsSelection.EnableAppearanceFocusedCell = false;
            Dropdownview.OptionsView.AutoCalcPreviewLineCount = true;
            Dropdownview.OptionsView.ShowColumnHeaders = false;
            Dropdownview.OptionsView.ShowDetailButtons = false;
            Dropdownview.OptionsView.ShowGroupPanel = false;
            Dropdownview.OptionsView.ShowIndicator = false;
            Dropdownview.OptionsView.ShowFooter = false;

            RepositoryItemTrackBar Trackbar = new RepositoryItemTrackBar();
            Trackbar.AutoHeight = false;
            Trackbar.Name = string.Format("gridTrackBar{0}", _ItemCounter);
            Trackbar.ShowValueToolTip = true;

            return Trackbar;
        }

        /// <summary>
        ///  This method gets a drop-down list from the Dropdown Repository
        /// </summary>
        /// <param name="EnumeratorType"></param>
        private RepositoryItem GetDropdownList(Type EnumeratorType)
        {
            RepositoryItemGridLookUpEdit Dropdown = this.CreateDropdownList();

            // Fills the dropdown from the enum's members. Adding it to RepositoryItems makes the
            // grid hold it alongside its other editors.
            Dropdown.SetEnumDataSource(EnumeratorType, true);
            this.verticalGrid.RepositoryItems.Add(Dropdown);

            return Dropdown;
        }

        /// <summary>
        ///  This method gets a drop-down list from the Dropdown Repository
        /// </summary>
        /// <param name="ValueMember"></param>
        /// <param name="DisplayMember"></param>
        /// <param name="Table"></param>
        private RepositoryItem GetDropdownList(string ValueMember, string DisplayMember, string Table)
        {
            RepositoryItemGridLookUpEdit Dropdown = this.CreateDropdownList();

            Dropdown.Popup += new EventHandler(GridLookUpEdit_Popup);

            DataSet Result = null;

            // The connection lives only for the fill. The DataSet stays usable after the using
            // block disposes the connection.
            using(SqlConnection Connection = new SqlConnection(DAL.DataConnector.CreateSqlConnectionString(DAL.SystemPersistenceStores.PMS_Main)))
            {
                Connection.Open();

                SqlCommandBuilder Builder = new SqlCommandBuilder();
                // QuoteIdentifier brackets each name, so Scenario becomes [Scenario] and the names
                // are read as identifiers rather than SQL text.
                SqlDataAdapter Adapter = new SqlDataAdapter("SELECT " + Builder.QuoteIdentifier(ValueMember) + ", " + Builder.QuoteIdentifier(DisplayMember) + " FROM " + Builder.QuoteIdentifier(Table), Connection);
                Result = new DataSet();
                Adapter.Fill(Result);
            }

            // The fill yields one table. ValueMember is the stored parameter value, and
            // DisplayMember is the text the user sees.
            Dropdown.DataSource = Result.Tables[0];
            Dropdown.ValueMember = ValueMember;
            Dropdown.DisplayMember = DisplayMember;
            this.verticalGrid.RepositoryItems.Add(Dropdown);

            return Dropdown;
        }

        private void GridLookUpEdit_Popup(object sender, EventArgs e)
        {
            GridLookUpEdit LookUpEdit = (GridLookUpEdit)sender;
        }

        /// <param name="FieldName"></param>
        private RepositoryItem GetYearListForScenario(string FieldName)
        {
            RepositoryItemTrackBar Trackbar = this.CreateTrackBar();

            // Reads the year range of scenario 0 predictions. MIN and MAX return NULL when there
            // are no rows, so both bounds fall back to the current year and the trackbar collapses
            // to one value.
            object MinimumResult = DAL.DataConnector.ExecuteScalar(DAL.SystemPersistenceStores.PMS_Main, "SELECT MIN(HDM_YR) FROM PREDICTIONS WHERE Scenario = 0");
            int MinimumYear = Convert.IsDBNull(MinimumResult) ? DateTime.Now.Year : Convert.ToInt32(MinimumResult);

            object MaximumResult = DAL.DataConnector.ExecuteScalar(DAL.SystemPersistenceStores.PMS_Main, "SELECT MAX(HDM_YR) FROM PREDICTIONS WHERE Scenario = 0");
            int MaximumYear = Convert.IsDBNull(MaximumResult) ? DateTime.Now.Year : Convert.ToInt32(MaximumResult);

            // Maximum is set before Minimum. With a stored range of 1..10, setting a minimum above
            // 10 first could clash with the old maximum.
            Trackbar.Maximum = MaximumYear;

            Trackbar.Minimum = MinimumYear;

            this.verticalGrid.RepositoryItems.Add(Trackbar);

            // Check if it is an offset parameter
            QueryParameterEntry yearParam = _ParameterList[FieldName];

            int OffsetDefaultYear = 0;

            // Entries whose type is Expression get offset 0. Any other entry treats its current
            // value as an offset, with null read as 0.
            if (yearParam.ParameterType == typeof(Expression))
            {
                OffsetDefaultYear = 0;
            }
            else
            {
                OffsetDefaultYear = yearParam.CurrentValue == null ? 0 : Convert.ToInt32(yearParam.CurrentValue);
            }

            // The parameter becomes the current year plus the offset. With current year Y and a
            // stored value of 2, the value becomes Y+2, replacing the stored value.
            _ParameterList[FieldName].CurrentValue = DateTime.Now.Year + OffsetDefaultYear;

            return Trackbar;
        }

        #endregion

        /// <summary>
        /// Rebuilds the grid from _ParameterList. The value events are detached during the rebuild
        /// so clearing and adding properties cannot read or write entries midway.
        /// </summary>
        private void ShowCurrentParameters()
        {
            ((System.ComponentModel.ISupportInitialize)this.verticalGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.unboundSource).BeginInit();

            // Release the events
            this.unboundSource.ValueNeeded -= UnboundSource_ValueNeeded;
            this.unboundSource.ValuePushed -= UnboundSource_ValuePushed;

            this.verticalGrid.Rows.Clear();

            // Drops both the record data and the property schema, including the design-time
            // Property1, so only the current parameters remain.
            unboundSource.Clear();
            unboundSource.Properties.Clear();

            // Each lowercase key names both an unbound property and a row's FieldName. The
            // matching names bind the row to the property, and the events can find the entry
            // again.
            foreach (string Field in _ParameterList.Keys)
            {
                QueryParameterEntry Param = _ParameterList[Field];

                UnboundSourceProperty Property = new UnboundSourceProperty();
                Property.Name = Field;
                Property.DisplayName = Param.DisplayName;

                // Entries built from expressions take Exp.ResultType as their type, so this branch
                // applies only when ParameterType is Expression itself.
                if (Param.ParameterType == typeof(Expression))
                {
                    // For now, we only support year offsets
                    Property.PropertyType = typeof(int);
                }
                else
                {
                    Property.PropertyType = Param.ParameterType;
                }

                unboundSource.Properties.Add(Property);

                // Add the row
                EditorRow Row = new EditorRow();
                Row.Name = Field;
                Row.Properties.Caption = Param.DisplayName;
                Row.Properties.FieldName = Field;
                Row.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                Row.Properties.OptionsFilter.AllowFilter = false;

                try
                {
                    // When no definition was supplied, Description is the parameter name. Any
                    // conversion error is swallowed, and the row is left without a tooltip.
                    _RTFconverter.HtmlText = Param.Description;
                    Row.Properties.ToolTip = _RTFconverter.Text;
                }
                catch
                {
                }

                // Fixup the controls for the edits for now
                switch (Field.ToLower())
                {
                    case "sourcedfrom":
                    case "openingsourcedfrom":
                    case "closingsourcedfrom":
                        Row.Properties.RowEdit = GetDropdownList(typeof(ParameterFinancialSource));
                        break;
                    case "scenario":
                        // Lists rows of the Scenario table: the Scenario column is stored and
                        // Description is shown.
                        Row.Properties.RowEdit = GetDropdownList("Scenario", "Description", "Scenario");
                        break;
                    case "fromyear":
                    case "toyear":
                    case "modellingyear":
                        // Also overwrites the entry's CurrentValue with current year plus offset
                        // (see GetYearListForScenario).
                        Row.Properties.RowEdit = GetYearListForScenario(Field.ToLower());
                        break;
                    case "currentuserid":
                    case "@currentuser_id":
                        Row.Properties.AllowEdit = false;
                        // Filled from the logged-in user and locked, so the user cannot change it.
                        _ParameterList[Field.ToLower()].CurrentValue = DAL.SystemConfiguration.CurrentUser.ID;
                        break;
                }

                this.verticalGrid.Rows.Add(Row);

            }

            ((System.ComponentModel.ISupportInitialize)this.verticalGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.unboundSource).EndInit();

            // With no parameters the events stay detached and no record exists. Otherwise
            // SetRowCount(1) creates the single record the grid edits.
            if (_ParameterList.Keys.Count > 0)
            {
                // Sets the label control widths
                verticalGrid.BestFit();

                unboundSource.ValueNeeded += UnboundSource_ValueNeeded;
                unboundSource.ValuePushed += UnboundSource_ValuePushed;

                unboundSource.SetRowCount(1);
            }

            this.verticalGrid.RefreshDataSource();
        }

        /// <param name="Query"></param>
        /// <param name="Definition"></param>
        internal void ShowParameters(SqlQuery Query = null, StandardQuery Definition = null)
        {
            // A null or parameterless query only hides the grid and label. The previous dictionary
            // and rows are kept.
            if (Query == null || Query.Parameters == null || Query.Parameters.Count == 0)
            {
                this.verticalGrid.Visible = false;
                lblParameter.Visible = false;
            }
            else
            {
                // A fresh dictionary, so values entered for an earlier query are dropped.
                _ParameterList = new Dictionary<string, QueryParameterEntry>();

                foreach (QueryParameter Param in Query.Parameters)
                {
                    // The definition lookup is case-sensitive on Name, unlike the lowercase
                    // dictionary keys. A miss falls back to the raw parameter name.
                    StandardParameter StdParam = (Definition == null) ? null : Definition.Parameters.Find(x => x.Name == Param.Name);

                    // Save the parameter name
                    QueryParameterEntry Entry = new QueryParameterEntry();
                    Entry.Name = Param.Name;
                    Entry.DisplayName = (StdParam == null) ? Param.Name : StdParam.DisplayName;
                    Entry.Description = (StdParam == null) ? Param.Name : StdParam.Description;

                    if (Param.Type == typeof(Expression))
                    {
                        // This could be a year offset, discount rate or something else...
                        // For now, we only support an integer offset for a year
                        Entry.IsExpression = true;
                        // Assumes Value holds an Expression. The entry takes the expression's
                        // result type and starts at 0, which later acts as a year offset.
                        Expression Exp = (Expression)Param.Value;
                        Entry.ParameterType = Exp.ResultType;
                        Entry.CurrentValue = 0;
                    }
                    else
                    {
                        Entry.ParameterType = Param.Type;
                    }

                    // Two parameter names that differ only in case map to the same key, and Add
                    // throws ArgumentException.
                    _ParameterList.Add(Param.Name.ToLower(), Entry);
                }

                ShowCurrentParameters();

                this.verticalGrid.Visible = true;
                this.lblParameter.Visible = true;
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UnboundSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            // Lowercasing matches the dictionary keys. Unknown properties leave e.Value unset.
            string FieldName = e.PropertyName.ToLower();

            if (_ParameterList.ContainsKey(FieldName))
            {
                QueryParameterEntry QueryEntry = _ParameterList[FieldName];
                e.Value = QueryEntry.CurrentValue;
            }
        }

        /// <summary>
        /// This method pushes values back into the unbound data source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UnboundSource_ValuePushed(object sender, UnboundSourceValuePushedEventArgs e)
        {
            // Stores the edited value straight into the entry, which is what ParameterList readers
            // see.
            string FieldName = e.PropertyName.ToLower();

            if (_ParameterList.ContainsKey(FieldName))
            {
                _ParameterList[FieldName].CurrentValue = e.Value;
            }

        }

        /// <summary>
        /// Call before reading ParameterList. PostEditor commits the active editor's value, which
        /// raises ValuePushed, before HideEditor closes it. Reversing the two could lose an
        /// unposted edit.
        /// </summary>
        public void SaveParameterData()
        {
            // Ensure that all of the values are pushed DOWN into the Unbound Source object
            this.verticalGrid.PostEditor();
            this.verticalGrid.HideEditor();
            this.verticalGrid.UpdateFocusedRecord();
        }

        /// <summary>
        /// Disposing components also disposes unboundSource, which InitializeComponent created
        /// inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with a placeholder row bound to Property1. ShowCurrentParameters clears
        /// that row and property, and the grid and label start hidden until ShowParameters receives
        /// parameters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UnboundSourceProperty unboundSourceProperty1 = new UnboundSourceProperty();
            this.verticalGrid = new VGridControl();
            this.unboundSource = new UnboundSource(this.components);
            this.row = new EditorRow();
            this.lblParameter = new LabelControl();
            this.repositoryItemGridLookUpEdit1 = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.verticalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unboundSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // verticalGrid
            // 
            this.verticalGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.verticalGrid.Cursor = Cursors.Default;
            this.verticalGrid.DataSource = this.unboundSource;
            this.verticalGrid.LayoutStyle = LayoutViewStyle.SingleRecordView;
            this.verticalGrid.Location = new System.Drawing.Point(0, 27);
            this.verticalGrid.Name = "verticalGrid";
            this.verticalGrid.RecordWidth = 131;
            this.verticalGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1});
            this.verticalGrid.RowHeaderWidth = 69;
            this.verticalGrid.Rows.AddRange(new BaseRow[] {
            this.row});
            this.verticalGrid.Size = new System.Drawing.Size(411, 238);
            this.verticalGrid.TabIndex = 0;
            this.verticalGrid.Visible = false;
            // 
            // unboundSource
            // 
            unboundSourceProperty1.DisplayName = null;
            unboundSourceProperty1.Name = "Property1";
            unboundSourceProperty1.PropertyType = typeof(decimal);
            this.unboundSource.Properties.Add(unboundSourceProperty1);
            // 
            // row
            // 
            this.row.Appearance.Options.UseTextOptions = true;
            this.row.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row.Name = "row";
            this.row.Properties.Caption = "Field";
            this.row.Properties.FieldName = "Property1";
            this.row.Properties.RowEdit = this.repositoryItemGridLookUpEdit1;
            this.row.Properties.UnboundType = UnboundColumnType.Integer;
            // 
            // lblParameter
            // 
            this.lblParameter.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParameter.Appearance.Options.UseFont = true;
            this.lblParameter.Location = new System.Drawing.Point(4, 7);
            this.lblParameter.Name = "lblParameter";
            this.lblParameter.Size = new System.Drawing.Size(76, 16);
            this.lblParameter.TabIndex = 1;
            this.lblParameter.Text = "Parameters";
            this.lblParameter.Visible = false;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucParameterGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblParameter);
            this.Controls.Add(this.verticalGrid);
            this.Name = "ucParameterGrid";
            this.Size = new System.Drawing.Size(411, 265);
            ((System.ComponentModel.ISupportInitialize)(this.verticalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unboundSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
