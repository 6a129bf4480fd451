namespace PMS
{
    partial class frmSearchRoadSection
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearchRoadSection));
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.btnLink = new DevExpress.XtraEditors.SimpleButton();
            this.lblSegmentID = new DevExpress.XtraEditors.LabelControl();
            this.tbAssetID1 = new DevExpress.XtraEditors.TextEdit();
            this.label116 = new DevExpress.XtraEditors.LabelControl();
            this.btnShowOnMap = new DevExpress.XtraEditors.SimpleButton();
            this.chkRestrict = new DevExpress.XtraEditors.CheckEdit();
            this.txtPCI = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.label119 = new DevExpress.XtraEditors.LabelControl();
            this.dataNavigator2 = new DevExpress.XtraEditors.DataNavigator();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.tbTo = new DevExpress.XtraEditors.TextEdit();
            this.label42 = new DevExpress.XtraEditors.LabelControl();
            this.tbFrom = new DevExpress.XtraEditors.TextEdit();
            this.label41 = new DevExpress.XtraEditors.LabelControl();
            this.btnQueryMain = new DevExpress.XtraEditors.SimpleButton();
            this.label15 = new DevExpress.XtraEditors.LabelControl();
            this.label14 = new DevExpress.XtraEditors.LabelControl();
            this.tbRuralUrban = new DevExpress.XtraEditors.TextEdit();
            this.tbSealWidth = new DevExpress.XtraEditors.TextEdit();
            this.tbEndDescription = new DevExpress.XtraEditors.TextEdit();
            this.tbEndChainage = new DevExpress.XtraEditors.TextEdit();
            this.tbStartChainage = new DevExpress.XtraEditors.TextEdit();
            this.tbStartDescription = new DevExpress.XtraEditors.TextEdit();
            this.tbSuburbArea = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadNumber = new DevExpress.XtraEditors.TextEdit();
            this.tbSectionNumber = new DevExpress.XtraEditors.TextEdit();
            this.tbAppliesCarriageway = new DevExpress.XtraEditors.TextEdit();
            this.tbSealedUnsealed = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadCategory = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadName = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new DevExpress.XtraEditors.LabelControl();
            this.label11 = new DevExpress.XtraEditors.LabelControl();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink = new DevExpress.XtraEditors.TextEdit();
            this.tmrRoadChanged = new System.Windows.Forms.Timer(this.components);
            this.btnViewPredictions = new DevExpress.XtraEditors.SimpleButton();
            this.btnPopulateSubnet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAssetID1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRuralUrban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndChainage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartChainage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuburbArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSectionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAppliesCarriageway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedUnsealed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnLink);
            this.groupBox1.Controls.Add(this.lblSegmentID);
            this.groupBox1.Controls.Add(this.tbAssetID1);
            this.groupBox1.Controls.Add(this.label116);
            this.groupBox1.Controls.Add(this.btnShowOnMap);
            this.groupBox1.Controls.Add(this.chkRestrict);
            this.groupBox1.Controls.Add(this.txtPCI);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.dataNavigator2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.tbTo);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.tbFrom);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.btnQueryMain);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tbRuralUrban);
            this.groupBox1.Controls.Add(this.tbSealWidth);
            this.groupBox1.Controls.Add(this.tbEndDescription);
            this.groupBox1.Controls.Add(this.tbEndChainage);
            this.groupBox1.Controls.Add(this.tbStartChainage);
            this.groupBox1.Controls.Add(this.tbStartDescription);
            this.groupBox1.Controls.Add(this.tbSuburbArea);
            this.groupBox1.Controls.Add(this.tbRoadNumber);
            this.groupBox1.Controls.Add(this.tbSectionNumber);
            this.groupBox1.Controls.Add(this.tbAppliesCarriageway);
            this.groupBox1.Controls.Add(this.tbSealedUnsealed);
            this.groupBox1.Controls.Add(this.tbRoadCategory);
            this.groupBox1.Controls.Add(this.tbRoadName);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(15, 24);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1026, 185);
            this.groupBox1.TabIndex = 73;
            this.groupBox1.Text = "Road Section Details";
            // 
            // btnLink
            // 
            this.btnLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLink.Location = new System.Drawing.Point(269, 152);
            this.btnLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(98, 23);
            this.btnLink.TabIndex = 102;
            this.btnLink.Text = "External Link";
            this.btnLink.Visible = false;
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // lblSegmentID
            // 
            this.lblSegmentID.Location = new System.Drawing.Point(10, 162);
            this.lblSegmentID.Name = "lblSegmentID";
            this.lblSegmentID.Size = new System.Drawing.Size(4, 13);
            this.lblSegmentID.TabIndex = 106;
            this.lblSegmentID.Text = "-";
            // 
            // tbAssetID1
            // 
            this.tbAssetID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbAssetID1.Location = new System.Drawing.Point(708, 25);
            this.tbAssetID1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbAssetID1.Name = "tbAssetID1";
            this.tbAssetID1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbAssetID1.Size = new System.Drawing.Size(140, 18);
            this.tbAssetID1.TabIndex = 100;
            // 
            // label116
            // 
            this.label116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label116.Location = new System.Drawing.Point(627, 28);
            this.label116.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(54, 13);
            this.label116.TabIndex = 99;
            this.label116.Text = "Asset ID 1:";
            // 
            // btnShowOnMap
            // 
            this.btnShowOnMap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnShowOnMap.Location = new System.Drawing.Point(150, 152);
            this.btnShowOnMap.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnShowOnMap.Name = "btnShowOnMap";
            this.btnShowOnMap.Size = new System.Drawing.Size(98, 23);
            this.btnShowOnMap.TabIndex = 98;
            this.btnShowOnMap.Text = "Locate on Map";
            this.btnShowOnMap.Visible = false;
            this.btnShowOnMap.Click += new System.EventHandler(this.btnShowOnMap_Click);
            // 
            // chkRestrict
            // 
            this.chkRestrict.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.chkRestrict.Location = new System.Drawing.Point(417, 152);
            this.chkRestrict.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkRestrict.Name = "chkRestrict";
            this.chkRestrict.Properties.Caption = "Restrict Query to Sub-network";
            this.chkRestrict.Size = new System.Drawing.Size(184, 19);
            this.chkRestrict.TabIndex = 97;
            // 
            // txtPCI
            // 
            this.txtPCI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPCI.Location = new System.Drawing.Point(916, 25);
            this.txtPCI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPCI.Name = "txtPCI";
            this.txtPCI.Properties.Appearance.Options.UseFont = true;
            this.txtPCI.Properties.ReadOnly = true;
            this.txtPCI.Size = new System.Drawing.Size(80, 20);
            this.txtPCI.TabIndex = 96;
            this.txtPCI.ToolTipController = this.toolTipController1;
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label119.Location = new System.Drawing.Point(853, 28);
            this.label119.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(57, 13);
            this.label119.TabIndex = 95;
            this.label119.Text = "Current PCI";
            // 
            // dataNavigator2
            // 
            this.dataNavigator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataNavigator2.Buttons.Append.Visible = false;
            this.dataNavigator2.Buttons.CancelEdit.Visible = false;
            this.dataNavigator2.Buttons.EndEdit.Visible = false;
            this.dataNavigator2.Buttons.Remove.Visible = false;
            this.dataNavigator2.Location = new System.Drawing.Point(732, 152);
            this.dataNavigator2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataNavigator2.Name = "dataNavigator2";
            this.dataNavigator2.Size = new System.Drawing.Size(264, 23);
            this.dataNavigator2.TabIndex = 91;
            this.dataNavigator2.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.dataNavigator2.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.dataNavigator2_ButtonClick);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(607, 152);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "...";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbTo
            // 
            this.tbTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbTo.Location = new System.Drawing.Point(855, 119);
            this.tbTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbTo.Name = "tbTo";
            this.tbTo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbTo.Size = new System.Drawing.Size(82, 18);
            this.tbTo.TabIndex = 15;
            this.tbTo.Enter += new System.EventHandler(this.onEnter);
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label42.Location = new System.Drawing.Point(794, 119);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(47, 13);
            this.label42.TabIndex = 90;
            this.label42.Text = "To Code :";
            // 
            // tbFrom
            // 
            this.tbFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbFrom.Location = new System.Drawing.Point(708, 119);
            this.tbFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbFrom.Name = "tbFrom";
            this.tbFrom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbFrom.Size = new System.Drawing.Size(82, 18);
            this.tbFrom.TabIndex = 14;
            this.tbFrom.Enter += new System.EventHandler(this.onEnter);
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label41.Location = new System.Drawing.Point(625, 119);
            this.label41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 13);
            this.label41.TabIndex = 88;
            this.label41.Text = "From Code:";
            // 
            // btnQueryMain
            // 
            this.btnQueryMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnQueryMain.Location = new System.Drawing.Point(629, 152);
            this.btnQueryMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnQueryMain.Name = "btnQueryMain";
            this.btnQueryMain.Size = new System.Drawing.Size(103, 23);
            this.btnQueryMain.TabIndex = 17;
            this.btnQueryMain.Text = "Execute Query";
            this.btnQueryMain.Click += new System.EventHandler(this.btnQueryMain_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.Location = new System.Drawing.Point(384, 119);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Environment:";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.Location = new System.Drawing.Point(416, 96);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Width:";
            // 
            // tbRuralUrban
            // 
            this.tbRuralUrban.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRuralUrban.Location = new System.Drawing.Point(482, 119);
            this.tbRuralUrban.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRuralUrban.Name = "tbRuralUrban";
            this.tbRuralUrban.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbRuralUrban.Size = new System.Drawing.Size(119, 18);
            this.tbRuralUrban.TabIndex = 9;
            this.tbRuralUrban.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSealWidth
            // 
            this.tbSealWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSealWidth.Location = new System.Drawing.Point(482, 96);
            this.tbSealWidth.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSealWidth.Name = "tbSealWidth";
            this.tbSealWidth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbSealWidth.Size = new System.Drawing.Size(119, 18);
            this.tbSealWidth.TabIndex = 8;
            this.tbSealWidth.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbEndDescription
            // 
            this.tbEndDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbEndDescription.Location = new System.Drawing.Point(855, 96);
            this.tbEndDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbEndDescription.Name = "tbEndDescription";
            this.tbEndDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbEndDescription.Size = new System.Drawing.Size(141, 18);
            this.tbEndDescription.TabIndex = 13;
            this.tbEndDescription.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbEndChainage
            // 
            this.tbEndChainage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbEndChainage.Location = new System.Drawing.Point(855, 72);
            this.tbEndChainage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbEndChainage.Name = "tbEndChainage";
            this.tbEndChainage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbEndChainage.Size = new System.Drawing.Size(141, 18);
            this.tbEndChainage.TabIndex = 11;
            // 
            // tbStartChainage
            // 
            this.tbStartChainage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbStartChainage.Location = new System.Drawing.Point(708, 72);
            this.tbStartChainage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbStartChainage.Name = "tbStartChainage";
            this.tbStartChainage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbStartChainage.Size = new System.Drawing.Size(140, 18);
            this.tbStartChainage.TabIndex = 10;
            this.tbStartChainage.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbStartDescription
            // 
            this.tbStartDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbStartDescription.Location = new System.Drawing.Point(708, 96);
            this.tbStartDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbStartDescription.Name = "tbStartDescription";
            this.tbStartDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbStartDescription.Size = new System.Drawing.Size(140, 18);
            this.tbStartDescription.TabIndex = 12;
            this.tbStartDescription.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSuburbArea
            // 
            this.tbSuburbArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSuburbArea.Location = new System.Drawing.Point(151, 50);
            this.tbSuburbArea.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSuburbArea.Name = "tbSuburbArea";
            this.tbSuburbArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbSuburbArea.Size = new System.Drawing.Size(198, 18);
            this.tbSuburbArea.TabIndex = 1;
            this.tbSuburbArea.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadNumber
            // 
            this.tbRoadNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadNumber.Location = new System.Drawing.Point(151, 72);
            this.tbRoadNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadNumber.Name = "tbRoadNumber";
            this.tbRoadNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbRoadNumber.Size = new System.Drawing.Size(198, 18);
            this.tbRoadNumber.TabIndex = 2;
            this.tbRoadNumber.TextChanged += new System.EventHandler(this.WhenRoadNoChanged);
            this.tbRoadNumber.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSectionNumber
            // 
            this.tbSectionNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSectionNumber.Location = new System.Drawing.Point(151, 96);
            this.tbSectionNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSectionNumber.Name = "tbSectionNumber";
            this.tbSectionNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbSectionNumber.Size = new System.Drawing.Size(198, 18);
            this.tbSectionNumber.TabIndex = 3;
            this.tbSectionNumber.TextChanged += new System.EventHandler(this.WhenChangedBlock);
            this.tbSectionNumber.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbAppliesCarriageway
            // 
            this.tbAppliesCarriageway.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbAppliesCarriageway.Location = new System.Drawing.Point(151, 119);
            this.tbAppliesCarriageway.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbAppliesCarriageway.Name = "tbAppliesCarriageway";
            this.tbAppliesCarriageway.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbAppliesCarriageway.Size = new System.Drawing.Size(198, 18);
            this.tbAppliesCarriageway.TabIndex = 4;
            this.tbAppliesCarriageway.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSealedUnsealed
            // 
            this.tbSealedUnsealed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSealedUnsealed.Location = new System.Drawing.Point(482, 72);
            this.tbSealedUnsealed.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSealedUnsealed.Name = "tbSealedUnsealed";
            this.tbSealedUnsealed.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbSealedUnsealed.Size = new System.Drawing.Size(119, 18);
            this.tbSealedUnsealed.TabIndex = 7;
            this.tbSealedUnsealed.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadCategory
            // 
            this.tbRoadCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadCategory.Location = new System.Drawing.Point(482, 50);
            this.tbRoadCategory.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadCategory.Name = "tbRoadCategory";
            this.tbRoadCategory.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbRoadCategory.Size = new System.Drawing.Size(119, 18);
            this.tbRoadCategory.TabIndex = 6;
            this.tbRoadCategory.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadName
            // 
            this.tbRoadName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadName.EnterMoveNextControl = true;
            this.tbRoadName.Location = new System.Drawing.Point(151, 25);
            this.tbRoadName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadName.Name = "tbRoadName";
            this.tbRoadName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbRoadName.Size = new System.Drawing.Size(450, 18);
            this.tbRoadName.TabIndex = 0;
            this.tbRoadName.Enter += new System.EventHandler(this.onEnter);
            this.tbRoadName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRoadName_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.Location = new System.Drawing.Point(855, 50);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "End:";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.Location = new System.Drawing.Point(708, 52);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Start:";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.Location = new System.Drawing.Point(624, 96);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Description:";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.Location = new System.Drawing.Point(632, 72);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Chainage:";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.Location = new System.Drawing.Point(19, 122);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Applies Carriageway:";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.Location = new System.Drawing.Point(407, 72);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Surface:";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.Location = new System.Drawing.Point(399, 50);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Category:";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.Location = new System.Drawing.Point(42, 98);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Section Number:";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.Location = new System.Drawing.Point(52, 73);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Road Number:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.Location = new System.Drawing.Point(56, 50);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Suburb/Area:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Location = new System.Drawing.Point(62, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Road Name:";
            // 
            // txtLink
            // 
            this.txtLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtLink.Location = new System.Drawing.Point(34, 187);
            this.txtLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLink.Name = "txtLink";
            this.txtLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLink.Size = new System.Drawing.Size(333, 18);
            this.txtLink.TabIndex = 101;
            // 
            // tmrRoadChanged
            // 
            this.tmrRoadChanged.Enabled = true;
            this.tmrRoadChanged.Interval = 5000;
            this.tmrRoadChanged.Tick += new System.EventHandler(this.tmrRoadChanged_Tick);
            // 
            // btnViewPredictions
            // 
            this.btnViewPredictions.Location = new System.Drawing.Point(713, 228);
            this.btnViewPredictions.Name = "btnViewPredictions";
            this.btnViewPredictions.Size = new System.Drawing.Size(129, 23);
            this.btnViewPredictions.TabIndex = 74;
            this.btnViewPredictions.Text = "View Predictions";
            this.btnViewPredictions.Click += new System.EventHandler(this.btnViewPredictions_Click);
            // 
            // btnPopulateSubnet
            // 
            this.btnPopulateSubnet.Location = new System.Drawing.Point(882, 228);
            this.btnPopulateSubnet.Name = "btnPopulateSubnet";
            this.btnPopulateSubnet.Size = new System.Drawing.Size(129, 23);
            this.btnPopulateSubnet.TabIndex = 75;
            this.btnPopulateSubnet.Text = "Populate Subnet";
            this.btnPopulateSubnet.Click += new System.EventHandler(this.btnPopulateSubnet_Click);
            // 
            // frmSearchRoadSection
            // 
            this.AcceptButton = this.btnQueryMain;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 261);
            this.Controls.Add(this.btnPopulateSubnet);
            this.Controls.Add(this.btnViewPredictions);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtLink);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSearchPavementSection";
            this.Tag = "form_PMS_SectionData";
            this.Text = "Search Pavement Section";
            this.Load += new System.EventHandler(this.frmSectionDataNew_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSectionDataNew_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAssetID1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRuralUrban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndChainage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartChainage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuburbArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSectionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAppliesCarriageway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedUnsealed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.TextEdit tbAssetID1;
        private DevExpress.XtraEditors.LabelControl label116;
        private DevExpress.XtraEditors.SimpleButton btnShowOnMap;
        private DevExpress.XtraEditors.CheckEdit chkRestrict;
        private DevExpress.XtraEditors.TextEdit txtPCI;
        private DevExpress.XtraEditors.LabelControl label119;
        private DevExpress.XtraEditors.DataNavigator dataNavigator2;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.TextEdit tbTo;
        private DevExpress.XtraEditors.LabelControl label42;
        private DevExpress.XtraEditors.TextEdit tbFrom;
        private DevExpress.XtraEditors.LabelControl label41;
        private DevExpress.XtraEditors.SimpleButton btnQueryMain;
        private DevExpress.XtraEditors.LabelControl label15;
        private DevExpress.XtraEditors.LabelControl label14;
        private DevExpress.XtraEditors.TextEdit tbRuralUrban;
        private DevExpress.XtraEditors.TextEdit tbSealWidth;
        private DevExpress.XtraEditors.TextEdit tbEndDescription;
        private DevExpress.XtraEditors.TextEdit tbEndChainage;
        private DevExpress.XtraEditors.TextEdit tbStartChainage;
        private DevExpress.XtraEditors.TextEdit tbStartDescription;
        private DevExpress.XtraEditors.TextEdit tbSuburbArea;
        private DevExpress.XtraEditors.TextEdit tbRoadNumber;
        private DevExpress.XtraEditors.TextEdit tbSectionNumber;
        private DevExpress.XtraEditors.TextEdit tbAppliesCarriageway;
        private DevExpress.XtraEditors.TextEdit tbSealedUnsealed;
        private DevExpress.XtraEditors.TextEdit tbRoadCategory;
        private DevExpress.XtraEditors.TextEdit tbRoadName;
        private DevExpress.XtraEditors.LabelControl label12;
        private DevExpress.XtraEditors.LabelControl label11;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.LabelControl label7;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl label1;
        private System.Windows.Forms.Timer tmrRoadChanged;
        private DevExpress.XtraEditors.SimpleButton btnViewPredictions;
        private DevExpress.XtraEditors.SimpleButton btnPopulateSubnet;
        private DevExpress.XtraEditors.TextEdit txtLink;
        private DevExpress.XtraEditors.SimpleButton btnLink;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.LabelControl lblSegmentID;
    }
}
