namespace PMS
{
    partial class frmLifeCycleModelling
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lstResults = new DevExpress.XtraEditors.ListBoxControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyResults = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Scenario = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Scenario = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.gaugeControl_MustDo = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge2 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_MustDo = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_MustDo = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControl_Canditates = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge3 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Candidates = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Candidates = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControl_Work = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge4 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Work = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Work = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dsValueArchiveListDateTime1 = new dsValueArchiveListDateTime();
            ((System.ComponentModel.ISupportInitialize)(this.lstResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Scenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Scenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_MustDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_MustDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Candidates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Candidates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Work)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Work)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValueArchiveListDateTime1)).BeginInit();
            this.SuspendLayout();
            // 
            // lstResults
            // 
            this.lstResults.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lstResults.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.lstResults.Appearance.Options.UseBackColor = true;
            this.lstResults.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lstResults.HorizontalScrollbar = true;
            this.lstResults.ItemAutoHeight = true;
            this.lstResults.Location = new System.Drawing.Point(2, 129);
            this.lstResults.Name = "lstResults";
            this.lstResults.Size = new System.Drawing.Size(491, 474);
            this.lstResults.TabIndex = 28;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.Location = new System.Drawing.Point(363, 609);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 21);
            this.btnExit.TabIndex = 25;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCopyResults
            // 
            this.btnCopyResults.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCopyResults.Location = new System.Drawing.Point(219, 609);
            this.btnCopyResults.Name = "btnCopyResults";
            this.btnCopyResults.Size = new System.Drawing.Size(120, 21);
            this.btnCopyResults.TabIndex = 21;
            this.btnCopyResults.Text = "&Copy Results";
            this.btnCopyResults.ToolTip = "Copy output messages to clipboard";
            this.btnCopyResults.Visible = false;
            this.btnCopyResults.Click += new System.EventHandler(this.btnCopyResults_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(33, 97);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 16);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "Year / #";
            // 
            // gaugeControl1
            // 
            this.gaugeControl1.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.gaugeControl1.Location = new System.Drawing.Point(21, 12);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl1.TabIndex = 31;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Scenario});
            this.circularGauge1.Name = "circularGauge1";
            this.circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent1});
            this.circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Scenario});
            // 
            // labelComponent_Scenario
            // 
            this.labelComponent_Scenario.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.labelComponent_Scenario.Name = "circularGauge1_Label1";
            this.labelComponent_Scenario.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Scenario.Text = "-";
            this.labelComponent_Scenario.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            this.arcScaleRangeBarComponent1.ArcScale = this.arcScaleComponent_Scenario;
            this.arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent1.RoundedCaps = true;
            this.arcScaleRangeBarComponent1.ShowBackground = true;
            this.arcScaleRangeBarComponent1.StartOffset = 80F;
            this.arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent_Scenario
            // 
            this.arcScaleComponent_Scenario.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Scenario.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Scenario.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Scenario.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Scenario.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent_Scenario.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Scenario.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Scenario.EndAngle = 90F;
            this.arcScaleComponent_Scenario.MajorTickCount = 0;
            this.arcScaleComponent_Scenario.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Scenario.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Scenario.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent_Scenario.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent_Scenario.MaxValue = 2F;
            this.arcScaleComponent_Scenario.MinorTickCount = 0;
            this.arcScaleComponent_Scenario.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Scenario.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent_Scenario.Name = "scale1";
            this.arcScaleComponent_Scenario.StartAngle = -270F;
            // 
            // gaugeControl_MustDo
            // 
            this.gaugeControl_MustDo.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            this.gaugeControl_MustDo.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge2});
            this.gaugeControl_MustDo.Location = new System.Drawing.Point(144, 12);
            this.gaugeControl_MustDo.Name = "gaugeControl_MustDo";
            this.gaugeControl_MustDo.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_MustDo.TabIndex = 32;
            // 
            // circularGauge2
            // 
            this.circularGauge2.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge2.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_MustDo});
            this.circularGauge2.Name = "circularGauge2";
            this.circularGauge2.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent2});
            this.circularGauge2.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_MustDo});
            // 
            // labelComponent_MustDo
            // 
            this.labelComponent_MustDo.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.labelComponent_MustDo.Name = "circularGauge1_Label1";
            this.labelComponent_MustDo.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_MustDo.Text = "-";
            this.labelComponent_MustDo.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent2
            // 
            this.arcScaleRangeBarComponent2.ArcScale = this.arcScaleComponent_MustDo;
            this.arcScaleRangeBarComponent2.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent2.RoundedCaps = true;
            this.arcScaleRangeBarComponent2.ShowBackground = true;
            this.arcScaleRangeBarComponent2.StartOffset = 80F;
            this.arcScaleRangeBarComponent2.ZOrder = -10;
            // 
            // arcScaleComponent_MustDo
            // 
            this.arcScaleComponent_MustDo.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_MustDo.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_MustDo.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_MustDo.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_MustDo.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent_MustDo.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_MustDo.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_MustDo.EndAngle = 90F;
            this.arcScaleComponent_MustDo.MajorTickCount = 0;
            this.arcScaleComponent_MustDo.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_MustDo.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_MustDo.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent_MustDo.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent_MustDo.MaxValue = 0F;
            this.arcScaleComponent_MustDo.MinorTickCount = 0;
            this.arcScaleComponent_MustDo.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_MustDo.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent_MustDo.Name = "scale1";
            this.arcScaleComponent_MustDo.StartAngle = -270F;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(158, 97);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 16);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "Must Do";
            // 
            // gaugeControl_Canditates
            // 
            this.gaugeControl_Canditates.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            this.gaugeControl_Canditates.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge3});
            this.gaugeControl_Canditates.Location = new System.Drawing.Point(267, 12);
            this.gaugeControl_Canditates.Name = "gaugeControl_Canditates";
            this.gaugeControl_Canditates.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_Canditates.TabIndex = 33;
            // 
            // circularGauge3
            // 
            this.circularGauge3.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge3.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Candidates});
            this.circularGauge3.Name = "circularGauge3";
            this.circularGauge3.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent3});
            this.circularGauge3.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Candidates});
            // 
            // labelComponent_Candidates
            // 
            this.labelComponent_Candidates.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.labelComponent_Candidates.Name = "circularGauge1_Label1";
            this.labelComponent_Candidates.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Candidates.Text = "-";
            this.labelComponent_Candidates.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent3
            // 
            this.arcScaleRangeBarComponent3.ArcScale = this.arcScaleComponent_Candidates;
            this.arcScaleRangeBarComponent3.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent3.RoundedCaps = true;
            this.arcScaleRangeBarComponent3.ShowBackground = true;
            this.arcScaleRangeBarComponent3.StartOffset = 80F;
            this.arcScaleRangeBarComponent3.ZOrder = -10;
            // 
            // arcScaleComponent_Candidates
            // 
            this.arcScaleComponent_Candidates.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Candidates.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Candidates.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Candidates.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Candidates.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent_Candidates.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Candidates.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Candidates.EndAngle = 90F;
            this.arcScaleComponent_Candidates.MajorTickCount = 0;
            this.arcScaleComponent_Candidates.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Candidates.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Candidates.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent_Candidates.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent_Candidates.MaxValue = 0F;
            this.arcScaleComponent_Candidates.MinorTickCount = 0;
            this.arcScaleComponent_Candidates.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Candidates.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent_Candidates.Name = "scale1";
            this.arcScaleComponent_Candidates.StartAngle = -270F;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(271, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 16);
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "Candidates";
            // 
            // gaugeControl_Work
            // 
            this.gaugeControl_Work.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            this.gaugeControl_Work.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge4});
            this.gaugeControl_Work.Location = new System.Drawing.Point(390, 12);
            this.gaugeControl_Work.Name = "gaugeControl_Work";
            this.gaugeControl_Work.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_Work.TabIndex = 34;
            // 
            // circularGauge4
            // 
            this.circularGauge4.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge4.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Work});
            this.circularGauge4.Name = "circularGauge4";
            this.circularGauge4.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent4});
            this.circularGauge4.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Work});
            // 
            // labelComponent_Work
            // 
            this.labelComponent_Work.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.labelComponent_Work.Name = "circularGauge1_Label1";
            this.labelComponent_Work.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Work.Text = "-";
            this.labelComponent_Work.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent4
            // 
            this.arcScaleRangeBarComponent4.ArcScale = this.arcScaleComponent_Work;
            this.arcScaleRangeBarComponent4.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent4.RoundedCaps = true;
            this.arcScaleRangeBarComponent4.ShowBackground = true;
            this.arcScaleRangeBarComponent4.StartOffset = 80F;
            this.arcScaleRangeBarComponent4.ZOrder = -10;
            // 
            // arcScaleComponent_Work
            // 
            this.arcScaleComponent_Work.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Work.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Work.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Work.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Work.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent_Work.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Work.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Work.EndAngle = 90F;
            this.arcScaleComponent_Work.MajorTickCount = 0;
            this.arcScaleComponent_Work.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Work.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Work.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent_Work.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent_Work.MaxValue = 0F;
            this.arcScaleComponent_Work.MinorTickCount = 0;
            this.arcScaleComponent_Work.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Work.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent_Work.Name = "scale1";
            this.arcScaleComponent_Work.StartAngle = -270F;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(402, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 16);
            this.labelControl4.TabIndex = 35;
            this.labelControl4.Text = "Selected";
            // 
            // dsValueArchiveListDateTime1
            // 
            this.dsValueArchiveListDateTime1.DataSetName = "dsValueArchiveListDateTime";
            this.dsValueArchiveListDateTime1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmLifeCycleModelling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 642);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.gaugeControl_Work);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gaugeControl_Canditates);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.gaugeControl_MustDo);
            this.Controls.Add(this.gaugeControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lstResults);
            this.Controls.Add(this.btnCopyResults);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmLifeCycleModelling";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Life Cycle Modelling (Pavement)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLifeCycleModelling_V3_FormClosing);
            this.Shown += new System.EventHandler(this.frmLifeCycleModelling_V3_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.lstResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Scenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Scenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_MustDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_MustDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Candidates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Candidates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Work)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Work)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValueArchiveListDateTime1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.ListBoxControl lstResults;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnCopyResults;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Scenario;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Scenario;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_MustDo;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_MustDo;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_MustDo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_Canditates;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Candidates;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Candidates;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_Work;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge4;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Work;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Work;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private dsValueArchiveListDateTime dsValueArchiveListDateTime1;
    }
}
