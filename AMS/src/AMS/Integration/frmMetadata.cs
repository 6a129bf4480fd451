/*
 * Lets the user view and edit the field list of a Metadata object in a DevExpress grid. The caller
 * sets Metadata, ServerType and optionally FormHeader before showing the form. The Shown handler
 * then binds Metadata.Fields to the grid and, from the server type and the IntegrationTools view
 * flags, picks the caption and decides which columns are visible and editable. Header buttons are
 * routed by tag to handlers that renumber, swap, add or remove fields and then refresh the view.
 * Those handlers and the grid's row events set MetadataChanged, which also drives whether the
 * "dontsave" button is enabled. Each row's PostProcess value decides whether its reference column
 * can be edited and whether it is drawn grey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonsPanelControl;
using AMS.DAL;
using AMS.Properties;

namespace AMS.Integration
{
    public partial class frmMetadata : XtraForm
    {
        /// <summary>
        /// Created in the constructor and used only as the session for viewReference, which loads
        /// the reference objects offered in the "Reference To" lookup.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        private Metadata _Metadata;
        private RESTServerType _ServerType;
        private bool AllowEdit { get; set; }
        private bool AllowAdd { get; set; }
        private bool AllowDelete { get; set; }
        internal string FormHeader { get; set; }
        /// <summary>
        /// Internal, so other code in the assembly can read it. Change it only through
        /// SetMetadataChangedFlag, so the flag and the "dontsave" button stay in step.
        /// </summary>
        internal bool MetadataChanged { get; set; }
        internal Metadata Metadata
        {
            get { return _Metadata; }
            set { _Metadata = value; }
        }

        internal RESTServerType ServerType
        {
            get { return _ServerType; }
            set { _ServerType = value; }
        }
        /// <summary>
        /// Keeps the change flag and the enabled state of "dontsave" together. The constructor
        /// calls it with false, so that button starts disabled.
        /// </summary>
        private void SetMetadataChangedFlag(Boolean Flag)
        {
            MetadataChanged = Flag;
            groupControl.FindButton("dontsave").Enabled = Flag;
        }

        /// <summary>
        /// For the AMS server type a new PostProcess value is accepted as it is. For other types
        /// Metadata.SetFieldPostProcess judges the change for the focused field. A non-null result
        /// accepts it and reloads the grid from its data source, and a null result cancels the edit
        /// so the cell keeps its old value.
        /// </summary>
        private void gridLookUpEdit_PostProcess_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (_ServerType == RESTServerType.AMS)
            {
                return;
            }
            GridView view = gridMetadata_View;
            DataPostProcessing OldPostProcess = (DataPostProcessing)e.OldValue;
            DataPostProcessing NewPostProcess = (DataPostProcessing)e.NewValue;
            MetadataField CurrentRecord = (MetadataField)view.GetFocusedRow();
            if (_Metadata.SetFieldPostProcess(CurrentRecord, NewPostProcess, OldPostProcess) != null)
            {
                gridMetadata.RefreshDataSource();
                return;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Styles only the "Reference To" cells. When the row's PostProcess does not need a code
        /// table, the cell gets the skin's disabled-control colour, matching ShowingEditor, which
        /// refuses to open the editor in that case.
        /// </summary>
        private void gridMetadata_View_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            String SelectedFieldName = e.Column.FieldName;
            if (SelectedFieldName != "ReferencedObject_ID")
            {
                return;
            }
            DataPostProcessing Posty = (DataPostProcessing)view.GetRowCellValue(e.RowHandle, colPostProcess);
            Skin currentSkin = CommonSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel);
            String SkinColour = CommonColors.DisabledControl;
            Color greyTextSkinColor = currentSkin.Colors[SkinColour];
            e.Appearance.BackColor = MetadataField.RequiresCodeTable(Posty) ? e.Appearance.BackColor : greyTextSkinColor;
        }

        /// <summary>
        /// Applies the same greying while drawing, but falls back to DataPostProcessing.None when
        /// the cell value is null. An error while reading the value is reported without rethrowing,
        /// and drawing goes on using None.
        /// </summary>
        private void gridMetadata_View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridView view = sender as GridView;
            String SelectedFieldName = e.Column.FieldName;
            if (SelectedFieldName != "ReferencedObject_ID")
            {
                return;
            }
            DataPostProcessing Posty = DataPostProcessing.None;
            try
            {
                if (view.GetRowCellValue(e.RowHandle, colPostProcess) != null)
                {
                    Posty = (DataPostProcessing)view.GetRowCellValue(e.RowHandle, colPostProcess);
                }
            } catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            Skin currentSkin = CommonSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel);
            String SkinColour = CommonColors.DisabledControl;
            Color greyTextSkinColor = currentSkin.Colors[SkinColour];
            e.Appearance.BackColor = MetadataField.RequiresCodeTable(Posty) ? e.Appearance.BackColor : greyTextSkinColor;
        }

        /// <summary>
        /// Only the reference and PostProcess columns get extra checks here. Every other column
        /// relies on the OptionsColumn.AllowEdit values set in the Shown handler and on the view's
        /// ReadOnly setting.
        /// </summary>
        private void gridMetadata_View_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView view = sender as GridView;
            String FocusedFieldName = view.FocusedColumn.FieldName;
            if (!(FocusedFieldName == "ReferencedObject_ID" || FocusedFieldName == "PostProcess"))
            {
                return; // must be one we're playing with, otherwise quit...
            }
            DataPostProcessing Posty = (DataPostProcessing)view.GetFocusedRowCellValue(colPostProcess);
            if (FocusedFieldName == "ReferencedObject_ID")// consider Posty; if no reference managed by user, don't allow them to SET or CHANGE the ReferencedObject_ID
            {
                if (!MetadataField.RequiresCodeTable(Posty))
                {
                    e.Cancel = true;
                    return;
                }
            } 
            else if (FocusedFieldName == "PostProcess")
            {
                // A generated PostProcess value can't be changed by hand, so its editor is never
                // opened.
                if (MetadataField.Generated(Posty))
                {
                    e.Cancel = true; // don't allow user to change it; it's been derived.
                }
            }
        }

        /// <summary>
        /// Any committed row edit marks the metadata as changed.
        /// </summary>
        private void gridMetadata_View_RowUpdated(object sender, RowObjectEventArgs e)
        {
            SetMetadataChangedFlag(true);
        }

        private void gridMetadata_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            SetMetadataChangedFlag(true);
        }
        /// <summary>
        /// Metadata.Reorder does the renumbering. RefreshData is then needed so the grid, which
        /// sorts by DisplayOrder ascending, shows the new order. The change flag is set only if no
        /// exception occurred; errors are shown and not rethrown.
        /// </summary>
        internal void Reorder()
        {
            try
            {
                _Metadata.Reorder();
                gridMetadata_View.RefreshData();
                SetMetadataChangedFlag(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        } //Reorder
        /// <summary>
        /// Moves the focused field by swapping its DisplayOrder with the previous or next visible
        /// row and letting the DisplayOrder sort reposition both rows. For example, with the
        /// focused row at 3 and the row above at 2, moving up leaves the focused row at 2 and the
        /// other at 3, so the focused row rises one place. If both rows share the same
        /// DisplayOrder, the swap changes nothing visible.
        /// </summary>
        internal void MoveUpDown(Boolean isUp)
        {
            try
            {
                GridView view = gridMetadata_View;
                MetadataField ThisRecord = (MetadataField)view.GetFocusedRow();
                Int32 ThisHandle = view.FocusedRowHandle;
                Int32 ThisIndex = view.GetVisibleIndex(ThisHandle);
                Int32 NextIndex;
                if (isUp)
                {
                    NextIndex = view.GetPrevVisibleRow(ThisIndex);
                }
                else
                {
                    NextIndex = view.GetNextVisibleRow(ThisIndex);
                }
                Int32 NextHandle = view.GetVisibleRowHandle(NextIndex);
                // At the first or last row there is no neighbour, so the handle equals
                // DevExpress's invalid row handle (int.MinValue) and nothing is changed.
                if (NextHandle == int.MinValue) { return; }
                MetadataField NextRecord = (MetadataField)view.GetRow(NextHandle);
                //Swap the values
                Int32 temp = NextRecord.DisplayOrder;
                NextRecord.DisplayOrder = ThisRecord.DisplayOrder;
                ThisRecord.DisplayOrder = temp;
                view.RefreshData();
                SetMetadataChangedFlag(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        } //MoveUpDown
        /// <summary>
        /// With a DisplayOrder of 999, the new field sorts after every field with a lower order.
        /// Its Alias is a single dash placeholder.
        /// </summary>
        private void AddNewField()
        {
            MetadataField NewRecord = new MetadataField
            {
                DisplayOrder = 999,
                Alias = "-"
            };
            _Metadata.Fields.Add(NewRecord);
            gridMetadata_View.RefreshData();
        }
        /// <summary>
        /// The user must confirm the deletion first. The record is then removed straight from
        /// Metadata.Fields rather than through the view, so the view is refreshed and the flag is
        /// set here.
        /// </summary>
        private void DeleteCurrentField()
        {
            if (!WinFormTools.AskProcessConfirmation("will delete current field definition", false))
            {
                return;
            }
            MetadataField CurrentRecord = (MetadataField)gridMetadata_View.GetFocusedRow();
            _Metadata.Fields.Remove(CurrentRecord);
            gridMetadata_View.RefreshData();
            SetMetadataChangedFlag(true);
        }
        /// <summary>
        /// Dispatches on the Tag strings given to the header buttons in InitializeComponent. Any
        /// tag not listed, including the empty tag of the spacer buttons, reaches the default
        /// branch and is reported as an internal error.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            GroupBoxButton ThisButton = (GroupBoxButton)e.Button;
            switch (ThisButton.Tag.ToString())
            {
                case "reorder":
                    Reorder();
                    return;
                case "up":
                    MoveUpDown(true);
                    return;
                case "down":
                    MoveUpDown(false);
                    return;
                case "dontsave":
                    SetMetadataChangedFlag(false);
                    return;
                case "add":
                    AddNewField();
                    return;
                case "delete":
                    DeleteCurrentField();
                    return;
                default:
                    WinFormTools.ShowInternalError("Undefined request received: " + ThisButton.Tag.ToString());
                    return;
            }
        }
        /// <summary>
        /// Only enables buttons; their visibility is set once in the constructor from other flags.
        /// Up, down and delete need exactly one selected row. Reorder is enabled only in extended
        /// view, and add only in designer view.
        /// </summary>
        private void SetButtons()
        {
            Boolean Ready = (gridMetadata_View.SelectedRowsCount == 1);
            if (IntegrationTools.ExtendedView)
            {
                groupControl.FindButton("up").Enabled = Ready;
                groupControl.FindButton("down").Enabled = Ready;
                groupControl.FindButton("reorder").Enabled = true;
            }
            if (IntegrationTools.DesignerView)
            {
                groupControl.FindButton("add").Enabled = true;
                groupControl.FindButton("delete").Enabled = Ready;
            }
            groupControl.FindButton("dontsave").Enabled = MetadataChanged;
        }
        private void gridMetadata_View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetButtons();
        }

        /// <summary>
        /// Marks the metadata as changed whenever a row is validated, whatever was edited, and then
        /// updates the buttons.
        /// </summary>
        private void gridMetadata_View_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            SetMetadataChangedFlag(true);
            SetButtons();
        }
        /// <summary>
        /// Needs Metadata to be set beforehand. If it or its Fields list is null, an integrity
        /// error is shown and the grid is left unbound.
        /// </summary>
        private void frmCysalixMetadata_Shown(object sender, EventArgs e)
        {
            if (_Metadata == null || _Metadata.Fields == null)
            {
                WinFormTools.ShowIntegrityError(this, "No metadata information found");
                return;
            }
            // These defaults apply unless a server type overrides them. The lookup value and
            // display columns are hidden for every type. SearchTable stays true, hiding External
            // Name, for ArcGIS, XLSX, CSV, IMG and undefined types. ExtendedEditor is true unless
            // AMS resets it.
            bool HideLookupColumns = true, SearchTable = true, SystemTable = false, PrivilegedUser = IntegrationTools.ExtendedView,
                ExtendedEditor = true, PostColumn = false, TypeColumn = false, NameColumn = false;
            gridMetadata.DataSource = _Metadata.Fields;
            switch (_ServerType)
            {
                case RESTServerType.Cysalix:
                    groupControl.Text = "Cysalix Search Profile Metadata";
                    colAlias.Caption = "Alias";
                    SearchTable = false;
                    break;
                case RESTServerType.ArcGIS:
                    groupControl.Text = "ArcGIS RESTWeb Metadata";
                    break;
                case RESTServerType.AMS:
                    groupControl.Text = "System Table Metadata";
                    colAlias.Caption = "Alias";
                    SearchTable = false;
                    SystemTable = true;
                    // Because PrivilegedUser was taken from IntegrationTools.ExtendedView, this
                    // works out to ExtendedView alone.
                    ExtendedEditor = (PrivilegedUser && IntegrationTools.ExtendedView);
                    PostColumn = ExtendedEditor;
                    NameColumn = ExtendedEditor;
                    TypeColumn = ExtendedEditor;
                    break;
                case RESTServerType.XLSX:
                case RESTServerType.CSV:
                case RESTServerType.IMG:
                    groupControl.Text = "Data Input File Metadata";
                    colAlias.Caption = "Column Header";
                    PostColumn = PrivilegedUser;
                    break;
                default:
                    break;
            }
            if (HideLookupColumns)
            {
                colDisplayField.Visible = false;
                colValueField.Visible = false;
            }
            if (SearchTable)
            {
                colExternalName.Visible = false;
            }
            if (SystemTable)
            {
                colInternalName.Visible = false;
            }
            // A non-privileged user keeps every column read-only. In that case the constructor has
            // also made the whole view read-only, since both depend on ExtendedView.
            if (PrivilegedUser)
            {
                colDisplayOrder.OptionsColumn.AllowEdit = true;
                colInternalName.OptionsColumn.AllowEdit = ExtendedEditor;
                colLength.OptionsColumn.AllowEdit = ExtendedEditor;
                colScale.OptionsColumn.AllowEdit = ExtendedEditor;
                colNullable.OptionsColumn.AllowEdit = ExtendedEditor;
                colKey.OptionsColumn.AllowEdit = ExtendedEditor;
                colPostProcess.OptionsColumn.AllowEdit = true;
                colReferenceObject.OptionsColumn.AllowEdit = true;
                colDescription.OptionsColumn.AllowEdit = true;
            }
            if (NameColumn)
            {
                colExternalName.OptionsColumn.AllowEdit = true;
            }
            if (PostColumn)
            {
                colAlias.OptionsColumn.AllowEdit = true;
            }
            if (TypeColumn)
            {
                colDataType.OptionsColumn.AllowEdit = true;
            }
            // A non-empty FormHeader replaces the form's title. The group caption chosen above is
            // left as it is.
            if (!String.IsNullOrEmpty(FormHeader))
            {
                Text = FormHeader;
            }
        }
        /// <summary>
        /// Passes the form's Name to WinFormTools.DeactivateForm each time the form closes.
        /// </summary>
        private void frmMetadata_FormClosing(object sender, FormClosingEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }

        /// <summary>
        /// In design mode the constructor stops after InitializeComponent, so the designer never
        /// opens a unit of work or loads runtime settings.
        /// </summary>
        public frmMetadata()
        {
            InitializeComponent();
            if (AMS.DAL.UsageMode.DesignTime)
            {
                return;
            }
            #region Initialise checked combo edit for flag string
            // Adds the choices for the Flags column. Each item's value is a digit string from "1"
            // to "6" and its text is the label shown.
            const String KEY_FIELD_FLAG = "1";
            checkedComboBoxEdit_FlagString.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { 
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem(KEY_FIELD_FLAG,"Key"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2","Mandatory"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3","Integration"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4","Rulebase"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5","Filter"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6","Query"),
        });
            #endregion
            // Stays Undefined until the caller assigns ServerType. With Undefined, the Shown
            // switch takes its default branch and the designer caption is kept.
            _ServerType = RESTServerType.Undefined; // set later
            // Fills the PostProcess and DataType lookups with the values of their enums, so cells
            // store enum values. The casts in the handlers above depend on this.
            lookUpEdit_PostProcess.SetEnumDataSource(typeof(DataPostProcessing));
            lookUpEdit_PostProcess.PopupBorderStyle = PopupBorderStyles.Simple;
            lookUpEditView_PostProcess.OptionsView.ShowIndicator = false;
            lookUpEdit_DataType.SetEnumDataSource(typeof(AMS.DAL.DataType));
            lookUpEdit_DataType.PopupBorderStyle = PopupBorderStyles.Simple;
            lookUpEditView_DataType.OptionsView.ShowIndicator = false;
            // The reference lookup's view must have a session before it can load ReferenceObject
            // rows for display.
            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(false);
            viewReference.Session = _UnitOfWork;
            lookUpEdit_Reference.PopupBorderStyle = PopupBorderStyles.Simple;
            lookUpEditView_Reference.OptionsView.ShowIndicator = false;
            SetMetadataChangedFlag(false);
            groupControl.ReplaceSVGsWithRasterImages();
            // buttons visible? 
            groupControl.FindButton("up").Visible = IntegrationTools.DesignerView;
            // Up, down, reorder and dontsave appear only in designer view. Add and delete appear
            // only when the registry marks the user as the architect.
            groupControl.FindButton("down").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("reorder").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("dontsave").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("add").Visible = AMS.Installer.RegistrySettings.UserIsTheArchitect;
            groupControl.FindButton("delete").Visible = AMS.Installer.RegistrySettings.UserIsTheArchitect;
            // Unless extended view is on, the whole grid is read-only, whatever the per-column
            // AllowEdit settings say.
            gridMetadata_View.OptionsBehavior.ReadOnly = !IntegrationTools.ExtendedView;
            IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
