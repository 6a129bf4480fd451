using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;

namespace PMS
{
    partial class ucSectionData_V3 : XtraUserControl
    {
        private void InitializeComponentPart16()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcVideos.Name = "gcVideos";
            this.gcVideos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditClip,
            this.btnEditVideoName,
            this.repositoryItemTextEdit1});
            this.gcVideos.Size = new System.Drawing.Size(355, 128);
            this.gcVideos.TabIndex = 36;
            this.gcVideos.UseEmbeddedNavigator = true;
            this.gcVideos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVideos});
            this.gcVideos.Click += new System.EventHandler(this.gcVideos_Click);
            // 
            // gvVideos
            // 
            this.gvVideos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNote,
            this.colVideoDir,
            this.colVideoName});
            this.gvVideos.GridControl = this.gcVideos;
            this.gvVideos.Name = "gvVideos";
            this.gvVideos.OptionsView.ShowGroupPanel = false;
            this.gvVideos.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvVideos_FocusedRowObjectChanged);
            this.gvVideos.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvVideos_ValidateRow);
            // 
            // colNote
            // 
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "NOTE";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 0;
            // 
            // colVideoDir
            // 
            this.colVideoDir.Caption = "Directory";
            this.colVideoDir.FieldName = "VIDEODIR";
            this.colVideoDir.Name = "colVideoDir";
            this.colVideoDir.Visible = true;
            this.colVideoDir.VisibleIndex = 1;
            // 
            // colVideoName
            // 
            this.colVideoName.Caption = "Name";
            this.colVideoName.ColumnEdit = this.btnEditVideoName;
            this.colVideoName.FieldName = "VIDEONAME";
            this.colVideoName.Name = "colVideoName";
            this.colVideoName.Visible = true;
            this.colVideoName.VisibleIndex = 2;
            // 
            // btnEditVideoName
            // 
            this.btnEditVideoName.AutoHeight = false;
            this.btnEditVideoName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditVideoName.Name = "btnEditVideoName";
            this.btnEditVideoName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditVideoName_ButtonClick);
            // 
            // btnEditClip
            // 
            this.btnEditClip.AutoHeight = false;
            editorButtonImageOptions1.EnableTransparency = false;
            this.btnEditClip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditClip.Name = "btnEditClip";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // label74
            // 
            this.label74.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.label74.Location = new System.Drawing.Point(592, 141);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(28, 13);
            this.label74.TabIndex = 34;
            this.label74.Text = "Notes";
            // 
            // rtVideoNotes
            // 
            this.rtVideoNotes.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rtVideoNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "VIDEO_CLIPS.NOTE", true));
            this.rtVideoNotes.Location = new System.Drawing.Point(592, 160);
            this.rtVideoNotes.Name = "rtVideoNotes";
            this.rtVideoNotes.Size = new System.Drawing.Size(355, 92);
            this.rtVideoNotes.TabIndex = 33;
            this.rtVideoNotes.Text = "";
            // 
            // lblVideoPath
            // 
            this.lblVideoPath.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblVideoPath.Location = new System.Drawing.Point(0, 411);
            this.lblVideoPath.Name = "lblVideoPath";
            this.lblVideoPath.Size = new System.Drawing.Size(0, 13);
            this.lblVideoPath.TabIndex = 35;
            // 
            // tabPage_Image
            // 
            this.tabPage_Image.Controls.Add(this.pbRoadImageBox);
            this.tabPage_Image.Controls.Add(this.lblImgPath);
            this.tabPage_Image.Controls.Add(this.gcImages);
            this.tabPage_Image.Controls.Add(this.label72);
            this.tabPage_Image.Controls.Add(this.rtImageNote);
            this.tabPage_Image.Name = "tabPage_Image";
            this.tabPage_Image.Size = new System.Drawing.Size(950, 424);
            this.tabPage_Image.Text = "Image";
            // 
            // pbRoadImageBox
            // 
            this.pbRoadImageBox.Location = new System.Drawing.Point(3, 9);
            this.pbRoadImageBox.Name = "pbRoadImageBox";
            this.pbRoadImageBox.Size = new System.Drawing.Size(573, 371);
            this.pbRoadImageBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRoadImageBox.TabIndex = 20;
            this.pbRoadImageBox.TabStop = false;
            // 
            // lblImgPath
            // 
            this.lblImgPath.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblImgPath.Location = new System.Drawing.Point(0, 411);
            this.lblImgPath.Name = "lblImgPath";
            this.lblImgPath.Size = new System.Drawing.Size(0, 13);
            this.lblImgPath.TabIndex = 19;
            // 
            // gcImages
            // 
            this.gcImages.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gcImages.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcImages.DataMember = "IMAGES";
            this.gcImages.DataSource = this.dsSectionDataDetail;
            // 
            // 
            // 
            this.gcImages.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gcImages.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcImages.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gcImages.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcImages.Location = new System.Drawing.Point(592, 9);
            this.gcImages.MainView = this.gvImages;
            this.gcImages.Name = "gcImages";
            this.gcImages.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditImageDir,
            this.btnEditImageName});
            this.gcImages.Size = new System.Drawing.Size(355, 172);
            this.gcImages.TabIndex = 18;
            this.gcImages.UseEmbeddedNavigator = true;
            this.gcImages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImages});
            this.gcImages.GotFocus += new System.EventHandler(this.gcImages_GotFocus);
            // 
            // gvImages
            // 
            this.gvImages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNotes,
            this.colImgDir,
            this.colImgName});
            this.gvImages.GridControl = this.gcImages;
            this.gvImages.Name = "gvImages";
            this.gvImages.OptionsView.ShowGroupPanel = false;
            this.gvImages.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvImages_FocusedRowChanged);
            this.gvImages.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvImages_FocusedColumnChanged);
            this.gvImages.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvImages_ValidateRow);
            this.gvImages.Click += new System.EventHandler(this.gvImages_Click);
            // 
            // colNotes
            // 
            this.colNotes.Caption = "Notes";
            this.colNotes.FieldName = "NOTE";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 0;
            // 
            // colImgDir
            // 
            this.colImgDir.Caption = "Image Directory";
            this.colImgDir.FieldName = "IMGDIR";
            this.colImgDir.Name = "colImgDir";
            this.colImgDir.Visible = true;
            this.colImgDir.VisibleIndex = 1;
            // 
            // colImgName
            // 
            this.colImgName.Caption = "Image Name";
            this.colImgName.ColumnEdit = this.btnEditImageName;
            this.colImgName.FieldName = "IMGNAME";
            this.colImgName.Name = "colImgName";
            this.colImgName.Visible = true;
            this.colImgName.VisibleIndex = 2;
            // 
            // btnEditImageName
            // 
            this.btnEditImageName.AutoHeight = false;
            this.btnEditImageName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditImageName.Name = "btnEditImageName";
            this.btnEditImageName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditImageName_ButtonClick);
            this.btnEditImageName.Leave += new System.EventHandler(this.btnEditImageName_Leave);
            // 
            // btnEditImageDir
            // 
            this.btnEditImageDir.AutoHeight = false;
            editorButtonImageOptions2.EnableTransparency = false;
            this.btnEditImageDir.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditImageDir.Name = "btnEditImageDir";
            // 
            // label72
            // 
            this.label72.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.label72.Location = new System.Drawing.Point(592, 202);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(28, 13);
            this.label72.TabIndex = 17;
            this.label72.Text = "Notes";
            // 
            // rtImageNote
            // 
            this.rtImageNote.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.rtImageNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "IMAGES.NOTE", true));
            this.rtImageNote.Location = new System.Drawing.Point(592, 219);
            this.rtImageNote.Name = "rtImageNote";
            this.rtImageNote.Size = new System.Drawing.Size(355, 166);
            this.rtImageNote.TabIndex = 14;
            this.rtImageNote.Text = "";
            // 
            // ucSectionData_V3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tcSectionDetails);
            this.Name = "ucSectionData";
            this.Size = new System.Drawing.Size(981, 520);
            this.Tag = "form_PMS_SectionData";
            this.Load += new System.EventHandler(this.ucSectionData_Load);
            this.EnabledChanged += new System.EventHandler(this.ucSectionData_EnabledChanged);
            this.Validated += new System.EventHandler(this.ucSectionData_Validated);
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionDataDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVodDefectLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAccuracyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyDescriptions1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatCodeLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataMethodLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupHierLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructuresAccuracyFlags1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoadReserve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEarthWorksData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryV51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryCondition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImagesInventory1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOtherPlanningIssues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCrashStatistics1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvAddLookup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupInvFlag1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVisualCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVisualCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_CODE_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_CODE_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureNOTES2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureOWC_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureBASE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSBSE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureADT_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DEPTH1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructureSGRD_DDBA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplacementCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGER_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_FLAG_CODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREAL_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryINSTALL_DATEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueADD_CODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSET_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryCOMMENTSHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_STHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_HOUSE_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_OFFSETHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_STHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBLK_CHN_ENDHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_FLAG_CODEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryREALHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryINTEGERHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInventoryREF_DATEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInventoryINV_ADD_CODEHistorical.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit7)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tcSectionDetails)).EndInit();
            this.tcSectionDetails.ResumeLayout(false);
            this.tpPavementStructure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementStructureDetails)).EndInit();
            this.tcPavementStructureDetails.ResumeLayout(false);
            this.tpStructPav.ResumeLayout(false);
            this.tpStructPav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCappingLayerThickness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurLocationFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavLocationFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurfaceActualCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagSurfaceAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlagPavmentAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuresAccuracyFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRightShoulderDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLeftShoulderDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPavementDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSurfaceDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCBR_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSUBGRADE_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DDBA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSGRD_DEPTH1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSUBGRADE_METHOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderRWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbShoulderLWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedSurfaceWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SBSE_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BASE_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOWC_CODE_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_SBSE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBASE_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOWC_THICK_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSubBaseTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructBaseTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructSurTypeL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStructures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStructureMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStructureSGRD_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructNOTES1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructSBSE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructBASE_THICK_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StructOWC_THICK_L.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructuresDocumentLink.Properties)).EndInit();
            this.tpStructLandRes.ResumeLayout(false);
            this.tpStructLandRes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworksData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarthworksData)).EndInit();
            this.tpTreatmentHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel1)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain.Panel2)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryMain)).EndInit();
            this.splitContainerControl_TreatmentHistoryMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatmentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreatmentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_TreatmentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AccuracyFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTreatmentDateAccuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditModelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel1)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel1.ResumeLayout(false);
            this.splitContainerControl_TreatmentHistoryBottom.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom.Panel2)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.Panel2.ResumeLayout(false);
            this.splitContainerControl_TreatmentHistoryBottom.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_TreatmentHistoryBottom)).EndInit();
            this.splitContainerControl_TreatmentHistoryBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linklblDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentThickness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentAllCrack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentWideCrack.Properties)).EndInit();
            this.tpStructuralNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStructuralNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvStructuralNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditStructNum_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewStructNum_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStructNum_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            this.tpMiscellaneous.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMiscType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_AttributesActive)).EndInit();
            this.tpTraffic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabTraffic)).EndInit();
            this.tabTraffic.ResumeLayout(false);
            this.tabAADT.ResumeLayout(false);
            this.tabAADT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiteNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupHierarchy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtESA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficS2_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM3_5_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM2_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM3_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficM4_5_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL3_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL4_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL5_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL6_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficL7_8_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficMC_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficLC_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficOV_PCENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpHierarchyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTrafficVCAT_DATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTrafficVCAT_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSource.Properties)).EndInit();
            this.tabVolume.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSPDLDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSPDL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSpeedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDIRDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDirectionalVols.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVOL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVOL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDir1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAMPMPeaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMToMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMToMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMToHr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMToHr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMPeak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMPeak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMFromMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMFromMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPMFromHr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAMFromHr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAAWTSOURCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAAWTDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAAWT.Properties)).EndInit();
            this.tpRoughness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRoughness_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewRoughness_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RoughnessNotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).EndInit();
            this.tpRutting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRutting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvRutting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRuttingAccuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLookupEditAccuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_RuttingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            this.tpTexture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).EndInit();
            this.tpVisualCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPercentDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPercentDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            this.tpDeflection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDeflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDeflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeflectionNotModel)).EndInit();
            this.tpSkidResistance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSkid_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupViewSkid_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSkid_NotModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).EndInit();
            this.tpChangeHistory.ResumeLayout(false);
            this.tpReplacementCosts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRepCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRepCost)).EndInit();
            this.tpCrashStatistics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCrashStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCrashStatistics)).EndInit();
            this.tpOtherPlanningIssues.ResumeLayout(false);
            this.tpOtherPlanningIssues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPlanningIssues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherPlanningIssues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.tpInventory.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGISFeatureID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvShowDisposedItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInvFlagCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOffsetEND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvOffsetST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvHouseEND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvHouseST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInvInt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCondCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInventCorpAssetID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteInvDisposalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbItemIDX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInventoryActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueINV_ADDCODEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvREAL_VALUEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvREF_DATEActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvINSTALL_DATEActive.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInvINSTALL_DATEActive.Properties)).EndInit();
            this.tpImageInv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImagesInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditInventoryImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryITEM_IDX.Properties)).EndInit();
            this.tpImgMovie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcImagesVideos)).EndInit();
            this.tcImagesVideos.ResumeLayout(false);
            this.tabPage_VideoClips.ResumeLayout(false);
            this.tabPage_VideoClips.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPlayer)).EndInit();
            this.grpPlayer.ResumeLayout(false);
            this.grpPlayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVideos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVideos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditVideoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.tabPage_Image.ResumeLayout(false);
            this.tabPage_Image.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRoadImageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditImageName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditImageDir)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
