/*
 * Builds an asset query editor on a DevExpress FilterControl whose columns are all defined in code
 * rather than taken from a bound source. SetUnboundItems creates the fixed columns when the
 * control is constructed. The right-click menu adds columns for dates, attributes, measurements
 * and selection codes, each named with a marker such as "Attribute#12". Setting FilterString
 * recreates the attribute and selection code columns named in saved text before parsing it.
 * ExtendedFilter rewrites every marker clause into a join over the related asset info table.
 * _FilterFieldNameList records which fields already have columns, so no column is added twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Filtering;
using DevExpress.Data.Filtering;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.Data.Filtering.Helpers;

using AMS.DAL;
using DevExpress.Utils;

namespace AMS
{
    public partial class ucAssetFilter : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// One session shared by every XPView and lookup this control builds. It is added to
        /// components, so the designer's Dispose releases it together with the control.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Field names of the columns currently in filterControl. It is checked before a dynamic
        /// column is added, so a field like "Attribute#12" gets only one column.
        /// PopulateFilterFieldNameList rebuilds it. It stays null at design time, because the
        /// constructor returns before SetUnboundItems runs.
        /// </summary>
        private HashSet<string> _FilterFieldNameList;
        private bool _AllowSubsetFilters;
        /// <summary>
        /// Last item picked in the asset definition popup. Only
        /// ctrlEntityDefinitionHierarchy_ItemSelected assigns it, and only
        /// popupAssetDefinition_QueryResultValue reads it.
        /// </summary>
        private IDandNameChangedEventArgs _SelectedIDandName = null;
        /// <summary>
        /// Editor made by CreatePopupContainerEdit for the "Asset Definition" column. It hosts
        /// popupContainerControl.
        /// </summary>
        private RepositoryItemPopupContainerEdit _AssetDefinitionPopupEdit;

        /// <summary>
        /// Raised each time filterControl reports a change, with this control as the sender.
        /// </summary>
        public event System.EventHandler<System.EventArgs> FilterChanged;

        /// <summary>
        /// True once the filter control holds any non-empty filter text.
        /// </summary>
        public bool isDefined { get { return !string.IsNullOrEmpty(filterControl.FilterString); } }
        /// <summary>
        /// Shows or hides the "Filter Criteria" header and the subset menu entry as a pair. The
        /// value is stored even when the bar items do not exist yet, and the constructor reads the
        /// field later.
        /// </summary>
        public bool AllowSubsetSelection
        {
            get { return _AllowSubsetFilters; }
            set
            {
                _AllowSubsetFilters = value;
                if (barHeaderSubsetOperation != null && menuLoadCriteriaFromSubset != null)
                {
                    BarItemVisibility visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
                    barHeaderSubsetOperation.Visibility = visibility;
                    menuLoadCriteriaFromSubset.Visibility = visibility;
                }
            }
        }

        /// <summary>
        /// Text form of the filter, hidden from the designer so it is never serialized into
        /// InitializeComponent. The setter first creates any dynamic columns the text refers to,
        /// because the filter control needs a column for a field before the parsed criteria can
        /// show that field.
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public string FilterString
        {
            get
            {
                return filterControl.FilterString;
            }
            set
            {
                try
                {
                    string filterText = value;
                    if (!string.IsNullOrEmpty(filterText))
                    {
                        int start, end = 0;
                        frmSelectAttribute selectAttribute = null;
                        start = end = 0;
                        // Each "[Attribute#<id>]" reference becomes a column. For "[Attribute#12]
                        // Is Not Null", FieldName becomes "Attribute#12" and ID becomes 12, the
                        // text after '#'. Setting start to the closing ']' makes the next IndexOf
                        // search past this reference.
                        while ((start = filterText.IndexOf("[Attribute#", start)) >= 0)
                        {
                            // The attribute dialog is created once, and only if the text holds an
                            // attribute reference. Here it is used only for its Caption lookup.
                            if (selectAttribute == null)
                            {
                                selectAttribute = new frmSelectAttribute(null);
                            }
                            end = filterText.IndexOf("]", start);
                            string FieldName = filterText.Substring(start + 1, (end - start - 1));
                            // int.Parse throws if the text after '#' is not a number; the catch
                            // below reports that.
                            int ID = int.Parse(FieldName.Substring(FieldName.IndexOf("#") + 1));
                            string Caption = "Attribute." + selectAttribute.Caption(FieldName);
                            // Passing true also ANDs a not-null test into the criteria. The parsed
                            // text assigned below replaces those criteria afterwards, so only the
                            // name set and the column remain from this step.
                            if (!_FilterFieldNameList.Contains(FieldName))
                            {
                                InsertAssetAttributeColumn(ID, Caption, FieldName, true);
                                _FilterFieldNameList.Add(FieldName);
                            }
                            start = end;
                        }
                        // Selection code references get their single shared column the same way.
                        CheckSelectionCode(filterText);
                    }
                    // Runs only after the columns are in place, so every field in the parsed text
                    // already has a column.
                    filterControl.FilterCriteria = CriteriaOperator.Parse(filterText);
                }
                catch (Exception Ex)
                {
                    // Errors are reported to the user instead of reaching the caller. If parsing
                    // fails, the earlier criteria stay, although columns added before the failure
                    // remain.
                    WinFormTools.ShowInternalError(Ex);
                }
            }
        }
        /// <summary>
        /// Raw criteria object of the filter control. Unlike FilterString, setting it creates no
        /// dynamic columns.
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CriteriaOperator FilterCriteria
        {
            get
            {
                return filterControl.FilterCriteria;
            }
            set
            {
                filterControl.FilterCriteria = value;
            }
        }
        /// <summary>
        /// Filter text with each marker clause rewritten as a join over its asset info table. The
        /// rewrites run in order: dates, attributes, measurements, then selection codes. Each step
        /// takes the previous step's output.
        /// </summary>
        public string ExtendedFilter
        {
            get
            {
                string retVal = "";
                try
                {
                    retVal = ProcessDateTypeFilter(filterControl.FilterString);
                    retVal = ProcessAttributeFilter(retVal);
                    retVal = ProcessMeasurementFilter(retVal);
                    retVal = ProcessSelectionCodeFilter(retVal);
                }
                catch (Exception ex)
                {
                    // On failure the full exception text is shown. The result returned is the
                    // output of the steps already finished, or "" if the first step failed.
                    MessageBox.Show(ex.ToString());
                }
                return retVal;
            }
        }

        /// <summary>
        /// Uses the same scan as the attribute part of FilterString, but for
        /// "[DateType#&lt;id&gt;]" references. Each field not yet present gets a DateTime column
        /// with a date editor, captioned through frmSelectDateType.Caption, and is recorded in
        /// _FilterFieldNameList.
        /// </summary>
        private void CheckDateTypeCode(string Filter)
        {
            int start, end;
            frmSelectDateType selectDateType = null;
            start = end = 0;
            while ((start = Filter.IndexOf("[DateType#", start)) >= 0)
            {
                if (selectDateType == null)
                {
                    selectDateType = new frmSelectDateType(null);
                }
                end = Filter.IndexOf("]", start);
                string FieldName = Filter.Substring(start + 1, (end - start - 1));
                string Caption = "DateType." + selectDateType.Caption(FieldName);
            
                if (!_FilterFieldNameList.Contains(FieldName))
                {
                    var col = new UnboundFilterColumn(Caption, FieldName, typeof(DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime);
                    filterControl.FilterColumns.Add(col);
                    _FilterFieldNameList.Add(FieldName);
                }
                start = end;
            }
        }
        /// <summary>
        /// Any number of "[Selection#...]" references maps to the one field "Selection#", so at
        /// most one selection code column is added. The text after '#' is never read.
        /// </summary>
        private void CheckSelectionCode(string Filter)
        {
            int start = 0;
            int end;
            while ((start = Filter.IndexOf("[Selection#", start)) >= 0)
            {
                end = Filter.IndexOf("]", start);
                string FieldName = "Selection#";
                string Caption = "Selection.Code";
                if (!_FilterFieldNameList.Contains(FieldName))
                {
                    InsertAssetSelectionCodeColumn(Caption, FieldName);
                    _FilterFieldNameList.Add(FieldName);
                }
                start = end;
            }
        }

        /// <summary>
        /// Repeatedly takes the first "[DateType#&lt;id&gt;]" reference and cuts out the clause
        /// around it, bounded by the nearest "And" on each side. That clause is replaced by a free
        /// join over AssetInfo_Dates. The join matches the outer asset ID and the date type id, and
        /// uses the clause with the field renamed to DateValue. The loop ends only because the
        /// inserted text no longer contains "DateType#"; any change to the template must keep that
        /// true.
        /// </summary>
        public string ProcessDateTypeFilter(string CurrentFilter)
        {
            string retVal = CurrentFilter;
            while (retVal.Contains("DateType#"))
            {
                // 10 is the length of "[DateType#", so FieldID is the text between that prefix and
                // the ']'.
                int Start = retVal.IndexOf("[DateType#");
                int End = retVal.IndexOf("]", Start);
                // Only the exact text "And" counts as a separator. If a side has no "And", the
                // clause runs to that end of the string.
                int PrevPoz = retVal.LastIndexOf("And", Start);
                int NextPoz = retVal.IndexOf("And", End);
                // FrVal skips "And" plus one space. ToVal is a length, not an end index.
                int FrVal = (PrevPoz < 0) ? 0 : PrevPoz + 4;
                int ToVal = (NextPoz < 0) ? retVal.Length - FrVal : NextPoz - FrVal;
                string SubCrit = retVal.Substring(FrVal, ToVal);
                string FieldID = retVal.Substring(Start + 10, End - Start - 10).Trim();
                string CritItem = retVal.Substring(Start, End - Start + 1);
                string ReplStr = "";
                if (PrevPoz > 0)
                {
                    // The prefix keeps everything up to and including the preceding "And".
                    ReplStr = retVal.Substring(0, PrevPoz + 3);
                }
                SubCrit = SubCrit.Replace(CritItem, "DateValue");
                ReplStr += string.Format(@"[<AssetInfo_Dates>][[^.ID] = [Asset_ID] AND [AssetDateType] = {0} AND {1}]", FieldID, SubCrit);
                if (NextPoz > 0)
                {
                    // The suffix starts one character before the next "And", which keeps the space
                    // in front of it.
                    ReplStr += retVal.Substring(NextPoz - 1);
                }
                retVal = ReplStr;
            }
            return retVal;
        }
        /// <summary>
        /// Same rewrite as ProcessDateTypeFilter, for "[Attribute#&lt;id&gt;]" references. It joins
        /// AssetInfo_Attributes on AssetAttribute and renames the field to AttributeValue. 11 is
        /// the length of "[Attribute#".
        /// </summary>
        public string ProcessAttributeFilter(string CurrentFilter)
        {
            string retVal = CurrentFilter;
            while (retVal.Contains("Attribute#"))
            {
                int Start = retVal.IndexOf("[Attribute#");
                int End = retVal.IndexOf("]", Start);
                int PrevPoz = retVal.LastIndexOf("And", Start);
                int NextPoz = retVal.IndexOf("And", End);
                int FrVal = (PrevPoz < 0) ? 0 : PrevPoz + 4;
                int ToVal = (NextPoz < 0) ? retVal.Length - FrVal : NextPoz - FrVal;
                string SubCrit = retVal.Substring(FrVal, ToVal);
                string FieldID = retVal.Substring(Start + 11, End - Start - 11).Trim();
                string CritItem = retVal.Substring(Start, End - Start + 1);
                string ReplStr = "";
                if (PrevPoz > 0)
                {
                    ReplStr = retVal.Substring(0, PrevPoz + 3);
                }
                SubCrit = SubCrit.Replace(CritItem, "AttributeValue");
                ReplStr += string.Format(@"[<AssetInfo_Attributes>][[^.ID] = [Asset_ID] AND [AssetAttribute] = {0} AND {1}]", FieldID, SubCrit);
                if (NextPoz > 0)
                {
                    ReplStr += retVal.Substring(NextPoz - 1);
                }
                retVal = ReplStr;
            }
            return retVal;
        }
        /// <summary>
        /// Same rewrite for measurements, where 13 is the length of "[Measurement#". Trace for
        /// "[ID] = 5 And [Measurement#7] &gt; 10": Start is 13, End is 27, PrevPoz is 9 and there
        /// is no later "And". So SubCrit is "[Measurement#7] &gt; 10" and FieldID is "7". The
        /// result is "[ID] = 5 And[&lt;AssetInfo_Measurement&gt;][[^.ID] = [Asset_ID] AND
        /// [MeasurementType_ID] = 7 AND MeasurementValue &gt; 10]".
        /// </summary>
        public string ProcessMeasurementFilter(string CurrentFilter)
        {
            string retVal = CurrentFilter;
            while (retVal.Contains("Measurement#"))
            {
                int Start = retVal.IndexOf("[Measurement#");
                int End = retVal.IndexOf("]", Start);
                int PrevPoz = retVal.LastIndexOf("And", Start);
                int NextPoz = retVal.IndexOf("And", End);
                int FrVal = (PrevPoz < 0) ? 0 : PrevPoz + 4;
                int ToVal = (NextPoz < 0) ? retVal.Length - FrVal : NextPoz - FrVal;
                string SubCrit = retVal.Substring(FrVal, ToVal);
                string FieldID = retVal.Substring(Start + 13, End - Start - 13).Trim();
                string CritItem = retVal.Substring(Start, End - Start + 1);
                string ReplStr = "";
                if (PrevPoz > 0)
                {
                    ReplStr = retVal.Substring(0, PrevPoz + 3);
                }
                SubCrit = SubCrit.Replace(CritItem, "MeasurementValue");
                ReplStr += String.Format(@"[<AssetInfo_Measurement>][[^.ID] = [Asset_ID] AND [MeasurementType_ID] = {0} AND {1}]", FieldID, SubCrit);
                if (NextPoz > 0)
                {
                    ReplStr += retVal.Substring(NextPoz - 1);
                }
                retVal = ReplStr;
            }
            return retVal;
        }
        /// <summary>
        /// Same rewrite for selection codes, with no id. "[Selection#] = 4" becomes a join over
        /// AssetInfo_SelectionCode for the outer asset with "AssetSelectionCode_ID = 4".
        /// </summary>
        public string ProcessSelectionCodeFilter(string CurrentFilter)
        {
            string retVal = CurrentFilter;
            while (retVal.Contains("Selection#"))
            {
                int Start = retVal.IndexOf("[Selection#");
                int End = retVal.IndexOf("]", Start);
                int PrevPoz = retVal.LastIndexOf("And", Start);
                int NextPoz = retVal.IndexOf("And", End);
                int FrVal = (PrevPoz < 0) ? 0 : PrevPoz + 4;
                int ToVal = (NextPoz < 0) ? retVal.Length - FrVal : NextPoz - FrVal;
                string SubCrit = retVal.Substring(FrVal, ToVal);
                string CritItem = retVal.Substring(Start, End - Start + 1);
                string ReplStr = "";
                if (PrevPoz > 0)
                {
                    ReplStr = retVal.Substring(0, PrevPoz + 3);
                }
                SubCrit = SubCrit.Replace(CritItem, "AssetSelectionCode_ID");
                ReplStr += string.Format(@"[<AssetInfo_SelectionCode>][[^.ID] = [Asset_ID] AND {0}]", SubCrit);
                if (NextPoz > 0)
                {
                    ReplStr += retVal.Substring(NextPoz - 1);
                }
                retVal = ReplStr;
            }
            return retVal;
        }

        #region Define Filter fields
        /// <summary>
        /// Column spec for lookup grids: a field name and a pixel width. A width of 0 or less
        /// leaves the column width unset.
        /// </summary>
        private class DisplayItem
        {
            public string FieldName { get; set; }
            public int Length { get; set; }
            public DisplayItem(string pFieldName, int pLength)
            {
                FieldName = pFieldName;
                Length = pLength;
            }
        }
        /// <summary>
        /// Column layouts passed to CreateLookupEditFromDataView. Their field names are matched
        /// against the properties of the view each layout is used with.
        /// </summary>
        DisplayItem[] NameRemarks = new DisplayItem[]
            {
                new DisplayItem("Name", 150),
                new DisplayItem("Remarks", -1)
        };
        DisplayItem[] GroupCodeNameRemarks = new DisplayItem[]
            {
                new DisplayItem("GroupName", 150),
                new DisplayItem("Code", 75),
                new DisplayItem("Name", 150),
                new DisplayItem("Remarks", -1)
        };
        DisplayItem[] CodeNameRemarks = new DisplayItem[]
            {
                new DisplayItem("Code", 75),
                new DisplayItem("Name", 150),
                new DisplayItem("Remarks", -1)
        };
        DisplayItem[] NameNotes = new DisplayItem[]
            {
                new DisplayItem("Name", 150),
                new DisplayItem("Remarks", -1)
        };
        DisplayItem[] ShortNameDescription = new DisplayItem[]
            {
                new DisplayItem("ShortName", 150),
                new DisplayItem("Description", -1)
        };
        DisplayItem[] NameAddressNotes = new DisplayItem[]
            {
                new DisplayItem("Name", 150),
                new DisplayItem("DefaultAddress", 200),
                new DisplayItem("Remarks", -1)
        };
        DisplayItem[] NameOnly = new DisplayItem[]
            {
                new DisplayItem("Name", -1)
        };

        /// <summary>
        /// Builds a grid lookup editor over an XPView. Each DisplayItem becomes a read-only column,
        /// kept in the given order. Only a "GroupName" column can be filtered, and only "GroupName"
        /// and "Code" can be sorted; the names are compared in lower case. The editor shows
        /// DisplayName and stores ID, or IntegerValue when useIntegerValue is set, as for the
        /// Status and MethodOfAcquisition code lists.
        /// </summary>
        private RepositoryItemGridLookUpEdit CreateLookupEditFromDataView(XPView DataSource, DisplayItem[] Columns, string DisplayName = "Name", 
            bool useIntegerValue = false, bool UseGroupPanel = false)
        {
            string[] filterColumnList = { "groupname" };
            string[] sortColumnList = { "groupname", "code" };
            RepositoryItemGridLookUpEdit retVal = null;
            GridView gridView1 = new GridView();
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowDetailButtons = false;
            gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.ShowAlways;
            // Turns on the group panel and sets one group level. Only the asset type lookup asks
            // for this.
            if (UseGroupPanel)
            {
                gridView1.OptionsView.ShowGroupPanel = true;
                gridView1.OptionsView.ShowGroupedColumns = true;
                gridView1.OptionsView.ShowGroupExpandCollapseButtons = true;
                gridView1.GroupCount = 1;
            }
            gridView1.OptionsView.ShowIndicator = false;
            int Ind = 0;
            foreach (var c in Columns)
            {
                var col = new GridColumn();

                col.FieldName = c.FieldName;
                // Setting min and max to the same value fixes the width. The -1 entries in the
                // layouts skip this.
                if (c.Length > 0)
                {
                    col.MaxWidth = c.Length;
                    col.MinWidth = c.Length;
                }
                col.OptionsColumn.AllowEdit = false;
                bool allowByFilter = filterColumnList.Contains(c.FieldName.ToLower()) ? true : false; ;
                col.OptionsFilter.AllowFilter = allowByFilter;
                col.OptionsFilter.AllowAutoFilter = allowByFilter;
                DefaultBoolean allowSort = sortColumnList.Contains(c.FieldName.ToLower()) ? DefaultBoolean.True : DefaultBoolean.False;
                col.OptionsColumn.AllowSort = allowSort;
                col.Visible = true;
                col.VisibleIndex = Ind;
                gridView1.Columns.Add(col);
                Ind++;
            }
            RepositoryItemGridLookUpEdit codeLookupEdit = new RepositoryItemGridLookUpEdit();
            codeLookupEdit.DataSource = DataSource;
            codeLookupEdit.DisplayMember = DisplayName;
            // Code list lookups get a 200-wide popup, and ID lookups a 500-wide one.
            if (useIntegerValue)
            {
                codeLookupEdit.ValueMember = "IntegerValue";
                codeLookupEdit.PopupFormSize = new System.Drawing.Size(200, 0);
            }
            else
            {
                codeLookupEdit.ValueMember = "ID";
                codeLookupEdit.PopupFormSize = new System.Drawing.Size(500, 0);
            }
            codeLookupEdit.View = gridView1;
            retVal = codeLookupEdit;
            return retVal;
        }

        /// <summary>
        /// Builds a lookup with one row per enum member name. The stored value (Key) is the
        /// member's integer and the shown text (Value) is its name. The unboxing cast needs an enum
        /// whose underlying type is int. Names sharing one value each get their own row.
        /// </summary>
        private RepositoryItemGridLookUpEdit CreateLookupEditFromEnumType(System.Type EnumType)
        {
            GridView gridView1 = new GridView();
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowDetailButtons = false;
            gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            //create column 
            var col = new GridColumn();
            col.FieldName = "Value";
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            col.OptionsFilter.AllowAutoFilter = false;
            col.OptionsFilter.AllowFilter = false;
            col.Visible = true;
            col.VisibleIndex = 0;

            gridView1.Columns.Add(col);
            //End of define gridview

            //create lookupedit
            RepositoryItemGridLookUpEdit gridLookupEdit = new RepositoryItemGridLookUpEdit();

            List<KeyValuePair<int, string>> DataSource = new List<KeyValuePair<int, string>>();
            foreach (string typeElementName in Enum.GetNames(EnumType))
            {
                int typeElementValue = (int)Enum.Parse(EnumType, typeElementName);
                DataSource.Add(new KeyValuePair<int, string>(typeElementValue, typeElementName));
            }

            gridLookupEdit.DataSource = DataSource;
            gridLookupEdit.DisplayMember = "Value";
            gridLookupEdit.ValueMember = "Key";
            gridLookupEdit.PopupFormSize = new System.Drawing.Size(200, 0);
            gridLookupEdit.View = gridView1;

            return gridLookupEdit;
        }
        #endregion

        public ucAssetFilter()
        {
            InitializeComponent();
            // At design time only the layout is built, and no database session is opened.
            if (UsageMode.DesignTime)
            {
                return;
            }
            // Every view reads through the one unit of work, and the lookups built below share it.
            _UnitOfWork = PersistenceTools.GetUnitOfWork();
            components.Add(_UnitOfWork);
            viewAsset.Session = _UnitOfWork;
            viewAssetHierarchy.Session = _UnitOfWork;
            viewAssetTypeCode.Session = _UnitOfWork;
            viewFacilityCategory.Session = _UnitOfWork;
            viewFunctionCode.Session = _UnitOfWork;
            viewContactAddress.Session = _UnitOfWork;
            viewEntityType.Session = _UnitOfWork;
            // The two code list views are narrowed to a code table by ID before Reload fetches
            // their rows.
            viewMethodOfAcquisition.Criteria = new BinaryOperator("CodeTable_ID", 14);
            viewMethodOfAcquisition.Session = _UnitOfWork;
            viewMethodOfAcquisition.Reload();
            viewAssetStatus.Criteria = new BinaryOperator("CodeTable_ID", 12);
            viewAssetStatus.Session = _UnitOfWork;
            viewAssetStatus.Reload();
            // Runs after the views have their sessions, since the lookups built there use these
            // views as data sources.
            SetUnboundItems();
            BarItem[] subsetItems = new BarItem[] { barHeaderSubsetOperation, menuLoadCriteriaFromSubset };
            // The field still holds its default false here. The subset entries therefore start
            // hidden until AllowSubsetSelection is set to true.
            if (!_AllowSubsetFilters)
            {
                foreach (BarItem barItem in subsetItems)
                {
                    barItem.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Moves ctrlEntityDefinitionHierarchy into the popup container, filling it, and wraps the
        /// container in an editor for the "Asset Definition" column. The two handlers turn a tree
        /// pick into the edit value, and turn that value back into a name.
        /// </summary>
        private RepositoryItemPopupContainerEdit CreatePopupContainerEdit()
        {
            popupContainerControl.Controls.Add(ctrlEntityDefinitionHierarchy);
            ctrlEntityDefinitionHierarchy.Dock = DockStyle.Fill;
            _AssetDefinitionPopupEdit = new RepositoryItemPopupContainerEdit();
            _AssetDefinitionPopupEdit.PopupControl = popupContainerControl;
            _AssetDefinitionPopupEdit.Name = "popupAssetDefinition";
            _AssetDefinitionPopupEdit.PopupFormMinSize = new System.Drawing.Size(500, 400);
            _AssetDefinitionPopupEdit.QueryResultValue += popupAssetDefinition_QueryResultValue;
            _AssetDefinitionPopupEdit.QueryDisplayText += popupAssetDefinition_QueryDisplayText;
            return _AssetDefinitionPopupEdit;
        }
        /// <summary>
        /// Resets the filter control to the fixed column set by clearing the text, the source
        /// control and every existing column, dynamic ones included. Each column's type, editor and
        /// clause class decide which operators and value inputs the control offers.
        /// </summary>
        private void SetUnboundItems()
        {
            filterControl.FilterString = "";
            filterControl.SourceControl = null;
            filterControl.FilterColumns.Clear();
            RepositoryItemGridLookUpEdit gridLookupEdit = null;
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Asset ID", "ID", typeof(int), new RepositoryItemSpinEdit(), FilterColumnClauseClass.Generic));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("External System ID", "ExternalSystem_ID", typeof(System.String), new RepositoryItemTextEdit(), FilterColumnClauseClass.String));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Is Active", "IsActive", typeof(bool), new RepositoryItemCheckEdit(), FilterColumnClauseClass.Generic));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Name", "Name", typeof(string), new RepositoryItemTextEdit(), FilterColumnClauseClass.String));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Name (Long)", "LongName", typeof(string), new RepositoryItemTextEdit(), FilterColumnClauseClass.String));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Name (Full)", "FullName", typeof(string), new RepositoryItemTextEdit(), FilterColumnClauseClass.String));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Description", "Description", typeof(string), new RepositoryItemTextEdit(), FilterColumnClauseClass.String));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Location Factor", "LocationFactor", typeof(float), new RepositoryItemSpinEdit(), FilterColumnClauseClass.Generic));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Last modelled financial year", "ModelledForFinancialYear", typeof(int), new RepositoryItemSpinEdit(), FilterColumnClauseClass.Generic));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Date Manufactured", "DateManufactured", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Date Purchased", "DatePurchased", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Date Installed", "DateInstalled", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Accounting Start Date", "AccountingStartDate", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Date Decommissioned", "DateDecommissioned", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Last Inspection", "LastInspection", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Warranty Expiry Date", "WarrantyExpiryDate", typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Condition Scale", "CurrentCondition", typeof(float), new RepositoryItemTextEdit(), FilterColumnClauseClass.Generic));

            // Status and MethodOfAcquisition store the code's IntegerValue, not its row ID.
            gridLookupEdit = CreateLookupEditFromDataView(viewAssetStatus, NameOnly, "Name", true);
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Asset Status", "Status", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            gridLookupEdit = CreateLookupEditFromDataView(viewMethodOfAcquisition, NameOnly, "Name", true);
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Method of Acquisition", "MethodOfAcquisition", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            gridLookupEdit = CreateLookupEditFromDataView(viewAssetHierarchy, NameRemarks, "Name");
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Hierarchy", "HierarchyCode_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            gridLookupEdit = CreateLookupEditFromDataView(viewAssetTypeCode, GroupCodeNameRemarks, "Name", false, true);
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Asset Type", "AssetType_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            gridLookupEdit = CreateLookupEditFromDataView(viewFunctionCode, CodeNameRemarks, "Name");
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Function Code", "FunctionCode_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            gridLookupEdit = CreateLookupEditFromDataView(viewFacilityCategory, GroupCodeNameRemarks, "Name");
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Facility Category", "FacilityCategory_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            // Manufacturer, Owner and Operator share this one contact lookup editor.
            gridLookupEdit = CreateLookupEditFromDataView(viewContactAddress, NameNotes, "Name");
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Manufacturer", "Manufacturer_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            filterControl.FilterColumns.Add(new UnboundFilterColumn("Owner", "Owner_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Operator", "Operator_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            // The dotted paths filter through the asset's definition to its type, and on to that
            // type's group. The type lookup lists only rows that pass the designer criteria
            // "[EntityGroup] In (2, 3)".
            gridLookupEdit = CreateLookupEditFromDataView(viewEntityType, ShortNameDescription, "ShortName");
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Entity Type", "AssetDefinition_ID.AssetDefinitionType_ID", typeof(int), gridLookupEdit, FilterColumnClauseClass.Lookup));

            gridLookupEdit = CreateLookupEditFromEnumType(typeof(EntityGroups));
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Entity Group", "AssetDefinition_ID.AssetDefinitionType_ID.EntityGroup", typeof(int), gridLookupEdit, FilterColumnClauseClass.Generic));

            RepositoryItemPopupContainerEdit popupEdit = CreatePopupContainerEdit();
            filterControl.FilterColumns.Add(new UnboundFilterColumn("Asset Definition", "AssetDefinition_ID.ID", typeof(int), popupEdit, FilterColumnClauseClass.Lookup));

            // The name set is rebuilt here because the column set was just replaced.
            PopulateFilterFieldNameList();
            filterControl.Refresh();
        }

        /// <summary>
        /// Relays the filter control's change as this control's FilterChanged event.
        /// </summary>
        private void filterControl_FilterChanged(object sender, DevExpress.XtraEditors.FilterChangedEventArgs e)
        {
            if (FilterChanged != null)
            {
                FilterChanged(this, new EventArgs());
            }
        }
        /// <summary>
        /// Stores the pick, then closes the active popup editor. Closing makes the editor raise
        /// QueryResultValue, which takes the stored ID as the edit value.
        /// </summary>
        private void ctrlEntityDefinitionHierarchy_ItemSelected(object sender, IDandNameChangedEventArgs e)
        {
            _SelectedIDandName = e;
            (filterControl.ActiveEditor as PopupContainerEdit).ClosePopup();
        }

        /// <summary>
        /// Leaves the edit value unchanged when nothing has been picked yet.
        /// </summary>
        private void popupAssetDefinition_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            if (_SelectedIDandName != null)
            {
                e.Value = _SelectedIDandName.ID;
            }
        }

        /// <summary>
        /// Shows "Not defined" for an empty value. Otherwise it looks the key up as an
        /// AssetDefinition in the shared session, showing "Invalid entry" if none is found and the
        /// definition's Name if one is.
        /// </summary>
        private void popupAssetDefinition_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            if (e.EditValue == null || string.IsNullOrEmpty(e.EditValue.ToString()))
            {
                e.DisplayText = "Not defined";
                return;
            }
            AssetDefinition selectedAssetDef = _UnitOfWork.GetObjectByKey<AssetDefinition>(e.EditValue);

            if (selectedAssetDef == null)
            {
                e.DisplayText = "Invalid entry";
            }
            else
            {
                e.DisplayText = selectedAssetDef.Name;
            }
        }

        /// <summary>
        /// A right-click on the filter area opens the Additional Criteria menu at the cursor's
        /// screen position.
        /// </summary>
        private void filterControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMenu.ShowPopup(Control.MousePosition);
            }
        }
        /// <summary>
        /// Rebuilds the name set from scratch out of the filter control's columns. Every column
        /// this control adds is an UnboundFilterColumn.
        /// </summary>
        internal void PopulateFilterFieldNameList()
        {
            _FilterFieldNameList = new HashSet<string>();
            foreach (UnboundFilterColumn fc in this.filterControl.FilterColumns)
            {
                _FilterFieldNameList.Add(fc.FieldName);
            }
        }
        /// <summary>
        /// Lets the user pick date types, passing in the current name set. A DateTime column named
        /// "DateType#&lt;id&gt;" is added for each pick not yet present.
        /// </summary>
        private void menuAddDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSelectDateType selectDateType = new frmSelectDateType(_FilterFieldNameList);
            selectDateType.Location = Control.MousePosition;
            if (DialogResult.OK == selectDateType.ShowDialog())
            {
                // Only a single pick also adds a starter condition. Choosing date type 3 alone
                // ANDs "[DateType#3] = today" into the criteria, even if that column already
                // existed.
                bool AutoInsert = (selectDateType.CodeList.Count == 1);
                foreach (IdNamePair code in selectDateType.CodeList)
                {
                    string Caption = "DateType." + code.Name;
                    string FieldName = "DateType#" + code.ID.ToString();
                    UnboundFilterColumn col = new UnboundFilterColumn(Caption, FieldName, typeof(System.DateTime), new RepositoryItemDateEdit(), FilterColumnClauseClass.DateTime);
                    if (!_FilterFieldNameList.Contains(FieldName))
                    {
                        filterControl.FilterColumns.Add(col);
                    }
                    if (AutoInsert)
                    {
                        this.filterControl.FilterCriteria = CriteriaOperator.And(filterControl.FilterCriteria, new BinaryOperator(FieldName, DateTime.Today, BinaryOperatorType.Equal));
                    }
                }
                // Picks up the new names, so later menus and dialogs see them.
                PopulateFilterFieldNameList();
            }
        }

        /// <summary>
        /// Adds a lookup column for one attribute, filled from that attribute's AssetAttributeValue
        /// rows, so the filter compares the stored value ID. With AutoInsert it also ANDs a
        /// not-null test on the new field. It does not record FieldName; its callers do.
        /// </summary>
        private void InsertAssetAttributeColumn(int ID, string Caption, string FieldName, bool AutoInsert)
        {
            XPView view = new XPView(_UnitOfWork, typeof(AssetAttributeValue));
            view.Properties.AddRange(new ViewProperty[]
            {
                new ViewProperty("ID", SortDirection.None, "[ID]", false, true),
                new ViewProperty("AssetAttribute_ID", SortDirection.None, "[AssetAttribute_ID]", false, true),
                new ViewProperty("Code", SortDirection.None, "[Code]", false, true),
                new ViewProperty("Name", SortDirection.None, "[Name]", false, true),
                new ViewProperty("Remarks", SortDirection.None, "[Remarks]", false, true)

            });
            // Limits the lookup rows to values of this attribute.
            view.Filter = new BinaryOperator("AssetAttribute_ID", ID, BinaryOperatorType.Equal);
            RepositoryItemGridLookUpEdit gridLookupEdit = CreateLookupEditFromDataView(view, CodeNameRemarks, "Name");
            var col = new UnboundFilterColumn(Caption, FieldName, typeof(int), gridLookupEdit, FilterColumnClauseClass.Lookup);
            this.filterControl.FilterColumns.Add(col);

            if (AutoInsert)
            {
                this.filterControl.FilterCriteria = CriteriaOperator.And(filterControl.FilterCriteria,
                    new UnaryOperator(UnaryOperatorType.Not, new UnaryOperator(UnaryOperatorType.IsNull, FieldName)));
            }
        }
        /// <summary>
        /// Works like menuAddDate but for attributes. A single pick starts with a not-null test
        /// instead of a value comparison. Attributes that already have a column get neither a new
        /// column nor a new condition.
        /// </summary>
        private void menuAddAttribute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSelectAttribute selectAttribute = new frmSelectAttribute(_FilterFieldNameList);
            selectAttribute.Location = Control.MousePosition;
            if (DialogResult.OK == selectAttribute.ShowDialog())
            {
                bool AutoInsert = (selectAttribute.CodeList.Count == 1);
                foreach (IdNamePair code in selectAttribute.CodeList)
                {
                    string Caption = "Attribute." + code.Name;
                    string FieldName = "Attribute#" + code.ID.ToString();
                    if (!_FilterFieldNameList.Contains(FieldName))
                    {
                        InsertAssetAttributeColumn(code.ID, Caption, FieldName, AutoInsert);
                    }
                }
                PopulateFilterFieldNameList();
            }
        }
        /// <summary>
        /// Measurements become double columns edited with a spin box. A single pick ANDs "= 0" as a
        /// starter condition, even when its column already existed.
        /// </summary>
        private void menuAddMeasurement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSelectMeasurement selectMeasurement = new frmSelectMeasurement(_FilterFieldNameList);
            selectMeasurement.Location = Control.MousePosition;
            if (DialogResult.OK == selectMeasurement.ShowDialog())
            {
                bool AutoInsert = (selectMeasurement.CodeList.Count == 1);
                foreach (IdNamePair code in selectMeasurement.CodeList)
                {
                    string Caption = "Measurement." + code.Name;
                    string FieldName = "Measurement#" + code.ID.ToString();
                    UnboundFilterColumn col = new UnboundFilterColumn(Caption, FieldName, typeof(double), new RepositoryItemSpinEdit(), FilterColumnClauseClass.Generic);
                    if (!_FilterFieldNameList.Contains(FieldName))
                    {
                        filterControl.FilterColumns.Add(col);
                    }
                    if (AutoInsert)
                    {
                        this.filterControl.FilterCriteria = CriteriaOperator.And(filterControl.FilterCriteria, new BinaryOperator(FieldName, 0, BinaryOperatorType.Equal));
                    }
                }
                PopulateFilterFieldNameList();
            }
        }
        /// <summary>
        /// Adds the one selection code lookup column over every AssetSelectionCode row, storing the
        /// row ID. It always ANDs a not-null test on that field. It does not record FieldName;
        /// CheckSelectionCode does so after calling it.
        /// </summary>
        private void InsertAssetSelectionCodeColumn(string Caption, string FieldName)
        {
            XPView view = new XPView(_UnitOfWork, typeof(AssetSelectionCode));
            view.Properties.AddRange(new ViewProperty[]
            {
                new ViewProperty("ID", SortDirection.None, "[ID]", false, true),
                new ViewProperty("Code", SortDirection.None, "[Code]", false, true),
                new ViewProperty("Name", SortDirection.None, "[Name]", false, true),
                new ViewProperty("Remarks", SortDirection.None, "[Remarks]", false, true)
            });
            RepositoryItemGridLookUpEdit gridLookupEdit = CreateLookupEditFromDataView(view, CodeNameRemarks, "Name");
            var col = new UnboundFilterColumn(Caption, FieldName, typeof(int), gridLookupEdit, FilterColumnClauseClass.Lookup);
            this.filterControl.FilterColumns.Add(col);
            this.filterControl.FilterCriteria = CriteriaOperator.And(filterControl.FilterCriteria,
                new UnaryOperator(UnaryOperatorType.Not, new UnaryOperator(UnaryOperatorType.IsNull, FieldName)));
        }
        /// <summary>
        /// Adds the selection code column only while the name set does not yet list "Selection#".
        /// </summary>
        private void menuAddSelectionCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string Caption = "Selection.Code";
            string FieldName = "Selection#";
            if (!_FilterFieldNameList.Contains(FieldName))
            {
                InsertAssetSelectionCodeColumn(Caption, FieldName);
            }
        }

        /// <summary>
        /// Loads a saved subset's criteria. Going through FilterString, not FilterCriteria,
        /// recreates the attribute and selection code columns the text needs. Cancelling the dialog
        /// leaves the current filter untouched.
        /// </summary>
        private void menuLoadCriteriaFromSubset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSelectSubset subsetForm = new frmSelectSubset();
            if (DialogResult.OK != subsetForm.ShowDialog())
            {
                return;
            }
            this.FilterString = subsetForm.Criteria;
        }
    }
}
