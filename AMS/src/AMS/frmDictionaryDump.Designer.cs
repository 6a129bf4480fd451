namespace AMS
{
    partial class frmDictionaryDump
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnDumpDictionary;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.SimpleButton btnCollectClassInfo;
        private DevExpress.Xpo.XPCollection collectionCustomTable;
        private DevExpress.XtraEditors.GridLookUpEdit lstCustomTable;
        private DevExpress.XtraGrid.Views.Grid.GridView lstViewCustomTable;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.SimpleButton btnCreateClass;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraEditors.SimpleButton btnLink;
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
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.btnDumpDictionary = new DevExpress.XtraEditors.SimpleButton();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.btnCollectClassInfo = new DevExpress.XtraEditors.SimpleButton();
            this.lstCustomTable = new DevExpress.XtraEditors.GridLookUpEdit();
            this.collectionCustomTable = new DevExpress.Xpo.XPCollection(this.components);
            this.lstViewCustomTable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCreateClass = new DevExpress.XtraEditors.SimpleButton();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.btnLink = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionCustomTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstViewCustomTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.Location = new System.Drawing.Point(3, 1);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(461, 368);
            this.memoEdit1.TabIndex = 0;
            // 
            // btnDumpDictionary
            // 
            this.btnDumpDictionary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDumpDictionary.Location = new System.Drawing.Point(356, 379);
            this.btnDumpDictionary.Name = "btnDumpDictionary";
            this.btnDumpDictionary.Size = new System.Drawing.Size(132, 23);
            this.btnDumpDictionary.TabIndex = 1;
            this.btnDumpDictionary.Text = "Dump Dictionary Info";
            this.btnDumpDictionary.Click += new System.EventHandler(this.btnDumpDictionary_Click);
            // 
            // btnCollectClassInfo
            // 
            this.btnCollectClassInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCollectClassInfo.Location = new System.Drawing.Point(3, 379);
            this.btnCollectClassInfo.Name = "btnCollectClassInfo";
            this.btnCollectClassInfo.Size = new System.Drawing.Size(84, 23);
            this.btnCollectClassInfo.TabIndex = 2;
            this.btnCollectClassInfo.Text = "Collect Info";
            this.btnCollectClassInfo.Click += new System.EventHandler(this.btnCollectClassInfo_Click);
            // 
            // lstCustomTable
            // 
            this.lstCustomTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lstCustomTable.Location = new System.Drawing.Point(93, 382);
            this.lstCustomTable.Name = "lstCustomTable";
            this.lstCustomTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstCustomTable.Properties.DataSource = this.collectionCustomTable;
            this.lstCustomTable.Properties.DisplayMember = "Name";
            this.lstCustomTable.Properties.ValueMember = "ID";
            this.lstCustomTable.Properties.View = this.lstViewCustomTable;
            this.lstCustomTable.Size = new System.Drawing.Size(168, 20);
            this.lstCustomTable.TabIndex = 4;
            // 
            // collectionCustomTable
            // 
            this.collectionCustomTable.ObjectType = typeof(AMS.DAL.TableDefinition);
            this.collectionCustomTable.Session = this.unitOfWork1;
            // 
            // lstViewCustomTable
            // 
            this.lstViewCustomTable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.lstViewCustomTable.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lstViewCustomTable.Name = "lstViewCustomTable";
            this.lstViewCustomTable.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lstViewCustomTable.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // btnCreateClass
            // 
            this.btnCreateClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCreateClass.Location = new System.Drawing.Point(267, 379);
            this.btnCreateClass.Name = "btnCreateClass";
            this.btnCreateClass.Size = new System.Drawing.Size(83, 23);
            this.btnCreateClass.TabIndex = 5;
            this.btnCreateClass.Text = "Create Class";
            this.btnCreateClass.Click += new System.EventHandler(this.btnCreateClass_Click);
            // 
            // vGridControl1
            // 
            this.vGridControl1.Location = new System.Drawing.Point(470, 3);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.Size = new System.Drawing.Size(275, 356);
            this.vGridControl1.TabIndex = 6;
            // 
            // btnLink
            // 
            this.btnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLink.Location = new System.Drawing.Point(494, 379);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(75, 23);
            this.btnLink.TabIndex = 7;
            this.btnLink.Text = "Link";
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // frmDictionaryDump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 414);
            this.Controls.Add(this.btnLink);
            this.Controls.Add(this.vGridControl1);
            this.Controls.Add(this.btnCreateClass);
            this.Controls.Add(this.lstCustomTable);
            this.Controls.Add(this.btnCollectClassInfo);
            this.Controls.Add(this.btnDumpDictionary);
            this.Controls.Add(this.memoEdit1);
            this.Name = "frmDictionaryDump";
            this.Text = "UnitOfWork Dictionary Analyser";
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionCustomTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstViewCustomTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
