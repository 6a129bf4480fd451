namespace AMS
{
    partial class frmDashboardDesigner : DevExpress.XtraBars.Ribbon.RibbonForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDashboardDesigner));
            this.dashboardBarAndDockingController = new DevExpress.DashboardWin.Native.DashboardBarAndDockingController(this.components);
            this.dashboardDesigner = new DevExpress.DashboardWin.DashboardDesigner();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardBarAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardDesigner)).BeginInit();
            this.SuspendLayout();
            // 
            // dashboardBarAndDockingController
            // 
            this.dashboardBarAndDockingController.PropertiesBar.AllowLinkLighting = false;
            this.dashboardBarAndDockingController.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
            // 
            // dashboardDesigner
            // 
            this.dashboardDesigner.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dashboardDesigner.Appearance.Options.UseBackColor = true;
            this.dashboardDesigner.AsyncMode = true;
            this.dashboardDesigner.BarAndDockingController = this.dashboardBarAndDockingController;
            // 
            // dashboardDesigner.DataSourceWizard
            // 
            this.dashboardDesigner.DataSourceWizard.ShowConnectionsFromAppConfig = true;
            this.dashboardDesigner.DataSourceWizard.SqlWizardSettings.DatabaseCredentialsSavingBehavior = DevExpress.DataAccess.Wizard.SensitiveInfoSavingBehavior.Never;
            this.dashboardDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardDesigner.Location = new System.Drawing.Point(0, 0);
            this.dashboardDesigner.Name = "dashboardDesigner";
            this.dashboardDesigner.Size = new System.Drawing.Size(1682, 861);
            this.dashboardDesigner.TabIndex = 0;
            this.dashboardDesigner.UseNeutralFilterMode = true;
            this.dashboardDesigner.DashboardLoaded += new DevExpress.DashboardWin.DashboardLoadedEventHandler(this.dashboardDesigner_DashboardLoaded);
            this.dashboardDesigner.DashboardChanged += new System.EventHandler(this.dashboardDesigner_DashboardChanged);
            this.dashboardDesigner.CustomParameters += new DevExpress.DashboardCommon.CustomParametersEventHandler(this.dashboardDesigner_CustomParameters);
            this.dashboardDesigner.DataLoading += new DevExpress.DashboardCommon.DataLoadingEventHandler(this.dashboardDesigner_DataLoading);
            this.dashboardDesigner.ConnectionError += new DevExpress.DashboardCommon.DashboardConnectionErrorEventHandler(this.dashboardDesigner_ConnectionError);
            this.dashboardDesigner.DashboardItemSelectionChanged += new DevExpress.DashboardWin.DashboardItemSelectionChangedEventHandler(this.dashboardDesigner_DashboardItemSelectionChanged);
            this.dashboardDesigner.DashboardItemControlCreated += new DevExpress.DashboardWin.DashboardItemControlCreatedEventHandler(this.dashboardDesigner_DashboardItemControlCreated);
            this.dashboardDesigner.DashboardCreating += new DevExpress.DashboardWin.DashboardCreatingEventHandler(this.dashboardDesigner_DashboardCreating);
            this.dashboardDesigner.DashboardSaving += new DevExpress.DashboardWin.DashboardSavingEventHandler(this.dashboardDesigner_DashboardSaving);
            this.dashboardDesigner.DashboardOpening += new DevExpress.DashboardWin.DashboardOpeningEventHandler(this.dashboardDesigner_DashboardOpening);
            this.dashboardDesigner.DashboardClosing += new DevExpress.DashboardWin.DashboardClosingEventHandler(this.dashboardDesigner_DashboardClosing);
            this.dashboardDesigner.SelectedDataSourceChanged += new DevExpress.DashboardWin.SelectedDataSourceChangedEventHandler(this.dashboardDesigner_SelectedDataSourceChanged);
            this.dashboardDesigner.Initialized += new System.EventHandler(this.dashboardDesigner_Initialized);
            this.dashboardDesigner.DataInspectorFormClosing += new DevExpress.DashboardWin.DataInspectorFormClosingEventHandler(this.dashboardDesigner_DataInspectorFormClosing);
            this.dashboardDesigner.DashboardItemSelected += new DevExpress.DashboardWin.DashboardItemSelectedEventHandler(this.dashboardDesigner_DashboardItemSelected);
            this.dashboardDesigner.BindingContextChanged += new System.EventHandler(this.dashboardDesigner_BindingContextChanged);
            this.dashboardDesigner.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.dashboardDesigner_ControlAdded);
            // 
            // frmDashboardDesigner
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1682, 861);
            this.Controls.Add(this.dashboardDesigner);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmDashboardDesigner.IconOptions.Icon")));
            this.Name = "frmDashboardDesigner";
            this.Text = "Dashboard Designer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashboardDesigner_FormClosed);
            this.Load += new System.EventHandler(this.frmDashboardDesigner_Load);
            this.Shown += new System.EventHandler(this.frmDashboardDesigner_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardBarAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardDesigner)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.DashboardWin.DashboardDesigner dashboardDesigner;
        private DevExpress.DashboardWin.Native.DashboardBarAndDockingController dashboardBarAndDockingController;
    }
}
