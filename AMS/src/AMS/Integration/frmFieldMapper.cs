/*
 * Edits a list of target-to-source field pairs built from two Metadata objects. Callers set
 * TargetInfo, SourceInfo and optionally MappingInfo and FormHeader after construction; the Shown
 * handler then calls ShowMappingInfo. That method uses the mapping container (creating one if
 * needed), seeds one pair per target field when the list is empty, fills the target and source
 * lookups and binds the grid to the pair list. The header "reset" button discards the mapping
 * after confirmation and rebuilds the skeleton. The tooltip handler resolves the hovered target or
 * source cell back to its metadata field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data.Filtering;
using Newtonsoft.Json;
using AMS.DAL;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using DevExpress.Xpo.DB;
using AMS.Properties;
using DevExpress.Data.Filtering.Helpers;


namespace AMS.Integration
{
    public partial class frmFieldMapper : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing store for MappingInfo; ShowMappingInfo creates it when null, and
        /// ResetMappingInfo sets it back to null before rebuilding.
        /// </summary>
        IntegrationMappingData _MappingInfo = null;
        /// <summary>
        /// The constructor sets this to true.
        /// </summary>
        internal bool MappingInfoChanged { get; set; }
        internal IntegrationMappingData MappingInfo { get { return _MappingInfo; } set { _MappingInfo = value; } }

        /// <summary>
        /// Must be non-null before the form is shown, since ShowMappingInfo reads its Fields list
        /// without a null check.
        /// </summary>
        Metadata _SourceInfo = null;
        internal Metadata SourceInfo { get { return _SourceInfo; } set { _SourceInfo = value; } }
        /// <summary>
        /// Must be non-null before the form is shown; its fields drive both the skeleton pairs and
        /// the target lookup.
        /// </summary>
        Metadata _TargetInfo = null;
        internal Metadata TargetInfo { get { return _TargetInfo; } set { _TargetInfo = value; } }

        internal string FormHeader { get; set; }

        /// <summary>
        /// Shows the currently known mapping information.
        /// </summary>
        void ShowMappingInfo()
        {
            // build empty container if necessary
            if (_MappingInfo == null) { _MappingInfo = new IntegrationMappingData(); }

            // if there are no mappings yet, create a first skeleton version
            if (_MappingInfo.Fields.Count() == 0)
            {

                // create them based on the current target fields
                var targetFields = _TargetInfo.Fields.OrderBy(o => o.DisplayOrder).ToList();

                // Runs only when the pair list is empty, so a mapping that already has any pairs
                // is shown unchanged, with no pairs added for new target fields.
                foreach (var singleField in targetFields)
                {
                    // Each seeded pair starts with an empty source and the "Copy" operation, one
                    // per target field in DisplayOrder order.
                    IntegrationFieldPair newFieldPair = new IntegrationFieldPair()
                    {
                        TargetField = singleField.Name,
                        SourceField = "",
                        Operation = "Copy"
                    };

                    _MappingInfo.Fields.Add(newFieldPair);
                }
            }

            // setup the target value lookup
            gridLookUpEdit_Target.DataSource = _TargetInfo.Fields.OrderBy(o => o.DisplayOrder).ToList();
            // The target cell shows the Alias while the stored TargetField value is the field's
            // Name.
            gridLookUpEdit_Target.DisplayMember = "Alias";
            gridLookUpEdit_Target.ValueMember = "Name";

            // setup the source value lookup

            List<MetadataField> source_Fields = new List<MetadataField>();
            foreach (var singleField in _SourceInfo.Fields)
            {
                // Fields marked Ignore or Internal are left out of the source choices.
                if (singleField.PostProcess != DataPostProcessing.Ignore && singleField.PostProcess != DataPostProcessing.Internal)
                {
                    source_Fields.Add(singleField);
                }
            }
            source_Fields = source_Fields.OrderBy(o => o.DisplayOrder).ToList();

            gridLookUpEdit_Source.DataSource = source_Fields;
            gridLookUpEdit_Source.DisplayMember = "Alias";
            // Alias is both the display and the stored value, so SourceField holds the alias
            // rather than the internal name.
            gridLookUpEdit_Source.ValueMember = "Alias";

            // set the data to the grid
            gridFieldMapping.DataSource = _MappingInfo.Fields;

        }

        /// <summary>
        /// Resets all mapping information.
        /// </summary>
        internal void ResetMappingInfo()
        {
            // ask first
            var proceed = WinFormTools.AskProcessConfirmation("delete all mapping information");
            // Declining leaves the current mapping and grid untouched.
            if (!proceed) { return; }

            // delete the current mapping to result in a new one
            _MappingInfo = null;
            // With the container cleared, ShowMappingInfo builds a fresh one, seeds one Copy pair
            // per target field and rebinds the grid.
            this.ShowMappingInfo();
        }

        #region --- User Interface Content Handling ---


        private void groupControl_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            // identify the clicked button
            DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;
            // The designer gives the header button the tag "reset"; any other tag is reported as
            // an integrity error.
            var buttonTag = button.Tag.ToString();

            if (buttonTag == "reset")
            {
                this.ResetMappingInfo();
            }
            else
            {
                WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString());
            }
        }

        private void lookUpEdit_Target_EditValueChanging(object sender, ChangingEventArgs e)
        {
            e.Cancel = true;
        }

        private void gridLookUpEdit_Target_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Cancelling every change keeps the target column fixed, so the rows stay exactly
            // those seeded from the target fields.
            e.Cancel = true;
        }

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Acts only when no other tooltip has been chosen and the pointer is over the mapping
            // grid.
            if (e.Info == null && e.SelectedControl == gridFieldMapping)
            {
                var adGridView = gridFieldMapping.FocusedView as GridView;
                GridHitInfo info = adGridView.CalcHitInfo(e.ControlMousePosition);

                if (info.InRowCell)
                {
                    var fieldsToHaveTooltips = new string[] { "colTargetField", "colSourceField" };
                    var selectedFieldName = info.Column.Name;
                    if (fieldsToHaveTooltips.Contains(selectedFieldName))
                    {
                        // Display text is used, so for lookup cells this is the shown Alias, and
                        // that text is the key passed to HasField and NameMapper.
                        var selectedFieldValue = adGridView.GetRowCellDisplayText(info.RowHandle, info.Column);

                        if (string.IsNullOrEmpty(selectedFieldValue)) { return; }

                        MetadataField metadataField = null;
                        // Index 0 is the target column; any other listed column is the source
                        // column.
                        if (selectedFieldName == fieldsToHaveTooltips[0])
                        {
                            if (_TargetInfo.HasField(selectedFieldValue))
                            {
                                metadataField = _TargetInfo.NameMapper[selectedFieldValue];
                            }
                        }
                        else
                        {
                            if (_SourceInfo.HasField(selectedFieldValue))
                            {
                                metadataField = _SourceInfo.NameMapper[selectedFieldValue];
                            }
                        }

                        if (metadataField == null) { return; }

                        var tooltipText = metadataField.Tooltip() ?? "";
                        // The object pairs row handle and column, so moving to another cell yields
                        // a different tooltip identity.
                        string o = $"{info.RowHandle} - {info.Column}";
                        e.Info = new ToolTipControlInfo(o, tooltipText, selectedFieldValue, ToolTipIconType.Hand);
                    }
                }
            }
        }

        #endregion


        #region --- Form Handling ---

        public frmFieldMapper()
        {
            InitializeComponent();
            // set whether the mapping has been changed so that it will not be saved if unnecessary
            this.MappingInfoChanged = true;

            // The operation column offers the values of the FieldMappingType enum.
            lookupEdit_MappingType.SetEnumDataSource(typeof(FieldMappingType));

            groupControl.ReplaceSVGsWithRasterImages();
            // The reset button is visible only when IntegrationTools.DesignerView is true.
            groupControl.FindButton("reset").Visible = IntegrationTools.DesignerView;

            this.IconOptions.Icon = CommonResources.Application_Icon;
        }



        private void frmFieldMapper_Shown(object sender, EventArgs e)
        {
            // update the header
            if (!string.IsNullOrEmpty(FormHeader))
            {
                this.Text = FormHeader;
            }
            // Loading waits until Shown so that the metadata and header set after construction are
            // in place.
            this.ShowMappingInfo();
        }

        private void frmFieldMapper_FormClosing(object sender, FormClosingEventArgs e)
        {
            // end previous context if necessary
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        #endregion
    }
}
