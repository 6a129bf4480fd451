namespace AMS
{
	internal partial class frmAbout_2
	{
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
		private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkCopyright;
		private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkApplication;
		private DevExpress.XtraEditors.LabelControl lblClient;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraRichEdit.RichEditControl richEditCredits;
		private DevExpress.XtraEditors.SimpleButton btnGenerator;
		private DevExpress.Utils.SvgImageCollection svgImageCollection;
		private DevExpress.XtraEditors.LabelControl lblLicencedTo;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraRichEdit.RichEditControl richEditCopyright;
		private System.Windows.Forms.PictureBox pictureBox1;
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout_2));
			this.lblAMSTitle = new System.Windows.Forms.Label();
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			this.hyperlinkCopyright = new DevExpress.XtraEditors.HyperlinkLabelControl();
			this.hyperlinkApplication = new DevExpress.XtraEditors.HyperlinkLabelControl();
			this.lblClient = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.richEditCredits = new DevExpress.XtraRichEdit.RichEditControl();
			this.btnGenerator = new DevExpress.XtraEditors.SimpleButton();
			this.svgImageCollection = new DevExpress.Utils.SvgImageCollection(this.components);
			this.lblLicencedTo = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.richEditCopyright = new DevExpress.XtraRichEdit.RichEditControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblAMSTitle
			// 
			this.lblAMSTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.lblAMSTitle.Location = new System.Drawing.Point(154, 9);
			this.lblAMSTitle.Name = "lblAMSTitle";
			this.lblAMSTitle.Size = new System.Drawing.Size(455, 34);
			this.lblAMSTitle.TabIndex = 0;
			this.lblAMSTitle.Text = "Asset Management System";
			this.lblAMSTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// hyperlinkCopyright
			// 
			this.hyperlinkCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.hyperlinkCopyright.Location = new System.Drawing.Point(155, 451);
			this.hyperlinkCopyright.Name = "hyperlinkCopyright";
			this.hyperlinkCopyright.Size = new System.Drawing.Size(203, 13);
			this.hyperlinkCopyright.TabIndex = 14;
			this.hyperlinkCopyright.Text = "© 1234 <href=www.abc.example>ABC Australia</href>. All rights reserved.";
			this.hyperlinkCopyright.ToolTip = "Link to ABC";
			this.hyperlinkCopyright.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.hyperlinkText_HyperlinkClick);
			// 
			// hyperlinkApplication
			// 
			this.hyperlinkApplication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.hyperlinkApplication.Location = new System.Drawing.Point(291, 373);
			this.hyperlinkApplication.Name = "hyperlinkApplication";
			this.hyperlinkApplication.Size = new System.Drawing.Size(172, 13);
			this.hyperlinkApplication.TabIndex = 15;
			this.hyperlinkApplication.Text = "<href=www.abc.example>Product Information and Downloads</href>";
			this.hyperlinkApplication.ToolTip = "Product information and downloads";
			this.hyperlinkApplication.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.hyperlinkText_HyperlinkClick);
			// 
			// lblClient
			// 
			this.lblClient.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClient.Appearance.Options.UseFont = true;
			this.lblClient.Appearance.Options.UseTextOptions = true;
			this.lblClient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblClient.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblClient.Location = new System.Drawing.Point(154, 77);
			this.lblClient.Name = "lblClient";
			this.lblClient.Size = new System.Drawing.Size(486, 18);
			this.lblClient.TabIndex = 16;
			this.lblClient.Text = "-";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(154, 119);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(61, 13);
			this.labelControl1.TabIndex = 18;
			this.labelControl1.Text = "Copyrights";
			// 
			// labelControl2
			// 
			this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(154, 252);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(40, 13);
			this.labelControl2.TabIndex = 19;
			this.labelControl2.Text = "Credits";
			// 
			// richEditCredits
			// 
			this.richEditCredits.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Draft;
			this.richEditCredits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.richEditCredits.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.richEditCredits.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
			this.richEditCredits.Location = new System.Drawing.Point(154, 271);
			this.richEditCredits.Margin = new System.Windows.Forms.Padding(0);
			this.richEditCredits.Name = "richEditCredits";
			this.richEditCredits.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditCredits.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
			this.richEditCredits.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditCredits.ReadOnly = true;
			this.richEditCredits.Size = new System.Drawing.Size(486, 96);
			this.richEditCredits.TabIndex = 21;
			// 
			// btnGenerator
			// 
			this.btnGenerator.AllowFocus = false;
			this.btnGenerator.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerator.ImageOptions.Image")));
			this.btnGenerator.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnGenerator.Location = new System.Drawing.Point(535, 101);
			this.btnGenerator.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
			this.btnGenerator.Name = "btnGenerator";
			this.btnGenerator.Size = new System.Drawing.Size(21, 21);
			this.btnGenerator.TabIndex = 22;
			this.btnGenerator.ToolTip = "Licence information";
			this.btnGenerator.Click += new System.EventHandler(this.btnGenerator_Click);
			// 
			// svgImageCollection
			// 
			this.svgImageCollection.ImageSize = new System.Drawing.Size(48, 48);
			this.svgImageCollection.Add("goodbye", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection.goodbye"))));
			// 
			// lblLicencedTo
			// 
			this.lblLicencedTo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblLicencedTo.Location = new System.Drawing.Point(154, 53);
			this.lblLicencedTo.Name = "lblLicencedTo";
			this.lblLicencedTo.Size = new System.Drawing.Size(158, 18);
			this.lblLicencedTo.TabIndex = 23;
			this.lblLicencedTo.Text = "This product is licenced to:";
			// 
			// labelControl3
			// 
			this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl3.Location = new System.Drawing.Point(157, 392);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(483, 58);
			this.labelControl3.TabIndex = 24;
			this.labelControl3.Text = resources.GetString("labelControl3.Text");
			// 
			// richEditCopyright
			// 
			this.richEditCopyright.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Draft;
			this.richEditCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.richEditCopyright.Appearance.Text.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richEditCopyright.Appearance.Text.Options.UseFont = true;
			this.richEditCopyright.Appearance.Text.Options.UseTextOptions = true;
			this.richEditCopyright.Appearance.Text.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.richEditCopyright.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.richEditCopyright.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
			this.richEditCopyright.Location = new System.Drawing.Point(154, 144);
			this.richEditCopyright.Margin = new System.Windows.Forms.Padding(0);
			this.richEditCopyright.Name = "richEditCopyright";
			this.richEditCopyright.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditCopyright.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.richEditCopyright.ReadOnly = true;
			this.richEditCopyright.Size = new System.Drawing.Size(486, 105);
			this.richEditCopyright.TabIndex = 25;
			this.richEditCopyright.Text = resources.GetString("richEditCopyright.Text");
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::AMS.Properties.Resources.Artwork_About;
			this.pictureBox1.Location = new System.Drawing.Point(0, -2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(148, 466);
			this.pictureBox1.TabIndex = 26;
			this.pictureBox1.TabStop = false;
			// 
			// frmAbout_2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(652, 479);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.richEditCopyright);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.lblLicencedTo);
			this.Controls.Add(this.btnGenerator);
			this.Controls.Add(this.richEditCredits);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.lblClient);
			this.Controls.Add(this.hyperlinkApplication);
			this.Controls.Add(this.hyperlinkCopyright);
			this.Controls.Add(this.lblAMSTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAbout_2.IconOptions.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmAbout_2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAbout_2_FormClosed);
			this.Load += new System.EventHandler(this.frmAbout2_Load);
			this.Shown += new System.EventHandler(this.frmAbout_2_Shown);
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
