using DevExpress.XtraGauges.Core.Drawing;

namespace AMS
{
    partial class SplashScreenCounterForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Scenario;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Scenario;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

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
            labelStatus = new DevExpress.XtraEditors.LabelControl();
            gaugeControl2 = new DevExpress.XtraGauges.Win.GaugeControl();
            circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            labelComponent_Scenario = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            arcScaleComponent_Scenario = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)circularGauge1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)labelComponent_Scenario).BeginInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleRangeBarComponent1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleComponent_Scenario).BeginInit();
            SuspendLayout();
            // 
            // labelStatus
            // 
            labelStatus.Location = new System.Drawing.Point(10, 42);
            labelStatus.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            labelStatus.Name = "labelStatus";
            labelStatus.Size = new System.Drawing.Size(50, 13);
            labelStatus.TabIndex = 7;
            labelStatus.Text = "Starting...";
            // 
            // gaugeControl2
            // 
            gaugeControl2.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            gaugeControl2.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] { circularGauge1 });
            gaugeControl2.Location = new System.Drawing.Point(505, 10);
            gaugeControl2.Name = "gaugeControl2";
            gaugeControl2.Size = new System.Drawing.Size(81, 79);
            gaugeControl2.TabIndex = 32;
            // 
            // circularGauge1
            // 
            circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] { labelComponent_Scenario });
            circularGauge1.Name = "circularGauge1";
            circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] { arcScaleRangeBarComponent1 });
            circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] { arcScaleComponent_Scenario });
            // 
            // labelComponent_Scenario
            // 
            labelComponent_Scenario.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelComponent_Scenario.Name = "circularGauge1_Label1";
            labelComponent_Scenario.Size = new System.Drawing.SizeF(140F, 60F);
            labelComponent_Scenario.Text = "-";
            labelComponent_Scenario.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            arcScaleRangeBarComponent1.ArcScale = arcScaleComponent_Scenario;
            arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            arcScaleRangeBarComponent1.RoundedCaps = true;
            arcScaleRangeBarComponent1.ShowBackground = true;
            arcScaleRangeBarComponent1.StartOffset = 80F;
            arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent_Scenario
            // 
            arcScaleComponent_Scenario.AppearanceMajorTickmark.BorderBrush = new SolidBrushObject("Color:White");
            arcScaleComponent_Scenario.AppearanceMajorTickmark.ContentBrush = new SolidBrushObject("Color:White");
            arcScaleComponent_Scenario.AppearanceMinorTickmark.BorderBrush = new SolidBrushObject("Color:White");
            arcScaleComponent_Scenario.AppearanceMinorTickmark.ContentBrush = new SolidBrushObject("Color:White");
            arcScaleComponent_Scenario.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            arcScaleComponent_Scenario.AppearanceTickmarkText.TextBrush = new SolidBrushObject("Color:#484E5A");
            arcScaleComponent_Scenario.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            arcScaleComponent_Scenario.EndAngle = 90F;
            arcScaleComponent_Scenario.MajorTickCount = 0;
            arcScaleComponent_Scenario.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent_Scenario.MajorTickmark.ShapeOffset = -14F;
            arcScaleComponent_Scenario.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Line;
            arcScaleComponent_Scenario.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal;
            arcScaleComponent_Scenario.MaxValue = 2F;
            arcScaleComponent_Scenario.MinorTickCount = 0;
            arcScaleComponent_Scenario.MinorTickmark.ShapeOffset = -7F;
            arcScaleComponent_Scenario.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circle;
            arcScaleComponent_Scenario.Name = "scale1";
            arcScaleComponent_Scenario.StartAngle = -270F;
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(419, 65);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 33;
            btnCancel.Text = "Cancel";
            btnCancel.Visible = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // SplashScreenCounterForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(600, 100);
            Controls.Add(btnCancel);
            Controls.Add(gaugeControl2);
            Controls.Add(labelStatus);
            Name = "SplashScreenCounterForm";
            Padding = new System.Windows.Forms.Padding(1);
            Text = "WaitForm";
            TopMost = true;
            Shown += new System.EventHandler(SplashScreenCounterForm_Shown);
            ((System.ComponentModel.ISupportInitialize)circularGauge1).EndInit();
            ((System.ComponentModel.ISupportInitialize)labelComponent_Scenario).EndInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleRangeBarComponent1).EndInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleComponent_Scenario).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
