using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

namespace AMS.Mapping
{
    partial class frmMapPrintPreview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private MapView winformsMap1;
        private Panel backgroundPanel;
        private Panel functionPanel;
        private Label InstructionsPanellabel;
        private GroupBox grpPan;
        private Button btnPanRight;
        private Button btnPanLeft;
        private Button btnPanDown;
        private Button btnPanUp;
        private Button btnZoomOut;
        private Button btnZoomIn;
        private GroupBox grpPrint;
        private Button btnExportToPdf;
        private Button btnPrint;
        private Button btnExportBitmap;
        private GroupBox groupBox1;
        private Label lblPercentage;
        private Label lblOrientation;
        private Label lblPageSize;
        private ComboBox cboPageSize;
        private ComboBox cboOrientation;
        private ComboBox cboZoom;
        private ContextMenuStrip cmRightClick;
        private ToolStripMenuItem tsmRemove;
        private ToolStripMenuItem tsmProperty;
        private TextEdit txtHeader;
        private Button btnPrintPreview;
        private Label label1;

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
            this.backgroundPanel = new System.Windows.Forms.Panel();
            this.functionPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHeader = new DevExpress.XtraEditors.TextEdit();
            this.grpPan = new System.Windows.Forms.GroupBox();
            this.btnPanRight = new System.Windows.Forms.Button();
            this.btnPanLeft = new System.Windows.Forms.Button();
            this.btnPanDown = new System.Windows.Forms.Button();
            this.btnPanUp = new System.Windows.Forms.Button();
            this.btnZoomOut = new System.Windows.Forms.Button();
            this.btnZoomIn = new System.Windows.Forms.Button();
            this.grpPrint = new System.Windows.Forms.GroupBox();
            this.btnExportToPdf = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExportBitmap = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.lblOrientation = new System.Windows.Forms.Label();
            this.lblPageSize = new System.Windows.Forms.Label();
            this.cboPageSize = new System.Windows.Forms.ComboBox();
            this.cboOrientation = new System.Windows.Forms.ComboBox();
            this.cboZoom = new System.Windows.Forms.ComboBox();
            this.InstructionsPanellabel = new System.Windows.Forms.Label();
            this.winformsMap1 = new ThinkGeo.UI.WinForms.MapView();
            this.cmRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundPanel.SuspendLayout();
            this.functionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader.Properties)).BeginInit();
            this.grpPan.SuspendLayout();
            this.grpPrint.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cmRightClick.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundPanel
            // 
            this.backgroundPanel.BackColor = System.Drawing.Color.White;
            this.backgroundPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.backgroundPanel.Controls.Add(this.functionPanel);
            this.backgroundPanel.Controls.Add(this.winformsMap1);
            this.backgroundPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backgroundPanel.Location = new System.Drawing.Point(0, 0);
            this.backgroundPanel.Name = "backgroundPanel";
            this.backgroundPanel.Size = new System.Drawing.Size(807, 505);
            this.backgroundPanel.TabIndex = 19;
            // 
            // functionPanel
            // 
            this.functionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.functionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.functionPanel.Controls.Add(this.label1);
            this.functionPanel.Controls.Add(this.txtHeader);
            this.functionPanel.Controls.Add(this.grpPan);
            this.functionPanel.Controls.Add(this.grpPrint);
            this.functionPanel.Controls.Add(this.groupBox1);
            this.functionPanel.Controls.Add(this.InstructionsPanellabel);
            this.functionPanel.Location = new System.Drawing.Point(618, 4);
            this.functionPanel.Name = "functionPanel";
            this.functionPanel.Size = new System.Drawing.Size(183, 495);
            this.functionPanel.TabIndex = 14;
            this.functionPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.functionPanel_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Title";
            // 
            // txtHeader
            // 
            this.txtHeader.Location = new System.Drawing.Point(23, 51);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(140, 20);
            this.txtHeader.TabIndex = 25;
            this.txtHeader.EditValueChanged += new System.EventHandler(this.txtHeader_EditValueChanged);
            // 
            // grpPan
            // 
            this.grpPan.Controls.Add(this.btnPanRight);
            this.grpPan.Controls.Add(this.btnPanLeft);
            this.grpPan.Controls.Add(this.btnPanDown);
            this.grpPan.Controls.Add(this.btnPanUp);
            this.grpPan.Controls.Add(this.btnZoomOut);
            this.grpPan.Controls.Add(this.btnZoomIn);
            this.grpPan.Location = new System.Drawing.Point(3, 340);
            this.grpPan.Name = "grpPan";
            this.grpPan.Size = new System.Drawing.Size(177, 137);
            this.grpPan.TabIndex = 24;
            this.grpPan.TabStop = false;
            this.grpPan.Text = "Pan around the map";
            // 
            // btnPanRight
            // 
            this.btnPanRight.Location = new System.Drawing.Point(100, 90);
            this.btnPanRight.Name = "btnPanRight";
            this.btnPanRight.Size = new System.Drawing.Size(35, 23);
            this.btnPanRight.TabIndex = 23;
            this.btnPanRight.Text = "E";
            this.btnPanRight.UseVisualStyleBackColor = true;
            this.btnPanRight.Click += new System.EventHandler(this.btnPan_Click);
            // 
            // btnPanLeft
            // 
            this.btnPanLeft.Location = new System.Drawing.Point(29, 90);
            this.btnPanLeft.Name = "btnPanLeft";
            this.btnPanLeft.Size = new System.Drawing.Size(35, 23);
            this.btnPanLeft.TabIndex = 22;
            this.btnPanLeft.Text = "W";
            this.btnPanLeft.UseVisualStyleBackColor = true;
            this.btnPanLeft.Click += new System.EventHandler(this.btnPan_Click);
            // 
            // btnPanDown
            // 
            this.btnPanDown.Location = new System.Drawing.Point(65, 109);
            this.btnPanDown.Name = "btnPanDown";
            this.btnPanDown.Size = new System.Drawing.Size(35, 23);
            this.btnPanDown.TabIndex = 21;
            this.btnPanDown.Text = "S";
            this.btnPanDown.UseVisualStyleBackColor = true;
            this.btnPanDown.Click += new System.EventHandler(this.btnPan_Click);
            // 
            // btnPanUp
            // 
            this.btnPanUp.Location = new System.Drawing.Point(65, 70);
            this.btnPanUp.Name = "btnPanUp";
            this.btnPanUp.Size = new System.Drawing.Size(35, 23);
            this.btnPanUp.TabIndex = 20;
            this.btnPanUp.Text = "N";
            this.btnPanUp.UseVisualStyleBackColor = true;
            this.btnPanUp.Click += new System.EventHandler(this.btnPan_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Location = new System.Drawing.Point(86, 31);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(67, 23);
            this.btnZoomOut.TabIndex = 18;
            this.btnZoomOut.Text = "ZoomOut";
            this.btnZoomOut.UseVisualStyleBackColor = true;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Location = new System.Drawing.Point(6, 31);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(74, 23);
            this.btnZoomIn.TabIndex = 19;
            this.btnZoomIn.Text = "ZoomIn";
            this.btnZoomIn.UseVisualStyleBackColor = true;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // grpPrint
            // 
            this.grpPrint.Controls.Add(this.btnExportToPdf);
            this.grpPrint.Controls.Add(this.btnPrint);
            this.grpPrint.Controls.Add(this.btnExportBitmap);
            this.grpPrint.Controls.Add(this.btnPrintPreview);
            this.grpPrint.Location = new System.Drawing.Point(3, 240);
            this.grpPrint.Name = "grpPrint";
            this.grpPrint.Size = new System.Drawing.Size(177, 80);
            this.grpPrint.TabIndex = 23;
            this.grpPrint.TabStop = false;
            this.grpPrint.Text = "Export";
            // 
            // btnExportToPdf
            // 
            this.btnExportToPdf.Location = new System.Drawing.Point(7, 19);
            this.btnExportToPdf.Name = "btnExportToPdf";
            this.btnExportToPdf.Size = new System.Drawing.Size(81, 23);
            this.btnExportToPdf.TabIndex = 2;
            this.btnExportToPdf.Text = "To PDF";
            this.btnExportToPdf.UseVisualStyleBackColor = true;
            this.btnExportToPdf.Click += new System.EventHandler(this.btnExportToPdf_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(7, 48);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(81, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "To Printer";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExportBitmap
            // 
            this.btnExportBitmap.Location = new System.Drawing.Point(88, 19);
            this.btnExportBitmap.Name = "btnExportBitmap";
            this.btnExportBitmap.Size = new System.Drawing.Size(81, 23);
            this.btnExportBitmap.TabIndex = 10;
            this.btnExportBitmap.Text = "To Bitmap";
            this.btnExportBitmap.UseVisualStyleBackColor = true;
            this.btnExportBitmap.Click += new System.EventHandler(this.btnExportBitmap_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Location = new System.Drawing.Point(88, 48);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(81, 23);
            this.btnPrintPreview.TabIndex = 11;
            this.btnPrintPreview.Text = "Print Preview";
            this.btnPrintPreview.UseVisualStyleBackColor = true;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblPercentage);
            this.groupBox1.Controls.Add(this.lblOrientation);
            this.groupBox1.Controls.Add(this.lblPageSize);
            this.groupBox1.Controls.Add(this.cboPageSize);
            this.groupBox1.Controls.Add(this.cboOrientation);
            this.groupBox1.Controls.Add(this.cboZoom);
            this.groupBox1.Location = new System.Drawing.Point(3, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 151);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // lblPercentage
            // 
            this.lblPercentage.AutoSize = true;
            this.lblPercentage.Location = new System.Drawing.Point(6, 96);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(65, 13);
            this.lblPercentage.TabIndex = 20;
            this.lblPercentage.Text = "Percentage:";
            // 
            // lblOrientation
            // 
            this.lblOrientation.AutoSize = true;
            this.lblOrientation.Location = new System.Drawing.Point(6, 53);
            this.lblOrientation.Name = "lblOrientation";
            this.lblOrientation.Size = new System.Drawing.Size(61, 13);
            this.lblOrientation.TabIndex = 20;
            this.lblOrientation.Text = "Orientation:";
            // 
            // lblPageSize
            // 
            this.lblPageSize.AutoSize = true;
            this.lblPageSize.Location = new System.Drawing.Point(6, 12);
            this.lblPageSize.Name = "lblPageSize";
            this.lblPageSize.Size = new System.Drawing.Size(61, 13);
            this.lblPageSize.TabIndex = 19;
            this.lblPageSize.Text = "Paper Size:";
            // 
            // cboPageSize
            // 
            this.cboPageSize.FormattingEnabled = true;
            this.cboPageSize.Items.AddRange(new object[] {
            "ANSI A - 8.5 x 11 (A4)",
            "ANSI B - 11 x 17  (A3)",
            "ANSI C - 17 x 22  (A2)",
            "ANSI D - 22 x 34  (A1)",
            "ANSI E - 34 x 44  (A0)"});
            this.cboPageSize.Location = new System.Drawing.Point(20, 29);
            this.cboPageSize.Name = "cboPageSize";
            this.cboPageSize.Size = new System.Drawing.Size(140, 21);
            this.cboPageSize.TabIndex = 3;
            this.cboPageSize.SelectedIndexChanged += new System.EventHandler(this.cboPageSize_SelectedIndexChanged);
            // 
            // cboOrientation
            // 
            this.cboOrientation.FormattingEnabled = true;
            this.cboOrientation.Items.AddRange(new object[] {
            "Portrait",
            "Landscape"});
            this.cboOrientation.Location = new System.Drawing.Point(20, 70);
            this.cboOrientation.Name = "cboOrientation";
            this.cboOrientation.Size = new System.Drawing.Size(140, 21);
            this.cboOrientation.TabIndex = 5;
            this.cboOrientation.SelectedIndexChanged += new System.EventHandler(this.cboOrientation_SelectedIndexChanged);
            // 
            // cboZoom
            // 
            this.cboZoom.FormattingEnabled = true;
            this.cboZoom.Location = new System.Drawing.Point(20, 116);
            this.cboZoom.Name = "cboZoom";
            this.cboZoom.Size = new System.Drawing.Size(140, 21);
            this.cboZoom.TabIndex = 6;
            this.cboZoom.SelectionChangeCommitted += new System.EventHandler(this.cboZoom_SelectionChangeCommitted);
            // 
            // InstructionsPanellabel
            // 
            this.InstructionsPanellabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.InstructionsPanellabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InstructionsPanellabel.Location = new System.Drawing.Point(1, 1);
            this.InstructionsPanellabel.Name = "InstructionsPanellabel";
            this.InstructionsPanellabel.Size = new System.Drawing.Size(179, 22);
            this.InstructionsPanellabel.TabIndex = 0;
            this.InstructionsPanellabel.Text = "Parameters";
            this.InstructionsPanellabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // winformsMap1
            // 
            this.winformsMap1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winformsMap1.BackColor = System.Drawing.Color.White;
            this.winformsMap1.CurrentScale = 0D;
            this.winformsMap1.Location = new System.Drawing.Point(4, 4);
            this.winformsMap1.MapFocusMode = ThinkGeo.Core.MapFocusMode.Default;
            this.winformsMap1.MapResizeMode = ThinkGeo.Core.MapResizeMode.PreserveScale;
            this.winformsMap1.MaximumScale = 80000000000000D;
            this.winformsMap1.MinimumScale = 200D;
            this.winformsMap1.Name = "winformsMap1";
            this.winformsMap1.RestrictExtent = null;
            this.winformsMap1.RotatedAngle = 0F;
            this.winformsMap1.Size = new System.Drawing.Size(797, 495);
            this.winformsMap1.TabIndex = 11;
            this.winformsMap1.Text = "winformsMap1";
            this.winformsMap1.MapClick += new System.EventHandler<ThinkGeo.Core.MapClickMapViewEventArgs>(this.winformsMap1_MapClick);
            this.winformsMap1.CurrentScaleChanged += new System.EventHandler<ThinkGeo.Core.CurrentScaleChangedMapViewEventArgs>(this.winformsMap1_CurrentScaleChanged);
            // 
            // cmRightClick
            // 
            this.cmRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmRemove,
            this.tsmProperty});
            this.cmRightClick.Name = "cmRightClick";
            this.cmRightClick.Size = new System.Drawing.Size(120, 48);
            // 
            // tsmRemove
            // 
            this.tsmRemove.Name = "tsmRemove";
            this.tsmRemove.Size = new System.Drawing.Size(119, 22);
            this.tsmRemove.Text = "Remove";
            // 
            // tsmProperty
            // 
            this.tsmProperty.Name = "tsmProperty";
            this.tsmProperty.Size = new System.Drawing.Size(119, 22);
            this.tsmProperty.Text = "Property";
            // 
            // frmMapPrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(807, 505);
            this.Controls.Add(this.backgroundPanel);
            this.Name = "frmMapPrintPreview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Map Print / Export Tool";
            this.Load += new System.EventHandler(this.Sample_Load);
            this.backgroundPanel.ResumeLayout(false);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader.Properties)).EndInit();
            this.grpPan.ResumeLayout(false);
            this.grpPrint.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cmRightClick.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private void functionPanel_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(124, 171, 197)), e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);
            base.OnPaint(e);
        }
    }
}
