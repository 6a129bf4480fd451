namespace PMS
{
    partial class ucSectionData_V3
    {
		private void InitializeComponentPart3()
		{
			dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			dateEdit1.Size = new System.Drawing.Size(288, 20);
			dateEdit1.TabIndex = 25;
			//label31
			//
			this.label31.Location = new System.Drawing.Point(648, 176);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(176, 16);
			this.label31.TabIndex = 489;
			this.label31.Text = "Information on Subgrade:";
			//
			// lblStructureSBSE_CODE_L
			//
			this.lblStructureSBSE_CODE_L.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSBSE_CODE_L.Appearance.Options.UseFont = true;
			this.lblStructureSBSE_CODE_L.Location = new System.Drawing.Point(16, 320);
			this.lblStructureSBSE_CODE_L.Name = "lblStructureSBSE_CODE_L";
			this.lblStructureSBSE_CODE_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureSBSE_CODE_L.TabIndex = 474;
			this.lblStructureSBSE_CODE_L.Text = "Subbbase Type Code ";
			//
			// lblStructureSBSE_THICK_L
			//
			this.lblStructureSBSE_THICK_L.Location = new System.Drawing.Point(16, 344);
			this.lblStructureSBSE_THICK_L.Name = "lblStructureSBSE_THICK_L";
			this.lblStructureSBSE_THICK_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureSBSE_THICK_L.TabIndex = 475;
			this.lblStructureSBSE_THICK_L.Text = "Subbase Thickness ";
			//
			// lblStructureOWC_CODE_R
			//
			this.lblStructureOWC_CODE_R.Location = new System.Drawing.Point(200, 200);
			this.lblStructureOWC_CODE_R.Name = "lblStructureOWC_CODE_R";
			this.lblStructureOWC_CODE_R.Size = new System.Drawing.Size(48, 16);
			this.lblStructureOWC_CODE_R.TabIndex = 476;
			this.lblStructureOWC_CODE_R.Text = "Left";
			//
			// lblStructureOWC_THICK_R
			//
			this.lblStructureOWC_THICK_R.Location = new System.Drawing.Point(392, 200);
			this.lblStructureOWC_THICK_R.Name = "lblStructureOWC_THICK_R";
			this.lblStructureOWC_THICK_R.Size = new System.Drawing.Size(40, 16);
			this.lblStructureOWC_THICK_R.TabIndex = 477;
			this.lblStructureOWC_THICK_R.Text = "Right";
			//
			// StructureSBSE_CODE_L
			//
			this.StructureSBSE_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_L", true));
			this.StructureSBSE_CODE_L.Location = new System.Drawing.Point(168, 320);
			this.StructureSBSE_CODE_L.Name = "StructureSBSE_CODE_L";
			this.StructureSBSE_CODE_L.Size = new System.Drawing.Size(100, 20);
			this.StructureSBSE_CODE_L.TabIndex = 21;
			//
			// StructureSBSE_THICK_L
			//
			this.StructureSBSE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_L", true));
			this.StructureSBSE_THICK_L.Location = new System.Drawing.Point(168, 344);
			this.StructureSBSE_THICK_L.Name = "StructureSBSE_THICK_L";
			this.StructureSBSE_THICK_L.Size = new System.Drawing.Size(100, 20);
			this.StructureSBSE_THICK_L.TabIndex = 23;
			//
			// StructureOWC_CODE_R
			//
			this.StructureOWC_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_R", true));
			this.StructureOWC_CODE_R.Location = new System.Drawing.Point(352, 224);
			this.StructureOWC_CODE_R.Name = "StructureOWC_CODE_R";
			this.StructureOWC_CODE_R.Size = new System.Drawing.Size(120, 20);
			this.StructureOWC_CODE_R.TabIndex = 14;
			//
			// StructureOWC_THICK_R
			//
			this.StructureOWC_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_R", true));
			this.StructureOWC_THICK_R.Location = new System.Drawing.Point(352, 248);
			this.StructureOWC_THICK_R.Name = "StructureOWC_THICK_R";
			this.StructureOWC_THICK_R.Size = new System.Drawing.Size(120, 20);
			this.StructureOWC_THICK_R.TabIndex = 16;
			//
			// StructureBASE_CODE_R
			//
			this.StructureBASE_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_R", true));
			this.StructureBASE_CODE_R.Location = new System.Drawing.Point(352, 272);
			this.StructureBASE_CODE_R.Name = "StructureBASE_CODE_R";
			this.StructureBASE_CODE_R.Size = new System.Drawing.Size(120, 20);
			this.StructureBASE_CODE_R.TabIndex = 18;
			//
			// StructureBASE_THICK_R
			//
			this.StructureBASE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_R", true));
			this.StructureBASE_THICK_R.Location = new System.Drawing.Point(352, 296);
			this.StructureBASE_THICK_R.Name = "StructureBASE_THICK_R";
			this.StructureBASE_THICK_R.Size = new System.Drawing.Size(120, 20);
			this.StructureBASE_THICK_R.TabIndex = 20;
			//
			// lblStructureSGRD_DEPTH2
			//
			this.lblStructureSGRD_DEPTH2.Location = new System.Drawing.Point(752, 280);
			this.lblStructureSGRD_DEPTH2.Name = "lblStructureSGRD_DEPTH2";
			this.lblStructureSGRD_DEPTH2.Size = new System.Drawing.Size(136, 23);
			this.lblStructureSGRD_DEPTH2.TabIndex = 470;
			this.lblStructureSGRD_DEPTH2.Text = "Depth Range 2 (mm)";
			//
			// StructureSBSE_CODE_R
			//
			this.StructureSBSE_CODE_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_R", true));
			this.StructureSBSE_CODE_R.Location = new System.Drawing.Point(352, 320);
			this.StructureSBSE_CODE_R.Name = "StructureSBSE_CODE_R";
			this.StructureSBSE_CODE_R.Size = new System.Drawing.Size(120, 20);
			this.StructureSBSE_CODE_R.TabIndex = 22;
			//
			// StructureSBSE_THICK_R
			//
			this.StructureSBSE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_R", true));
			this.StructureSBSE_THICK_R.Location = new System.Drawing.Point(352, 344);
			this.StructureSBSE_THICK_R.Name = "StructureSBSE_THICK_R";
			this.StructureSBSE_THICK_R.Size = new System.Drawing.Size(120, 20);
			this.StructureSBSE_THICK_R.TabIndex = 24;
			//
			// StructureSGRD_DEPTH2
			//
			this.StructureSGRD_DEPTH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH2", true));
			this.StructureSGRD_DEPTH2.Location = new System.Drawing.Point(896, 280);
			this.StructureSGRD_DEPTH2.Name = "StructureSGRD_DEPTH2";
			this.StructureSGRD_DEPTH2.Size = new System.Drawing.Size(40, 20);
			this.StructureSGRD_DEPTH2.TabIndex = 30;
			//
			// lblStructureSGRD_DATE
			//
			this.lblStructureSGRD_DATE.Location = new System.Drawing.Point(536, 208);
			this.lblStructureSGRD_DATE.Name = "lblStructureSGRD_DATE";
			this.lblStructureSGRD_DATE.Size = new System.Drawing.Size(104, 23);
			this.lblStructureSGRD_DATE.TabIndex = 455;
			this.lblStructureSGRD_DATE.Text = "Date of CBR Test";
			//
			// lblStructureOWC_CODE_L
			//
			this.lblStructureOWC_CODE_L.Location = new System.Drawing.Point(16, 224);
			this.lblStructureOWC_CODE_L.Name = "lblStructureOWC_CODE_L";
			this.lblStructureOWC_CODE_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureOWC_CODE_L.TabIndex = 456;
			this.lblStructureOWC_CODE_L.Text = "Surfacing Type Code";
			//
			// lblStructureOWC_THICK_L
			//
			this.lblStructureOWC_THICK_L.Location = new System.Drawing.Point(16, 248);
			this.lblStructureOWC_THICK_L.Name = "lblStructureOWC_THICK_L";
			this.lblStructureOWC_THICK_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureOWC_THICK_L.TabIndex = 457;
			this.lblStructureOWC_THICK_L.Text = "Surfacing Thickness";
			//
			// lblStructureBASE_CODE_L
			//
			this.lblStructureBASE_CODE_L.Location = new System.Drawing.Point(16, 272);
			this.lblStructureBASE_CODE_L.Name = "lblStructureBASE_CODE_L";
			this.lblStructureBASE_CODE_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureBASE_CODE_L.TabIndex = 458;
			this.lblStructureBASE_CODE_L.Text = "Base Type Code";
			//
			// lblStructureBASE_THICK_L
			//
			this.lblStructureBASE_THICK_L.Location = new System.Drawing.Point(16, 296);
			this.lblStructureBASE_THICK_L.Name = "lblStructureBASE_THICK_L";
			this.lblStructureBASE_THICK_L.Size = new System.Drawing.Size(144, 23);
			this.lblStructureBASE_THICK_L.TabIndex = 459;
			this.lblStructureBASE_THICK_L.Text = "Base Thickness";
			//
			// StructureOWC_CODE_L
			//
			this.StructureOWC_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_CODE_L", true));
			this.StructureOWC_CODE_L.Location = new System.Drawing.Point(168, 224);
			this.StructureOWC_CODE_L.Name = "StructureOWC_CODE_L";
			this.StructureOWC_CODE_L.Size = new System.Drawing.Size(100, 20);
			this.StructureOWC_CODE_L.TabIndex = 13;
			//
			// StructureOWC_THICK_L
			//
			this.StructureOWC_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_L", true));
			this.StructureOWC_THICK_L.Location = new System.Drawing.Point(168, 248);
			this.StructureOWC_THICK_L.Name = "StructureOWC_THICK_L";
			this.StructureOWC_THICK_L.Size = new System.Drawing.Size(100, 20);
			this.StructureOWC_THICK_L.TabIndex = 15;
			//
			// StructureBASE_CODE_L
			//
			this.StructureBASE_CODE_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_CODE_L", true));
			this.StructureBASE_CODE_L.Location = new System.Drawing.Point(168, 272);
			this.StructureBASE_CODE_L.Name = "StructureBASE_CODE_L";
			this.StructureBASE_CODE_L.Size = new System.Drawing.Size(100, 20);
			this.StructureBASE_CODE_L.TabIndex = 17;
			//
			// StructureBASE_THICK_L
			//
			this.StructureBASE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_L", true));
			this.StructureBASE_THICK_L.Location = new System.Drawing.Point(168, 296);
			this.StructureBASE_THICK_L.Name = "StructureBASE_THICK_L";
			this.StructureBASE_THICK_L.Size = new System.Drawing.Size(100, 20);
			this.StructureBASE_THICK_L.TabIndex = 19;
			//
			// lblStructureSGRD_DDBA2
			//
			this.lblStructureSGRD_DDBA2.Location = new System.Drawing.Point(536, 280);
			this.lblStructureSGRD_DDBA2.Name = "lblStructureSGRD_DDBA2";
			this.lblStructureSGRD_DDBA2.Size = new System.Drawing.Size(112, 23);
			this.lblStructureSGRD_DDBA2.TabIndex = 462;
			this.lblStructureSGRD_DDBA2.Text = "Subgrade CBR2";
			//
			// lblStructureSGRD_DEPTH3
			//
			this.lblStructureSGRD_DEPTH3.Location = new System.Drawing.Point(752, 304);
			this.lblStructureSGRD_DEPTH3.Name = "lblStructureSGRD_DEPTH3";
			this.lblStructureSGRD_DEPTH3.Size = new System.Drawing.Size(136, 23);
			this.lblStructureSGRD_DEPTH3.TabIndex = 463;
			this.lblStructureSGRD_DEPTH3.Text = "Depth Range 3 (mm)";
			//
			// lblStructureSGRD_DDBA3
			//
			this.lblStructureSGRD_DDBA3.Location = new System.Drawing.Point(536, 304);
			this.lblStructureSGRD_DDBA3.Name = "lblStructureSGRD_DDBA3";
			this.lblStructureSGRD_DDBA3.Size = new System.Drawing.Size(112, 23);
			this.lblStructureSGRD_DDBA3.TabIndex = 464;
			this.lblStructureSGRD_DDBA3.Text = "Subgrade CBR3";
			//
			// lblStructureNOTES1
			//
			this.lblStructureNOTES1.Location = new System.Drawing.Point(536, 232);
			this.lblStructureNOTES1.Name = "lblStructureNOTES1";
			this.lblStructureNOTES1.Size = new System.Drawing.Size(104, 23);
			this.lblStructureNOTES1.TabIndex = 465;
			this.lblStructureNOTES1.Text = "NOTES1";
			//
			// lblStructureNOTES2
			//
			this.lblStructureNOTES2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureNOTES2.Appearance.Options.UseFont = true;
			this.lblStructureNOTES2.Location = new System.Drawing.Point(536, 256);
			this.lblStructureNOTES2.Name = "lblStructureNOTES2";
			this.lblStructureNOTES2.Size = new System.Drawing.Size(104, 23);
			this.lblStructureNOTES2.TabIndex = 466;
			this.lblStructureNOTES2.Text = "NOTES2";
			//
			// StructureSGRD_DDBA2
			//
			this.StructureSGRD_DDBA2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA2", true));
			this.StructureSGRD_DDBA2.Location = new System.Drawing.Point(648, 280);
			this.StructureSGRD_DDBA2.Name = "StructureSGRD_DDBA2";
			this.StructureSGRD_DDBA2.Size = new System.Drawing.Size(88, 20);
			this.StructureSGRD_DDBA2.TabIndex = 28;
			//
			// StructureSGRD_DEPTH3
			//
			this.StructureSGRD_DEPTH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH3", true));
			this.StructureSGRD_DEPTH3.Location = new System.Drawing.Point(896, 304);
			this.StructureSGRD_DEPTH3.Name = "StructureSGRD_DEPTH3";
			this.StructureSGRD_DEPTH3.Size = new System.Drawing.Size(40, 20);
			this.StructureSGRD_DEPTH3.TabIndex = 31;
			//
			// StructureSGRD_DDBA3
			//
			this.StructureSGRD_DDBA3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA3", true));
			this.StructureSGRD_DDBA3.Location = new System.Drawing.Point(648, 304);
			this.StructureSGRD_DDBA3.Name = "StructureSGRD_DDBA3";
			this.StructureSGRD_DDBA3.Size = new System.Drawing.Size(88, 20);
			this.StructureSGRD_DDBA3.TabIndex = 29;
			//
			// StructureNOTES1
			//
			this.StructureNOTES1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.NOTES1", true));
			this.StructureNOTES1.Location = new System.Drawing.Point(648, 232);
			this.StructureNOTES1.Name = "StructureNOTES1";
			this.StructureNOTES1.Size = new System.Drawing.Size(288, 20);
			this.StructureNOTES1.TabIndex = 26;
			//
			// StructureNOTES2
			//
			this.StructureNOTES2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.NOTES2", true));
			this.StructureNOTES2.Location = new System.Drawing.Point(648, 256);
			this.StructureNOTES2.Name = "StructureNOTES2";
			this.StructureNOTES2.Size = new System.Drawing.Size(288, 20);
			this.StructureNOTES2.TabIndex = 27;
			//
			// cboStructureSBSE_CODE_C
			//
			this.cboStructureSBSE_CODE_C.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SBSE_CODE_C", true));
			this.cboStructureSBSE_CODE_C.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStructureSBSE_CODE_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboStructureSBSE_CODE_C.Location = new System.Drawing.Point(128, 168);
			this.cboStructureSBSE_CODE_C.Name = "cboStructureSBSE_CODE_C";
			this.cboStructureSBSE_CODE_C.Size = new System.Drawing.Size(280, 21);
			this.cboStructureSBSE_CODE_C.TabIndex = 6;
			//
			// cboStructureSGRD_CODE
			//
			this.cboStructureSGRD_CODE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CODE", true));
			this.cboStructureSGRD_CODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStructureSGRD_CODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboStructureSGRD_CODE.Location = new System.Drawing.Point(648, 64);
			this.cboStructureSGRD_CODE.Name = "cboStructureSGRD_CODE";
			this.cboStructureSGRD_CODE.Size = new System.Drawing.Size(288, 21);
			this.cboStructureSGRD_CODE.TabIndex = 9;
			//
			// cboStructureSGRD_CBR
			//
			this.cboStructureSGRD_CBR.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.SGRD_CBR", true));
			this.cboStructureSGRD_CBR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStructureSGRD_CBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboStructureSGRD_CBR.Location = new System.Drawing.Point(648, 40);
			this.cboStructureSGRD_CBR.Name = "cboStructureSGRD_CBR";
			this.cboStructureSGRD_CBR.Size = new System.Drawing.Size(288, 21);
			this.cboStructureSGRD_CBR.TabIndex = 8;
			//
			// cboStructureMETHOD
			//
			this.cboStructureMETHOD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSectionDataDetail, "STRUCTURES.METHOD", true));
			this.cboStructureMETHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStructureMETHOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboStructureMETHOD.Location = new System.Drawing.Point(128, 64);
			this.cboStructureMETHOD.Name = "cboStructureMETHOD";
			this.cboStructureMETHOD.Size = new System.Drawing.Size(360, 21);
			this.cboStructureMETHOD.TabIndex = 1;
			//
			// lblStructureOWC_CODE_C
			//
			this.lblStructureOWC_CODE_C.Location = new System.Drawing.Point(16, 120);
			this.lblStructureOWC_CODE_C.Name = "lblStructureOWC_CODE_C";
			this.lblStructureOWC_CODE_C.Size = new System.Drawing.Size(100, 23);
			this.lblStructureOWC_CODE_C.TabIndex = 430;
			this.lblStructureOWC_CODE_C.Text = "Surface Code";
			//
			// lblStructureOWC_THICK_C
			//
			this.lblStructureOWC_THICK_C.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureOWC_THICK_C.Appearance.Options.UseFont = true;
			this.lblStructureOWC_THICK_C.Location = new System.Drawing.Point(192, 96);
			this.lblStructureOWC_THICK_C.Name = "lblStructureOWC_THICK_C";
			this.lblStructureOWC_THICK_C.Size = new System.Drawing.Size(96, 16);
			this.lblStructureOWC_THICK_C.TabIndex = 431;
			this.lblStructureOWC_THICK_C.Text = "Code:";
			//
			// lblStructureBASE_CODE_C
			//
			this.lblStructureBASE_CODE_C.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureBASE_CODE_C.Appearance.Options.UseFont = true;
			this.lblStructureBASE_CODE_C.Location = new System.Drawing.Point(16, 144);
			this.lblStructureBASE_CODE_C.Name = "lblStructureBASE_CODE_C";
			this.lblStructureBASE_CODE_C.Size = new System.Drawing.Size(100, 23);
			this.lblStructureBASE_CODE_C.TabIndex = 432;
			this.lblStructureBASE_CODE_C.Text = "Base Code";
			//
			// lblStructureBASE_THICK_C
			//
			this.lblStructureBASE_THICK_C.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureBASE_THICK_C.Appearance.Options.UseFont = true;
			this.lblStructureBASE_THICK_C.Location = new System.Drawing.Point(416, 96);
			this.lblStructureBASE_THICK_C.Name = "lblStructureBASE_THICK_C";
			this.lblStructureBASE_THICK_C.Size = new System.Drawing.Size(96, 16);
			this.lblStructureBASE_THICK_C.TabIndex = 433;
			this.lblStructureBASE_THICK_C.Text = "Thickness:";
			//
			// lblStructureSBSE_CODE_C
			//
			this.lblStructureSBSE_CODE_C.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSBSE_CODE_C.Appearance.Options.UseFont = true;
			this.lblStructureSBSE_CODE_C.Location = new System.Drawing.Point(16, 168);
			this.lblStructureSBSE_CODE_C.Name = "lblStructureSBSE_CODE_C";
			this.lblStructureSBSE_CODE_C.Size = new System.Drawing.Size(100, 23);
			this.lblStructureSBSE_CODE_C.TabIndex = 434;
			this.lblStructureSBSE_CODE_C.Text = "Subbase Code";
			//
			// lblStructureADT_CBR
			//
			this.lblStructureADT_CBR.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureADT_CBR.Appearance.Options.UseFont = true;
			this.lblStructureADT_CBR.Location = new System.Drawing.Point(536, 112);
			this.lblStructureADT_CBR.Name = "lblStructureADT_CBR";
			this.lblStructureADT_CBR.Size = new System.Drawing.Size(104, 23);
			this.lblStructureADT_CBR.TabIndex = 435;
			this.lblStructureADT_CBR.Text = "Adopted CBR";
			//
			// lblStructureYEAR_CONS
			//
			this.lblStructureYEAR_CONS.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureYEAR_CONS.Appearance.Options.UseFont = true;
			this.lblStructureYEAR_CONS.Location = new System.Drawing.Point(16, 40);
			this.lblStructureYEAR_CONS.Name = "lblStructureYEAR_CONS";
			this.lblStructureYEAR_CONS.Size = new System.Drawing.Size(96, 23);
			this.lblStructureYEAR_CONS.TabIndex = 436;
			this.lblStructureYEAR_CONS.Text = "Date Constructed";
			//
			// lblStructureSGRD_CODE
			//
			this.lblStructureSGRD_CODE.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSGRD_CODE.Appearance.Options.UseFont = true;
			this.lblStructureSGRD_CODE.Location = new System.Drawing.Point(536, 64);
			this.lblStructureSGRD_CODE.Name = "lblStructureSGRD_CODE";
			this.lblStructureSGRD_CODE.Size = new System.Drawing.Size(104, 23);
			this.lblStructureSGRD_CODE.TabIndex = 437;
			this.lblStructureSGRD_CODE.Text = "Subgrade Type";
			//
			// lblStructureSGRD_CBR
			//
			this.lblStructureSGRD_CBR.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSGRD_CBR.Appearance.Options.UseFont = true;
			this.lblStructureSGRD_CBR.Location = new System.Drawing.Point(536, 40);
			this.lblStructureSGRD_CBR.Name = "lblStructureSGRD_CBR";
			this.lblStructureSGRD_CBR.Size = new System.Drawing.Size(104, 23);
			this.lblStructureSGRD_CBR.TabIndex = 438;
			this.lblStructureSGRD_CBR.Text = "Subgrade Method";
			//
			// StructureOWC_THICK_C
			//
			this.StructureOWC_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_C", true));
			this.StructureOWC_THICK_C.Location = new System.Drawing.Point(416, 120);
			this.StructureOWC_THICK_C.Name = "StructureOWC_THICK_C";
			this.StructureOWC_THICK_C.Size = new System.Drawing.Size(72, 20);
			this.StructureOWC_THICK_C.TabIndex = 3;
			//
			// StructureBASE_THICK_C
			//
			this.StructureBASE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_C", true));
			this.StructureBASE_THICK_C.Location = new System.Drawing.Point(416, 144);
			this.StructureBASE_THICK_C.Name = "StructureBASE_THICK_C";
			this.StructureBASE_THICK_C.Size = new System.Drawing.Size(72, 20);
			this.StructureBASE_THICK_C.TabIndex = 5;
			//
			// StructureSBSE_THICK_C
			//
			this.StructureSBSE_THICK_C.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_C", true));
			this.StructureSBSE_THICK_C.Location = new System.Drawing.Point(416, 168);
			this.StructureSBSE_THICK_C.Name = "StructureSBSE_THICK_C";
			this.StructureSBSE_THICK_C.Size = new System.Drawing.Size(72, 20);
			this.StructureSBSE_THICK_C.TabIndex = 7;
			//
			// StructureADT_CBR
			//
			this.StructureADT_CBR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.ADT_CBR", true));
			this.StructureADT_CBR.Location = new System.Drawing.Point(648, 112);
			this.StructureADT_CBR.Name = "StructureADT_CBR";
			this.StructureADT_CBR.Size = new System.Drawing.Size(288, 20);
			this.StructureADT_CBR.TabIndex = 11;
			//
			// lblStructureMETHOD
			//
			this.lblStructureMETHOD.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureMETHOD.Appearance.Options.UseFont = true;
			this.lblStructureMETHOD.Location = new System.Drawing.Point(16, 64);
			this.lblStructureMETHOD.Name = "lblStructureMETHOD";
			this.lblStructureMETHOD.Size = new System.Drawing.Size(96, 23);
			this.lblStructureMETHOD.TabIndex = 439;
			this.lblStructureMETHOD.Text = "Structure Method";
			//
			// lblStructureSGRD_DEPTH1
			//
			this.lblStructureSGRD_DEPTH1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSGRD_DEPTH1.Appearance.Options.UseFont = true;
			this.lblStructureSGRD_DEPTH1.Location = new System.Drawing.Point(536, 88);
			this.lblStructureSGRD_DEPTH1.Name = "lblStructureSGRD_DEPTH1";
			this.lblStructureSGRD_DEPTH1.Size = new System.Drawing.Size(104, 23);
			this.lblStructureSGRD_DEPTH1.TabIndex = 440;
			this.lblStructureSGRD_DEPTH1.Text = "Subgrade Depth";
			//
			// lblStructureSGRD_DDBA1
			//
			this.lblStructureSGRD_DDBA1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStructureSGRD_DDBA1.Appearance.Options.UseFont = true;
			this.lblStructureSGRD_DDBA1.Location = new System.Drawing.Point(536, 136);
			this.lblStructureSGRD_DDBA1.Name = "lblStructureSGRD_DDBA1";
			this.lblStructureSGRD_DDBA1.Size = new System.Drawing.Size(104, 23);
			this.lblStructureSGRD_DDBA1.TabIndex = 441;
			this.lblStructureSGRD_DDBA1.Text = "Subgrade CBR";
			//
			// StructureSGRD_DEPTH1
			//
			this.StructureSGRD_DEPTH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DEPTH1", true));
			this.StructureSGRD_DEPTH1.Location = new System.Drawing.Point(648, 88);
			this.StructureSGRD_DEPTH1.Name = "StructureSGRD_DEPTH1";
			this.StructureSGRD_DEPTH1.Size = new System.Drawing.Size(288, 20);
			this.StructureSGRD_DEPTH1.TabIndex = 10;
			//
			// StructureSGRD_DDBA1
			//
			this.StructureSGRD_DDBA1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SGRD_DDBA1", true));
			this.StructureSGRD_DDBA1.Location = new System.Drawing.Point(648, 136);
			this.StructureSGRD_DDBA1.Name = "StructureSGRD_DDBA1";
			this.StructureSGRD_DDBA1.Size = new System.Drawing.Size(288, 20);
			this.StructureSGRD_DDBA1.TabIndex = 12;
			//
			// gvReplacementCosts
			//
			this.gvReplacementCosts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colSUR_REP_COST,
			this.colPAV_REP_COST});
			this.gvReplacementCosts.Name = "gvReplacementCosts";

			// 
			// colSUR_REP_COST
			// 
			this.colSUR_REP_COST.Caption = "Surface Replacement Cost";
			this.colSUR_REP_COST.DisplayFormat.FormatString = "c";
			this.colSUR_REP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSUR_REP_COST.FieldName = "SUR_REP_COST";
			this.colSUR_REP_COST.Name = "colSUR_REP_COST";
			this.colSUR_REP_COST.OptionsFilter.AllowFilter = false;
			this.colSUR_REP_COST.Visible = true;
			this.colSUR_REP_COST.VisibleIndex = 0;
			// 
			// colPAV_REP_COST
			// 
			this.colPAV_REP_COST.Caption = "Pavement Replacement Cost";
			this.colPAV_REP_COST.DisplayFormat.FormatString = "c";
			this.colPAV_REP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPAV_REP_COST.FieldName = "PAV_REP_COST";
			this.colPAV_REP_COST.Name = "colPAV_REP_COST";
			this.colPAV_REP_COST.OptionsFilter.AllowFilter = false;
			this.colPAV_REP_COST.Visible = true;
			this.colPAV_REP_COST.VisibleIndex = 1;
			//
			// InventoryINTEGER_VALUEActive
			//
			this.InventoryINTEGER_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.INTEGER_VALUE", true));
			this.InventoryINTEGER_VALUEActive.Location = new System.Drawing.Point(728, 64);
			this.InventoryINTEGER_VALUEActive.Name = "InventoryINTEGER_VALUEActive";
			this.InventoryINTEGER_VALUEActive.Size = new System.Drawing.Size(192, 20);
			this.InventoryINTEGER_VALUEActive.TabIndex = 3;
            // 
            // colITEM_IDXActive
            // 
            this.colITEM_IDXActive.Caption = "Item IDX";
            this.colITEM_IDXActive.FieldName = "ITEM_IDX";
            this.colITEM_IDXActive.Name = "colITEM_IDXActive";
            this.colITEM_IDXActive.OptionsColumn.ReadOnly = true;
            this.colITEM_IDXActive.Visible = true;
            this.colITEM_IDXActive.VisibleIndex = 0;

            // 
            // colSURVEY_DATEActive
            // 
            this.colSURVEY_DATEActive.Caption = "Surv. Date:";
            this.colSURVEY_DATEActive.ColumnEdit = this.repositoryItemDateEdit3;
            this.colSURVEY_DATEActive.DisplayFormat.FormatString = "d";
            this.colSURVEY_DATEActive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSURVEY_DATEActive.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATEActive.Name = "colSURVEY_DATEActive";
            this.colSURVEY_DATEActive.Visible = true;
            this.colSURVEY_DATEActive.VisibleIndex = 1;
            this.colSURVEY_DATEActive.Width = 67;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // colInventoryINV_ITEM_CODEActive
            // 
            this.colInventoryINV_ITEM_CODEActive.Caption = "Item:";
            this.colInventoryINV_ITEM_CODEActive.FieldName = "INV_ITEM_CODE";
            this.colInventoryINV_ITEM_CODEActive.Name = "colInventoryINV_ITEM_CODEActive";
            this.colInventoryINV_ITEM_CODEActive.Visible = true;
            this.colInventoryINV_ITEM_CODEActive.VisibleIndex = 2;
            this.colInventoryINV_ITEM_CODEActive.Width = 85;
            // 
            // colINV_TYPE_CODEACtive
            // 
            this.colINV_TYPE_CODEACtive.Caption = "Type:";
            this.colINV_TYPE_CODEACtive.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODEACtive.Name = "colINV_TYPE_CODEACtive";
            this.colINV_TYPE_CODEACtive.Visible = true;
            this.colINV_TYPE_CODEACtive.VisibleIndex = 3;
            this.colINV_TYPE_CODEACtive.Width = 85;
            // 
            // colINV_COND_CODEActive
            // 
            this.colINV_COND_CODEActive.Caption = "Condition:";
            this.colINV_COND_CODEActive.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODEActive.Name = "colINV_COND_CODEActive";
            this.colINV_COND_CODEActive.Visible = true;
            this.colINV_COND_CODEActive.VisibleIndex = 4;
            this.colINV_COND_CODEActive.Width = 85;
            // 
            // colBLK_SIDEActive
            // 
            this.colBLK_SIDEActive.Caption = "Side:";
            this.colBLK_SIDEActive.FieldName = "BLK_SIDE";
            this.colBLK_SIDEActive.Name = "colBLK_SIDEActive";
            this.colBLK_SIDEActive.Visible = true;
            this.colBLK_SIDEActive.VisibleIndex = 5;
            this.colBLK_SIDEActive.Width = 42;
            // 
            // colDIMENSIONActive
            // 
            this.colDIMENSIONActive.Caption = "Dim./Width:";
            this.colDIMENSIONActive.FieldName = "DIMENSION";
            this.colDIMENSIONActive.Name = "colDIMENSIONActive";
            this.colDIMENSIONActive.Visible = true;
            this.colDIMENSIONActive.VisibleIndex = 6;
            this.colDIMENSIONActive.Width = 63;
            // 
            // colSTATUSActive
            // 
            this.colSTATUSActive.Caption = "Status";
            this.colSTATUSActive.FieldName = "STATUS";
            this.colSTATUSActive.Name = "colSTATUSActive";
            this.colSTATUSActive.Visible = true;
            this.colSTATUSActive.VisibleIndex = 7;
            this.colSTATUSActive.Width = 58;
            // 
            // colINV_ADD_CODEActive
            // 
            this.colINV_ADD_CODEActive.Caption = "Add. Code";
            this.colINV_ADD_CODEActive.FieldName = "INV_ADD_CODE";
            this.colINV_ADD_CODEActive.Name = "colINV_ADD_CODEActive";
            this.colINV_ADD_CODEActive.Width = 20;
            // 
            // colINV_FLAG_CODEActive
            // 
            this.colINV_FLAG_CODEActive.Caption = "Flag Code";
            this.colINV_FLAG_CODEActive.FieldName = "INV_FLAG_CODE";
            this.colINV_FLAG_CODEActive.Name = "colINV_FLAG_CODEActive";
            this.colINV_FLAG_CODEActive.Width = 20;
			this.InventoryBLK_OFFSET_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET_END", true));
			this.InventoryBLK_OFFSET_ENDActive.Location = new System.Drawing.Point(832, 232);
			this.InventoryBLK_OFFSET_ENDActive.Name = "InventoryBLK_OFFSET_ENDActive";
			this.InventoryBLK_OFFSET_ENDActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_OFFSET_ENDActive.TabIndex = 12;
			//
			// lblBLK_OFFSET
			//
			this.lblBLK_OFFSET.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLK_OFFSET.Appearance.Options.UseFont = true;
			this.lblBLK_OFFSET.Location = new System.Drawing.Point(616, 208);
			this.lblBLK_OFFSET.Name = "lblBLK_OFFSET";
			this.lblBLK_OFFSET.Size = new System.Drawing.Size(100, 18);
			this.lblBLK_OFFSET.TabIndex = 185;
			this.lblBLK_OFFSET.Text = "House";
			//
			// InventoryCOMMENTSActive
			//
			this.InventoryCOMMENTSActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.COMMENTS", true));
			this.InventoryCOMMENTSActive.Location = new System.Drawing.Point(728, 264);
			this.InventoryCOMMENTSActive.Name = "InventoryCOMMENTSActive";
			this.InventoryCOMMENTSActive.Size = new System.Drawing.Size(192, 20);
			this.InventoryCOMMENTSActive.TabIndex = 13;
			//
			// lblCOMMENTS
			//
			this.lblCOMMENTS.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCOMMENTS.Appearance.Options.UseFont = true;
			this.lblCOMMENTS.Location = new System.Drawing.Point(616, 264);
			this.lblCOMMENTS.Name = "lblCOMMENTS";
			this.lblCOMMENTS.Size = new System.Drawing.Size(66, 13);
			this.lblCOMMENTS.TabIndex = 191;
			this.lblCOMMENTS.Text = "COMMENTS";
			//
			// lblBLK_OFFSET_END
			//
			this.lblBLK_OFFSET_END.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLK_OFFSET_END.Appearance.Options.UseFont = true;
			this.lblBLK_OFFSET_END.Location = new System.Drawing.Point(616, 232);
			this.lblBLK_OFFSET_END.Name = "lblBLK_OFFSET_END";
			this.lblBLK_OFFSET_END.Size = new System.Drawing.Size(100, 16);
			this.lblBLK_OFFSET_END.TabIndex = 187;
			this.lblBLK_OFFSET_END.Text = "Offset";
			//
			// lblBLK_HOUSE_ST
			//
			this.lblBLK_HOUSE_ST.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLK_HOUSE_ST.Appearance.Options.UseFont = true;
			this.lblBLK_HOUSE_ST.Location = new System.Drawing.Point(720, 160);
			this.lblBLK_HOUSE_ST.Name = "lblBLK_HOUSE_ST";
			this.lblBLK_HOUSE_ST.Size = new System.Drawing.Size(100, 20);
			this.lblBLK_HOUSE_ST.TabIndex = 186;
			this.lblBLK_HOUSE_ST.Text = "Start";
			//
			// InventoryBLK_HOUSE_STActive
			//
			this.InventoryBLK_HOUSE_STActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_ST", true));
			this.InventoryBLK_HOUSE_STActive.Location = new System.Drawing.Point(728, 208);
			this.InventoryBLK_HOUSE_STActive.Name = "InventoryBLK_HOUSE_STActive";
			this.InventoryBLK_HOUSE_STActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_HOUSE_STActive.TabIndex = 9;
			//
			// lblBLK_HOUSE_END
			//
			this.lblBLK_HOUSE_END.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLK_HOUSE_END.Appearance.Options.UseFont = true;
			this.lblBLK_HOUSE_END.Location = new System.Drawing.Point(824, 160);
			this.lblBLK_HOUSE_END.Name = "lblBLK_HOUSE_END";
			this.lblBLK_HOUSE_END.Size = new System.Drawing.Size(100, 20);
			this.lblBLK_HOUSE_END.TabIndex = 188;
			this.lblBLK_HOUSE_END.Text = "End";
			//
			// InventoryBLK_HOUSE_ENDActive
			//
			this.InventoryBLK_HOUSE_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_END", true));
			this.InventoryBLK_HOUSE_ENDActive.Location = new System.Drawing.Point(832, 208);
			this.InventoryBLK_HOUSE_ENDActive.Name = "InventoryBLK_HOUSE_ENDActive";
			this.InventoryBLK_HOUSE_ENDActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_HOUSE_ENDActive.TabIndex = 10;
			//
			// InventoryBLK_OFFSETActive
			//
			this.InventoryBLK_OFFSETActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET", true));
			this.InventoryBLK_OFFSETActive.Location = new System.Drawing.Point(728, 232);
			this.InventoryBLK_OFFSETActive.Name = "InventoryBLK_OFFSETActive";
			this.InventoryBLK_OFFSETActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_OFFSETActive.TabIndex = 11;
			//
			// InventoryBLK_CHN_STActive
			//
			this.InventoryBLK_CHN_STActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_ST", true));
			this.InventoryBLK_CHN_STActive.Location = new System.Drawing.Point(728, 184);
			this.InventoryBLK_CHN_STActive.Name = "InventoryBLK_CHN_STActive";
			this.InventoryBLK_CHN_STActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_CHN_STActive.TabIndex = 7;
			//
			// lblBLK_CHN_ST
			//
			this.lblBLK_CHN_ST.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBLK_CHN_ST.Appearance.Options.UseFont = true;
			this.lblBLK_CHN_ST.Location = new System.Drawing.Point(616, 184);
			this.lblBLK_CHN_ST.Name = "lblBLK_CHN_ST";
			this.lblBLK_CHN_ST.Size = new System.Drawing.Size(100, 20);
			this.lblBLK_CHN_ST.TabIndex = 184;
			this.lblBLK_CHN_ST.Text = "Chainage";
			//
			// InventoryBLK_CHN_ENDActive
			//
			this.InventoryBLK_CHN_ENDActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_END", true));
			this.InventoryBLK_CHN_ENDActive.Location = new System.Drawing.Point(832, 184);
			this.InventoryBLK_CHN_ENDActive.Name = "InventoryBLK_CHN_ENDActive";
			this.InventoryBLK_CHN_ENDActive.Size = new System.Drawing.Size(88, 20);
			this.InventoryBLK_CHN_ENDActive.TabIndex = 8;
			//
			// lblREAL_VALUE
			//
			this.lblREAL_VALUE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblREAL_VALUE.Appearance.Options.UseFont = true;
			this.lblREAL_VALUE.Location = new System.Drawing.Point(576, 88);
			this.lblREAL_VALUE.Name = "lblREAL_VALUE";
			this.lblREAL_VALUE.Size = new System.Drawing.Size(144, 20);
			this.lblREAL_VALUE.TabIndex = 182;
			this.lblREAL_VALUE.Text = "REAL";
			//
			// lueINV_FLAG_CODEActive
			//
			this.lueINV_FLAG_CODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_FLAG_CODE", true));
			this.lueINV_FLAG_CODEActive.Location = new System.Drawing.Point(728, 112);
			this.lueINV_FLAG_CODEActive.Name = "lueINV_FLAG_CODEActive";
			this.lueINV_FLAG_CODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueINV_FLAG_CODEActive.Properties.PopupWidth = 192;
			this.lueINV_FLAG_CODEActive.Size = new System.Drawing.Size(192, 20);
			this.lueINV_FLAG_CODEActive.TabIndex = 5;
			//
			// lblINV_ADD_CODE
			//
			this.lblINV_ADD_CODE.Location = new System.Drawing.Point(632, 136);
			this.lblINV_ADD_CODE.Name = "lblINV_ADD_CODE";
			this.lblINV_ADD_CODE.Size = new System.Drawing.Size(88, 23);
			this.lblINV_ADD_CODE.TabIndex = 181;
			this.lblINV_ADD_CODE.Text = "Add. Attribute";
			//
			// label10
			//
			this.label10.Location = new System.Drawing.Point(576, 64);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(144, 20);
			this.label10.TabIndex = 192;
			this.label10.Text = "Integer";
			//
			// InventoryREAL_VALUEActive
			//
			this.InventoryREAL_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.REAL_VALUE", true));
			this.InventoryREAL_VALUEActive.Location = new System.Drawing.Point(728, 88);
			this.InventoryREAL_VALUEActive.Name = "InventoryREAL_VALUEActive";
			this.InventoryREAL_VALUEActive.Size = new System.Drawing.Size(192, 20);
			this.InventoryREAL_VALUEActive.TabIndex = 3;
			//
			// deInventoryINSTALL_DATEActive
			//
			this.deInventoryINSTALL_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INSTALL_DATE", true));
			this.deInventoryINSTALL_DATEActive.EditValue = new System.DateTime(0);
			this.deInventoryINSTALL_DATEActive.Location = new System.Drawing.Point(728, 16);
			this.deInventoryINSTALL_DATEActive.Name = "deInventoryINSTALL_DATEActive";
			this.deInventoryINSTALL_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deInventoryINSTALL_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deInventoryINSTALL_DATEActive.Size = new System.Drawing.Size(192, 20);
			this.deInventoryINSTALL_DATEActive.TabIndex = 1;
			//
			// deInventoryREF_DATEActive
			//
			this.deInventoryREF_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.REF_DATE", true));
			this.deInventoryREF_DATEActive.EditValue = new System.DateTime(0);
			this.deInventoryREF_DATEActive.Location = new System.Drawing.Point(728, 40);
			this.deInventoryREF_DATEActive.Name = "deInventoryREF_DATEActive";
			this.deInventoryREF_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deInventoryREF_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deInventoryREF_DATEActive.Size = new System.Drawing.Size(192, 20);
			this.deInventoryREF_DATEActive.TabIndex = 2;
			//
			// lueADD_CODEActive
			//
			this.lueADD_CODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_ADD_CODE", true));
			this.lueADD_CODEActive.Location = new System.Drawing.Point(728, 136);
			this.lueADD_CODEActive.Name = "lueADD_CODEActive";
			this.lueADD_CODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueADD_CODEActive.Properties.PopupWidth = 192;
			this.lueADD_CODEActive.Size = new System.Drawing.Size(192, 20);
			this.lueADD_CODEActive.TabIndex = 6;
			this.lueADD_CODEActive.Leave += new System.EventHandler(this.lueInventoryINV_ADD_CODE_Leave);
			//
			// lblINV_FLAG_CODE
			//
			this.lblINV_FLAG_CODE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblINV_FLAG_CODE.Appearance.Options.UseFont = true;
			this.lblINV_FLAG_CODE.Location = new System.Drawing.Point(632, 112);
		}
	}
}
