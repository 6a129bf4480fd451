namespace PMS
{
    partial class ucSectionData_V3
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponentPart8()
        {
            this.tpStructPav.Controls.Add(this.label90);
            this.tpStructPav.Controls.Add(this.label91);
            this.tpStructPav.Controls.Add(this.lblCappingLayer);
            this.tpStructPav.Controls.Add(this.label87);
            this.tpStructPav.Controls.Add(this.label86);
            this.tpStructPav.Controls.Add(this.label85);
            this.tpStructPav.Controls.Add(this.label82);
            this.tpStructPav.Controls.Add(this.lue_SBSE_CODE_C);
            this.tpStructPav.Controls.Add(this.lue_BASE_CODE_C);
            this.tpStructPav.Controls.Add(this.lueOWC_CODE_C);
            this.tpStructPav.Controls.Add(this.tb_SBSE_THICK_C);
            this.tpStructPav.Controls.Add(this.tbBASE_THICK_C);
            this.tpStructPav.Controls.Add(this.tbOWC_THICK_C);
            this.tpStructPav.Controls.Add(this.label128);
            this.tpStructPav.Controls.Add(this.lueStructSubBaseTypeR);
            this.tpStructPav.Controls.Add(this.lueStructSubBaseTypeL);
            this.tpStructPav.Controls.Add(this.lueStructBaseTypeR);
            this.tpStructPav.Controls.Add(this.lueStructBaseTypeL);
            this.tpStructPav.Controls.Add(this.lueStructSurTypeR);
            this.tpStructPav.Controls.Add(this.lueStructSurTypeL);
            this.tpStructPav.Controls.Add(this.label120);
            this.tpStructPav.Controls.Add(this.gcStructures);
            this.tpStructPav.Controls.Add(this.lueStructureSGRD_CODE);
            this.tpStructPav.Controls.Add(this.label84);
            this.tpStructPav.Controls.Add(this.label83);
            this.tpStructPav.Controls.Add(this.StructNOTES2);
            this.tpStructPav.Controls.Add(this.StructNOTES1);
            this.tpStructPav.Controls.Add(this.StructSBSE_THICK_R);
            this.tpStructPav.Controls.Add(this.StructSBSE_THICK_L);
            this.tpStructPav.Controls.Add(this.StructBASE_THICK_L);
            this.tpStructPav.Controls.Add(this.StructOWC_THICK_R);
            this.tpStructPav.Controls.Add(this.StructBASE_THICK_R);
            this.tpStructPav.Controls.Add(this.StructOWC_THICK_L);
            this.tpStructPav.Controls.Add(this.label76);
            this.tpStructPav.Controls.Add(this.label75);
            this.tpStructPav.Controls.Add(this.txtStructuresDocumentLink);
            this.tpStructPav.Name = "tpStructPav";
            this.tpStructPav.Padding = new System.Windows.Forms.Padding(3);
            this.tpStructPav.Size = new System.Drawing.Size(970, 428);
            this.tpStructPav.Text = "Pavement";
  
            this.txtCappingLayerThickness.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCappingLayerThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.CAP_LAYER_THICK", true));
            this.txtCappingLayerThickness.Location = new System.Drawing.Point(591, 100);
            this.txtCappingLayerThickness.Name = "txtCappingLayerThickness";
            this.txtCappingLayerThickness.Size = new System.Drawing.Size(96, 20);
            this.txtCappingLayerThickness.TabIndex = 222;
            // 
            // tbSurLocationFactor
            // 
            this.tbSurLocationFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurLocationFactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.LOCATION_FACTOR_SUR", true));
            this.tbSurLocationFactor.Location = new System.Drawing.Point(679, 319);
            this.tbSurLocationFactor.Name = "tbSurLocationFactor";
            this.tbSurLocationFactor.Size = new System.Drawing.Size(78, 20);
            this.tbSurLocationFactor.TabIndex = 221;
            // 
            // label112
            // 
            this.label112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label112.Location = new System.Drawing.Point(591, 321);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(77, 13);
            this.label112.TabIndex = 220;
            this.label112.Text = "Sur. Loc. Factor";
            // 
            // tbPavLocationFactor
            // 
            this.tbPavLocationFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPavLocationFactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.LOCATION_FACTOR_PAV", true));
            this.tbPavLocationFactor.Location = new System.Drawing.Point(480, 318);
            this.tbPavLocationFactor.Name = "tbPavLocationFactor";
            this.tbPavLocationFactor.Size = new System.Drawing.Size(104, 20);
            this.tbPavLocationFactor.TabIndex = 219;
            // 
            // label115
            // 
            this.label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label115.Location = new System.Drawing.Point(388, 321);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(79, 13);
            this.label115.TabIndex = 218;
            this.label115.Text = "Pav. Loc. Factor";
            // 
            // txtSurfaceActualCost
            // 
            this.txtSurfaceActualCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSurfaceActualCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SURF_ACTUAL_COST", true));
            this.txtSurfaceActualCost.Location = new System.Drawing.Point(288, 318);
            this.txtSurfaceActualCost.Name = "txtSurfaceActualCost";
            this.txtSurfaceActualCost.Size = new System.Drawing.Size(78, 20);
            this.txtSurfaceActualCost.TabIndex = 217;
            // 
            // label111
            // 
            this.label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label111.Location = new System.Drawing.Point(194, 322);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(81, 13);
            this.label111.TabIndex = 216;
            this.label111.Text = "Sur.  Actual Cost";
            // 
            // cbStructuresAccuracyFlagSurfaceAge
            // 
            this.cbStructuresAccuracyFlagSurfaceAge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStructuresAccuracyFlagSurfaceAge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.ACCURACY_FLAG_SUR_AGE", true));
            this.cbStructuresAccuracyFlagSurfaceAge.Location = new System.Drawing.Point(822, 399);
            this.cbStructuresAccuracyFlagSurfaceAge.Name = "cbStructuresAccuracyFlagSurfaceAge";
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.DataSource = this.bindingSourceAccuracyDescription;
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.DisplayMember = "DESCRIPTION";
            this.cbStructuresAccuracyFlagSurfaceAge.Properties.ValueMember = "RATING";
            this.cbStructuresAccuracyFlagSurfaceAge.Size = new System.Drawing.Size(133, 20);
            this.cbStructuresAccuracyFlagSurfaceAge.TabIndex = 215;
            this.cbStructuresAccuracyFlagSurfaceAge.EditValueChanged += new System.EventHandler(this.cbStructuresAccuracyFlagSurfaceAge_SelectedValueChanged);
            // 
            // label110
            // 
            this.label110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label110.Location = new System.Drawing.Point(674, 405);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(129, 13);
            this.label110.TabIndex = 214;
            this.label110.Text = "Accuracy Flag Surface Age";
            // 
            // cbStructuresAccuracyFlagPavmentAge
            // 
            this.cbStructuresAccuracyFlagPavmentAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStructuresAccuracyFlagPavmentAge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.ACCURACY_FLAG_PAV_AGE", true));
            this.cbStructuresAccuracyFlagPavmentAge.Location = new System.Drawing.Point(473, 399);
            this.cbStructuresAccuracyFlagPavmentAge.Name = "cbStructuresAccuracyFlagPavmentAge";
            this.cbStructuresAccuracyFlagPavmentAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbStructuresAccuracyFlagPavmentAge.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbStructuresAccuracyFlagPavmentAge.Properties.DataSource = this.bindingSourceAccuracyDescription;
            this.cbStructuresAccuracyFlagPavmentAge.Properties.DisplayMember = "DESCRIPTION";
            this.cbStructuresAccuracyFlagPavmentAge.Properties.ValueMember = "RATING";
            this.cbStructuresAccuracyFlagPavmentAge.Size = new System.Drawing.Size(180, 20);
            this.cbStructuresAccuracyFlagPavmentAge.TabIndex = 213;
            this.cbStructuresAccuracyFlagPavmentAge.EditValueChanged += new System.EventHandler(this.cbStructuresAccuracyFlagPavmentAge_SelectedValueChanged);
            // 
            // label109
            // 
            this.label109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label109.Location = new System.Drawing.Point(309, 405);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(140, 13);
            this.label109.TabIndex = 212;
            this.label109.Text = "Accuracy Flag Pavement Age";
            // 
            // cbStructuresAccuracyFlag
            // 
            this.cbStructuresAccuracyFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbStructuresAccuracyFlag.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.ACCURACY_FLAG", true));
            this.cbStructuresAccuracyFlag.Location = new System.Drawing.Point(125, 400);
            this.cbStructuresAccuracyFlag.Name = "cbStructuresAccuracyFlag";
            this.cbStructuresAccuracyFlag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbStructuresAccuracyFlag.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbStructuresAccuracyFlag.Properties.DataSource = this.bindingSourceAccuracyDescription;
            this.cbStructuresAccuracyFlag.Properties.DisplayMember = "DESCRIPTION";
            this.cbStructuresAccuracyFlag.Properties.ValueMember = "RATING";
            this.cbStructuresAccuracyFlag.Size = new System.Drawing.Size(133, 20);
            this.cbStructuresAccuracyFlag.TabIndex = 211;
            this.cbStructuresAccuracyFlag.EditValueChanged += new System.EventHandler(this.cbStructuresAccuracyFlag_SelectedValueChanged);
            // 
            // label108
            // 
            this.label108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label108.Location = new System.Drawing.Point(28, 405);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(67, 13);
            this.label108.TabIndex = 210;
            this.label108.Text = "Accuracy Flag";
            // 
            // tbRightShoulderDisposalDate
            // 
            this.tbRightShoulderDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRightShoulderDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHLDR_R_DISPOSAL_DATE", true));
            this.tbRightShoulderDisposalDate.Enabled = false;
            this.tbRightShoulderDisposalDate.Location = new System.Drawing.Point(838, 107);
            this.tbRightShoulderDisposalDate.Name = "tbRightShoulderDisposalDate";
            this.tbRightShoulderDisposalDate.Properties.ReadOnly = true;
            this.tbRightShoulderDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbRightShoulderDisposalDate.TabIndex = 209;
            // 
            // tbLeftShoulderDisposalDate
            // 
            this.tbLeftShoulderDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLeftShoulderDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHLDR_L_DISPOSAL_DATE", true));
            this.tbLeftShoulderDisposalDate.Enabled = false;
            this.tbLeftShoulderDisposalDate.Location = new System.Drawing.Point(838, 82);
            this.tbLeftShoulderDisposalDate.Name = "tbLeftShoulderDisposalDate";
            this.tbLeftShoulderDisposalDate.Properties.ReadOnly = true;
            this.tbLeftShoulderDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbLeftShoulderDisposalDate.TabIndex = 208;
            // 
            // tbPavementDisposalDate
            // 
            this.tbPavementDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPavementDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.PAV_DISPOSAL_DATE", true));
            this.tbPavementDisposalDate.Enabled = false;
            this.tbPavementDisposalDate.Location = new System.Drawing.Point(838, 58);
            this.tbPavementDisposalDate.Name = "tbPavementDisposalDate";
            this.tbPavementDisposalDate.Properties.ReadOnly = true;
            this.tbPavementDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbPavementDisposalDate.TabIndex = 207;
            // 
            // tbSurfaceDisposalDate
            // 
            this.tbSurfaceDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurfaceDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SUR_DISPOSAL_DATE", true));
            this.tbSurfaceDisposalDate.Enabled = false;
            this.tbSurfaceDisposalDate.Location = new System.Drawing.Point(838, 34);
            this.tbSurfaceDisposalDate.Name = "tbSurfaceDisposalDate";
            this.tbSurfaceDisposalDate.Properties.ReadOnly = true;
            this.tbSurfaceDisposalDate.Size = new System.Drawing.Size(116, 20);
            this.tbSurfaceDisposalDate.TabIndex = 206;
            // 
            // label130
            // 
            this.label130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label130.Location = new System.Drawing.Point(762, 82);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(64, 13);
            this.label130.TabIndex = 205;
            this.label130.Text = "Left Shoulder";
            // 
            // label136
            // 
            this.label136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label136.Location = new System.Drawing.Point(778, 58);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(48, 13);
            this.label136.TabIndex = 204;
            this.label136.Text = "Pavement";
            // 
            // label135
            // 
            this.label135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label135.Location = new System.Drawing.Point(789, 34);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(37, 13);
            this.label135.TabIndex = 203;
            this.label135.Text = "Surface";
            // 
            // label129
            // 
            this.label129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label129.Location = new System.Drawing.Point(839, 15);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(65, 13);
            this.label129.TabIndex = 202;
            this.label129.Text = "Disposal Date";
            // 
            // label133
            // 
            this.label133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label133.Location = new System.Drawing.Point(784, 199);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(29, 13);
            this.label133.TabIndex = 201;
            this.label133.Text = "CBR *";
            // 
            // label98
            // 
            this.label98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label98.Location = new System.Drawing.Point(887, 199);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 200;
            this.label98.Text = "CBR Date";
            // 
            // dteCBR_DATE
            // 
            this.dteCBR_DATE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dteCBR_DATE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_DATE", true));
            this.dteCBR_DATE.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.dteCBR_DATE.Location = new System.Drawing.Point(851, 219);
            this.dteCBR_DATE.Name = "dteCBR_DATE";
            this.dteCBR_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dteCBR_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteCBR_DATE.Size = new System.Drawing.Size(103, 20);
            this.dteCBR_DATE.TabIndex = 199;
            // 
            // tbSUBGRADE_CBR
            // 
            this.tbSUBGRADE_CBR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSUBGRADE_CBR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.ADT_CBR", true));
            this.tbSUBGRADE_CBR.Location = new System.Drawing.Point(770, 219);
            this.tbSUBGRADE_CBR.Name = "tbSUBGRADE_CBR";
            this.tbSUBGRADE_CBR.Size = new System.Drawing.Size(48, 20);
            this.tbSUBGRADE_CBR.TabIndex = 198;
            // 
            // label97
            // 
            this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.Location = new System.Drawing.Point(819, 267);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(79, 13);
            this.label97.TabIndex = 197;
            this.label97.Text = "Subgrade Profile";
            // 
            // lueStructureSGRD_CBR
            // 
            this.lueStructureSGRD_CBR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructureSGRD_CBR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CBR", true));
            this.lueStructureSGRD_CBR.Location = new System.Drawing.Point(773, 177);
            this.lueStructureSGRD_CBR.Name = "lueStructureSGRD_CBR";
            this.lueStructureSGRD_CBR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructureSGRD_CBR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueStructureSGRD_CBR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP")});
            this.lueStructureSGRD_CBR.Size = new System.Drawing.Size(181, 20);
            this.lueStructureSGRD_CBR.TabIndex = 187;
            // 
            // StructSGRD_DEPTH2
            // 
            this.StructSGRD_DEPTH2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH2", true));
            this.StructSGRD_DEPTH2.Location = new System.Drawing.Point(770, 341);
            this.StructSGRD_DEPTH2.Name = "StructSGRD_DEPTH2";
            this.StructSGRD_DEPTH2.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH2.TabIndex = 191;
            // 
            // StructSGRD_DEPTH3
            // 
            this.StructSGRD_DEPTH3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH3", true));
            this.StructSGRD_DEPTH3.Location = new System.Drawing.Point(770, 369);
            this.StructSGRD_DEPTH3.Name = "StructSGRD_DEPTH3";
            this.StructSGRD_DEPTH3.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH3.TabIndex = 193;
            // 
            // StructSGRD_DDBA3
            // 
            this.StructSGRD_DDBA3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA3", true));
            this.StructSGRD_DDBA3.Location = new System.Drawing.Point(851, 369);
            this.StructSGRD_DDBA3.Name = "StructSGRD_DDBA3";
            this.StructSGRD_DDBA3.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA3.TabIndex = 192;
            // 
            // StructSGRD_DDBA2
            // 
            this.StructSGRD_DDBA2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA2", true));
            this.StructSGRD_DDBA2.Location = new System.Drawing.Point(851, 341);
            this.StructSGRD_DDBA2.Name = "StructSGRD_DDBA2";
            this.StructSGRD_DDBA2.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA2.TabIndex = 190;
            // 
            // label81
            // 
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.Location = new System.Drawing.Point(887, 292);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(20, 13);
            this.label81.TabIndex = 196;
            this.label81.Text = "CBR";
            // 
            // label79
            // 
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.Location = new System.Drawing.Point(762, 291);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 13);
            this.label79.TabIndex = 195;
            this.label79.Text = "Layer Depth";
            // 
            // StructSGRD_DDBA1
            // 
            this.StructSGRD_DDBA1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DDBA1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA1", true));
            this.StructSGRD_DDBA1.Location = new System.Drawing.Point(851, 313);
            this.StructSGRD_DDBA1.Name = "StructSGRD_DDBA1";
            this.StructSGRD_DDBA1.Size = new System.Drawing.Size(103, 20);
            this.StructSGRD_DDBA1.TabIndex = 189;
            // 
            // StructSGRD_DEPTH1
            // 
            this.StructSGRD_DEPTH1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.StructSGRD_DEPTH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH1", true));
            this.StructSGRD_DEPTH1.Location = new System.Drawing.Point(770, 313);
            this.StructSGRD_DEPTH1.Name = "StructSGRD_DEPTH1";
            this.StructSGRD_DEPTH1.Size = new System.Drawing.Size(48, 20);
            this.StructSGRD_DEPTH1.TabIndex = 188;
            // 
            // label78
            // 
            this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label78.Location = new System.Drawing.Point(815, 159);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(85, 13);
            this.label78.TabIndex = 194;
            this.label78.Text = "Subgrade Method";
            // 
            // label131
            // 
            this.label131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label131.Location = new System.Drawing.Point(481, 349);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(113, 13);
            this.label131.TabIndex = 186;
            this.label131.Text = "Pavement Data Method";
            // 
            // btnStructuresDocumentLink
            // 
            this.btnStructuresDocumentLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStructuresDocumentLink.Location = new System.Drawing.Point(323, 371);
            this.btnStructuresDocumentLink.Name = "btnStructuresDocumentLink";
            this.btnStructuresDocumentLink.Size = new System.Drawing.Size(39, 21);
            this.btnStructuresDocumentLink.TabIndex = 185;
            this.btnStructuresDocumentLink.Text = "...";
            this.btnStructuresDocumentLink.Click += new System.EventHandler(this.btnStructuresDocumentLink_Click);
            // 
            // label126
            // 
            this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label126.Location = new System.Drawing.Point(28, 374);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 13);
            this.label126.TabIndex = 183;
            this.label126.Text = "Document Link";
            // 
            // lueSUBGRADE_METHOD
            // 
            this.lueSUBGRADE_METHOD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueSUBGRADE_METHOD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.METHOD", true));
            this.lueSUBGRADE_METHOD.Location = new System.Drawing.Point(378, 371);
            this.lueSUBGRADE_METHOD.Name = "lueSUBGRADE_METHOD";
            this.lueSUBGRADE_METHOD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueSUBGRADE_METHOD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSUBGRADE_METHOD.Size = new System.Drawing.Size(372, 20);
            this.lueSUBGRADE_METHOD.TabIndex = 182;
            // 
            // txtActualTotalCost
            // 
            this.txtActualTotalCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtActualTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.PAV_ACTUAL_COST", true));
            this.txtActualTotalCost.Location = new System.Drawing.Point(96, 318);
            this.txtActualTotalCost.Name = "txtActualTotalCost";
            this.txtActualTotalCost.Size = new System.Drawing.Size(78, 20);
            this.txtActualTotalCost.TabIndex = 181;
            // 
            // label138
            // 
            this.label138.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label138.Location = new System.Drawing.Point(6, 322);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(80, 13);
            this.label138.TabIndex = 180;
            this.label138.Text = "Pav. Actual Cost";
            // 
            // label134
            // 
            this.label134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label134.Location = new System.Drawing.Point(756, 107);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(70, 13);
            this.label134.TabIndex = 179;
            this.label134.Text = "Right Shoulder";
            // 
            // tbShoulderRWidth
            // 
            this.tbShoulderRWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.tbShoulderRWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHOULDER_R_WIDTH", true));
            this.tbShoulderRWidth.Location = new System.Drawing.Point(693, 239);
            this.tbShoulderRWidth.Name = "tbShoulderRWidth";
            this.tbShoulderRWidth.Size = new System.Drawing.Size(75, 20);
            this.tbShoulderRWidth.TabIndex = 177;
            // 
            // tbShoulderLWidth
            // 
            this.tbShoulderLWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.tbShoulderLWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SHOULDER_L_WIDTH", true));
            this.tbShoulderLWidth.Location = new System.Drawing.Point(693, 144);
            this.tbShoulderLWidth.Name = "tbShoulderLWidth";
            this.tbShoulderLWidth.Size = new System.Drawing.Size(75, 20);
            this.tbShoulderLWidth.TabIndex = 176;
            // 
            // tbSealedSurfaceWidth
            // 
            this.tbSealedSurfaceWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSealedSurfaceWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SEALED_WIDTH", true));
            this.tbSealedSurfaceWidth.Location = new System.Drawing.Point(693, 33);
            this.tbSealedSurfaceWidth.Name = "tbSealedSurfaceWidth";
            this.tbSealedSurfaceWidth.Size = new System.Drawing.Size(75, 20);
            this.tbSealedSurfaceWidth.TabIndex = 175;
            // 
            // label137
            // 
            this.label137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label137.Location = new System.Drawing.Point(694, 14);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(56, 13);
            this.label137.TabIndex = 174;
            this.label137.Text = "Width (m) *";
            // 
            // label92
            // 
            this.label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label92.Location = new System.Drawing.Point(262, 286);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 13);
            this.label92.TabIndex = 173;
            this.label92.Text = "Subbase";
            // 
            // label93
            // 
            this.label93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label93.Location = new System.Drawing.Point(262, 262);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(23, 13);
            this.label93.TabIndex = 172;
            this.label93.Text = "Base";
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.Location = new System.Drawing.Point(262, 240);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(37, 13);
            this.label94.TabIndex = 171;
            this.label94.Text = "Surface";
            // 
            // label89
            // 
            this.label89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.Location = new System.Drawing.Point(262, 190);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(41, 13);
            this.label89.TabIndex = 170;
            this.label89.Text = "Subbase";
            // 
            // label90
            // 
            this.label90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label90.Location = new System.Drawing.Point(262, 169);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(23, 13);
            this.label90.TabIndex = 169;
            this.label90.Text = "Base";
            // 
            // label91
            // 
            this.label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label91.Location = new System.Drawing.Point(262, 147);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(37, 13);
            this.label91.TabIndex = 168;
            this.label91.Text = "Surface";
            // 
            // lblCappingLayer
            // 
            this.lblCappingLayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCappingLayer.Location = new System.Drawing.Point(262, 102);
            this.lblCappingLayer.Name = "lblCappingLayer";
            this.lblCappingLayer.Size = new System.Drawing.Size(46, 13);
            this.lblCappingLayer.TabIndex = 167;
            this.lblCappingLayer.Text = "Subgrade";
            // 
            // label87
            // 
            this.label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label87.Location = new System.Drawing.Point(262, 81);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(41, 13);
            this.label87.TabIndex = 166;
            this.label87.Text = "Subbase";
            // 
            // label86
            // 
            this.label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label86.Location = new System.Drawing.Point(262, 59);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 13);
            this.label86.TabIndex = 165;
            this.label86.Text = "Base *";
            // 
            // label85
            // 
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.Location = new System.Drawing.Point(262, 38);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(46, 13);
            this.label85.TabIndex = 164;
            this.label85.Text = "Surface *";
            // 
            // label82
            // 
            this.label82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label82.Location = new System.Drawing.Point(4, 11);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(124, 13);
            this.label82.TabIndex = 163;
            this.label82.Text = "Construction History Date";
            // 
            // lue_SBSE_CODE_C
            // 
            this.lue_SBSE_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lue_SBSE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_C", true));
            this.lue_SBSE_CODE_C.Location = new System.Drawing.Point(324, 78);
            this.lue_SBSE_CODE_C.Name = "lue_SBSE_CODE_C";
            this.lue_SBSE_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_SBSE_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lue_SBSE_CODE_C.Properties.NullText = "";
            this.lue_SBSE_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lue_SBSE_CODE_C.TabIndex = 162;
            // 
            // lue_BASE_CODE_C
            // 
            this.lue_BASE_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lue_BASE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_C", true));
            this.lue_BASE_CODE_C.Location = new System.Drawing.Point(324, 56);
            this.lue_BASE_CODE_C.Name = "lue_BASE_CODE_C";
            this.lue_BASE_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lue_BASE_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lue_BASE_CODE_C.Properties.NullText = "";
            this.lue_BASE_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lue_BASE_CODE_C.TabIndex = 161;
            // 
            // lueOWC_CODE_C
            // 
            this.lueOWC_CODE_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueOWC_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_C", true));
            this.lueOWC_CODE_C.Location = new System.Drawing.Point(324, 34);
            this.lueOWC_CODE_C.Name = "lueOWC_CODE_C";
            this.lueOWC_CODE_C.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueOWC_CODE_C.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueOWC_CODE_C.Properties.NullText = "";
            this.lueOWC_CODE_C.Size = new System.Drawing.Size(260, 20);
            this.lueOWC_CODE_C.TabIndex = 160;
            // 
            // tb_SBSE_THICK_C
            // 
            this.tb_SBSE_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_SBSE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_C", true));
            this.tb_SBSE_THICK_C.Location = new System.Drawing.Point(591, 78);
            this.tb_SBSE_THICK_C.Name = "tb_SBSE_THICK_C";
            this.tb_SBSE_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tb_SBSE_THICK_C.TabIndex = 159;
            // 
            // tbBASE_THICK_C
            // 
            this.tbBASE_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBASE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_C", true));
            this.tbBASE_THICK_C.Location = new System.Drawing.Point(591, 56);
            this.tbBASE_THICK_C.Name = "tbBASE_THICK_C";
            this.tbBASE_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tbBASE_THICK_C.TabIndex = 158;
            // 
            // tbOWC_THICK_C
            // 
            this.tbOWC_THICK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOWC_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_C", true));
            this.tbOWC_THICK_C.Location = new System.Drawing.Point(591, 36);
            this.tbOWC_THICK_C.Name = "tbOWC_THICK_C";
            this.tbOWC_THICK_C.Size = new System.Drawing.Size(96, 20);
            this.tbOWC_THICK_C.TabIndex = 157;
            // 
            // label128
            // 
            this.label128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label128.Location = new System.Drawing.Point(591, 14);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(82, 13);
            this.label128.TabIndex = 156;
            this.label128.Text = "Thickness (mm) *";
            // 
            // lueStructSubBaseTypeR
            // 
            this.lueStructSubBaseTypeR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructSubBaseTypeR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_R", true));
            this.lueStructSubBaseTypeR.Location = new System.Drawing.Point(324, 282);
            this.lueStructSubBaseTypeR.Name = "lueStructSubBaseTypeR";
            this.lueStructSubBaseTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructSubBaseTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueStructSubBaseTypeR.Properties.NullText = "";
            this.lueStructSubBaseTypeR.Size = new System.Drawing.Size(260, 20);
            this.lueStructSubBaseTypeR.TabIndex = 155;
            // 
            // lueStructSubBaseTypeL
            // 
            this.lueStructSubBaseTypeL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueStructSubBaseTypeL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_L", true));
            this.lueStructSubBaseTypeL.Location = new System.Drawing.Point(324, 187);
            this.lueStructSubBaseTypeL.Name = "lueStructSubBaseTypeL";
            this.lueStructSubBaseTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueStructSubBaseTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        }

        #endregion
    }
}
