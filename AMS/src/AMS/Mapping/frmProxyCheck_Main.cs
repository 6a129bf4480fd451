/*
 * Lets the user pick a map proxy mode, test it by opening a frmProxyCheck_Map window on a sample
 * extent, and save it to SystemConfiguration once that window reports a successful draw. Every
 * edit goes through SetButtonVisibility, which clears the validated flag and hides Save. A
 * FirstChanceException handler registered in the constructor marks the running test as failed when
 * any exception is raised in the app domain. The constructor fills the lists before Load restores
 * stored settings into them.
 */
using System;
using DevExpress.XtraEditors;
using AMS.DAL;
using System.Windows.Forms;
using System.Net;
using System.Runtime.ExceptionServices;
using AMS.Mapping;
namespace AMS.Mapping
{
    public partial class frmProxyCheck_Main : XtraForm
    {

        bool _DataChanged = false;
        /// <summary>
        /// True only after the map window reports a successful draw with no first-chance exception
        /// seen; it decides whether Save is shown.
        /// </summary>
        bool _Validated = false;
        /// <summary>
        /// Set by the app-domain handler and reset when a test starts, so only exceptions after
        /// that point fail the test.
        /// </summary>
        bool _FirstChanceExceptionThrown = false;
        /// <summary>
        /// The map window of the current test, or null; kept so a new test can close the previous
        /// one.
        /// </summary>
        frmProxyCheck_Map _CurrentMapForm = null;

        private void map_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hides the logger shown when the test started, and clears the reference so the next
            // test does not close this window again.
            AsyncLogger.Hide();
            this.Focus();
            _CurrentMapForm = null;
        }

        /// <summary>
        /// Example: the draw reports Flag1 true but an exception was raised meanwhile, so the
        /// status reads Failed and Save stays hidden.
        /// </summary>
        private void Map_MapDrawStatusEvent(object sender, GenericEventArgs e)
        {
            _Validated = e.Flag1;
            if (_FirstChanceExceptionThrown)
                _Validated = false;

            if (_Validated) 
                lblStatus.Text = "Status: Successful";
            else
                lblStatus.Text = "Status: Failed";

            btnSaveSettings.Visible = _Validated;
        }

        private void btnTestProxy_Click(object sender, EventArgs e)
        {
            lblStatus.Text = "Status: In progress";

            // Validate
            MapLocation Loc = (MapLocation)lstMapLocation.SelectedItem;
            // The list index is used directly as the proxy type code, so the item order in
            // InitialiseLists must match the MapProxyTypes codes.
            int ProxyType = lstProxy.SelectedIndex;
            int ProxyPort = (int)numProxyPort.Value;

            // For example, a type needing a proxy with an address but port 0 is rejected; the port
            // box allows 0 to 30000.
            if (MapProxyTypes.RequiresProxyDefinition(ProxyType))
            {
                if (String.IsNullOrEmpty(txtProxyAddress.Text) || ProxyPort == 0)
                {
                    WinFormTools.ShowInternalError("Invalid proxy definition");
                    return;
                }
            }
            if (MapProxyTypes.RequiresCredential(ProxyType))
            {
                if (String.IsNullOrEmpty(txtUserCode.Text) || String.IsNullOrEmpty(txtPassword.Text))
                {
                    WinFormTools.ShowInternalError("Invalid credentials definition");
                    return;
                }
            }

            // The credential type list is hidden, so this stays at the 0 selected in
            // InitialiseLists.
            int CredentialType = lstCredentialType.SelectedIndex;

            // Closing first runs map_FormClosed for the old window, so its logger Hide happens
            // before the Show below rather than after it.
            if (_CurrentMapForm != null)
                _CurrentMapForm.Close();

            AsyncLogger.Show();
            _CurrentMapForm = new frmProxyCheck_Map(Loc.Extent, ProxyType, txtProxyAddress.Text, ProxyPort, txtUserCode.Text, txtPassword.Text, CredentialType);
            _CurrentMapForm.FormClosed += map_FormClosed;
            _CurrentMapForm.MapDrawStatusEvent += Map_MapDrawStatusEvent;

            // Reset after the handlers are attached and before Show, so the result reflects only
            // this run.
            _Validated = false;
            _FirstChanceExceptionThrown = false;
            // Shown as an owned modeless window; the outcome arrives later through
            // MapDrawStatusEvent.
            _CurrentMapForm.Show(this);
        }

        /// <summary>
        /// Applies the chosen mode to SystemConfiguration at once and shows only the editors that
        /// mode uses. Cases 2 and 4 leave the proxy unchanged, and case 4 also leaves credentials
        /// unchanged. ShowProxySettings also triggers this on Load.
        /// </summary>
        private void lstProxy_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool ShowProxy = false;
            bool ShowCredentials = false;
            switch (lstProxy.SelectedIndex)
            {
                case 0:
                    // "No Proxy",
                    SystemConfiguration.Proxy = null;
                    break;
                case 1:
                    // "Default Proxy and Credentials"
                    SystemConfiguration.Proxy = WebRequest.DefaultWebProxy;
                    SystemConfiguration.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    // "Define Proxy, Default Credentials"
                    SystemConfiguration.Credentials = CredentialCache.DefaultCredentials;
                    ShowProxy = true;
                    break;
                case 3:
                    // "Default Proxy, Define Credentials"
                    SystemConfiguration.Proxy = WebRequest.DefaultWebProxy;
                    ShowCredentials = true;
                    break;
                case 4:
                    // "Define Proxy and Credentials"
                    ShowProxy = true;
                    ShowCredentials = true;
                    break;
            }

            lblProxy.Visible = ShowProxy;
            lblProxyAddress.Visible = ShowProxy;
            lblProxyPort.Visible = ShowProxy;
            txtProxyAddress.Visible = ShowProxy;
            numProxyPort.Visible = ShowProxy;

            // Clearing hidden fields keeps values from an earlier mode out of the test and the
            // save; each clear also raises the change handler.
            if (!ShowProxy)
            {
                txtProxyAddress.Text = "";
                numProxyPort.Value = 0;
            }

            lblCredentials.Visible = ShowCredentials;
            lblUserCode.Visible = ShowCredentials;
            lblPassword.Visible = ShowCredentials;
            lblDomain.Visible = ShowCredentials;
            txtUserCode.Visible = ShowCredentials;
            txtPassword.Visible = ShowCredentials;
            txtDomain.Visible = ShowCredentials;

            if (!ShowCredentials)
            {
                txtUserCode.Text = "";
                txtPassword.Text = "";
                txtDomain.Text = "";
            }

            // A mode change counts as an edit, so any earlier successful test no longer shows
            // Save.
            SetButtonVisibility(true);
         }

        #region Set Button visibility

        /// <summary>
        /// With true, the validation and status text are cleared; in every case Save visibility
        /// follows _Validated.
        /// </summary>
        private void SetButtonVisibility(bool DataChanged)
        {
            _DataChanged = DataChanged;
            if (_DataChanged)
            {
                _Validated = false;
                lblStatus.Text = "";
            }

            btnSaveSettings.Visible = _Validated;
        }

        #endregion

        private void btnSaveSettings_Click(object sender, EventArgs e)
        {
            SaveProxySettings();
            // Closing runs FormClosing, which stores the window placement.
            this.Close();
        }

        private void lstMapLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonVisibility(true);
        }

        private void HandleEditValueChanged(object sender, EventArgs e)
        {
            SetButtonVisibility(true);
        }

        private void ShowProxySettings()
        {

            // The index is set before the fields are filled because the selection handler clears
            // hidden fields; filling afterwards keeps the stored values. These assignments also
            // count as edits, so Save starts hidden.
            lstProxy.SelectedIndex = SystemConfiguration.MapProxyType;

            if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxy || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)
            {
                txtProxyAddress.Text = SystemConfiguration.ProxyAddress;
                numProxyPort.Value = SystemConfiguration.ProxyPort;
            }
            
            if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineCredential || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)
            {
                txtDomain.Text = SystemConfiguration.ProxyDomain;
                txtUserCode.Text = SystemConfiguration.ProxyUserCode;
                txtPassword.Text = SystemConfiguration.ProxyPassword;
            }

        }

        /// <summary>
        /// Only the fields used by the chosen mode are copied; the others keep their previously
        /// stored values.
        /// </summary>
        private void SaveProxySettings()
        {

            SystemConfiguration.MapProxyType = lstProxy.SelectedIndex;

            /// Set properties
            if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxy || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)
            {
                SystemConfiguration.ProxyAddress = txtProxyAddress.Text;
                SystemConfiguration.ProxyPort = (int)numProxyPort.Value;
            }
            if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineCredential || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)
            {
                SystemConfiguration.ProxyDomain = txtDomain.Text;
                SystemConfiguration.ProxyUserCode = txtUserCode.Text;
                SystemConfiguration.ProxyPassword = txtPassword.Text;
            }

            // Save settings
            SystemConfiguration.WriteMapProxySettings();

        }

        /// <summary>
        /// Sample area for a test: ToString gives the combo its display text and Extent is the
        /// polygon text passed to the map window.
        /// </summary>
        internal class MapLocation
        {
            public string Name { get; set; }
            public string Extent { get; set; }

            // Display name
            public override string ToString()
            {
                return this.Name;
            }
        }

        /// <summary>
        /// Called from the constructor, so the lists are filled before Load selects stored values
        /// in them.
        /// </summary>
        internal void InitialiseLists()
        {
            // Proxy Type
            this.lstProxy.Properties.Items.Add("No proxy");
            this.lstProxy.Properties.Items.Add("Default proxy and credentials");
            this.lstProxy.Properties.Items.Add("Define proxy, default credentials");
            this.lstProxy.Properties.Items.Add("Default proxy, define credentials");
            this.lstProxy.Properties.Items.Add("Define proxy and credentials");

            // MapLocations
            this.lstMapLocation.Properties.Items.Add(new MapLocation() { Name = "Sydney GPO", Extent = "POLYGON((16831795.8739944 -4010784.47701581,16831795.8739944 -4011370.89087538,16832914.9570624 -4011370.89087538,16832914.9570624 -4010784.47701581,16831795.8739944 -4010784.47701581))" });
            this.lstMapLocation.Properties.Items.Add(new MapLocation() { Name = "Canberra GPO", Extent = "POLYGON((16600575.3374694 -4201616.50540351,16600575.3374694 -4201909.7123333,16601134.8790035 -4201909.7123333,16601134.8790035 -4201616.50540351,16600575.3374694 -4201616.50540351))" });
            this.lstMapLocation.Properties.Items.Add(new MapLocation() { Name = "Melbourne GPO", Extent = "POLYGON((16136931.8773909 -4553004.70711845,16136931.8773909 -4553297.91404824,16137491.4189249 -4553297.91404824,16137491.4189249 -4553004.70711845,16136931.8773909 -4553004.70711845))" });
            this.lstMapLocation.Properties.Items.Add(new MapLocation() { Name = "Brisbane GPO", Extent = "POLYGON((17034722.5389537 -3181945.21700481,17034722.5389537 -3182238.42393459,17035282.0804877 -3182238.42393459,17035282.0804877 -3181945.21700481,17034722.5389537 -3181945.21700481))" });
            this.lstMapLocation.Properties.Items.Add(new MapLocation() { Name = "Manila CPO", Extent = "POLYGON((13466775.1936875 1642905.59250594,13466775.1936875 1642327.53892543,13467893.08243 1642327.53892543,13467893.08243 1642905.59250594,13466775.1936875 1642905.59250594))" });
            // Selecting here raises the location handler, which only clears status and hides Save.
            this.lstMapLocation.SelectedIndex = 0;

            // Credential Type
            this.lstCredentialType.Properties.Items.Add("Layer Only");
            this.lstCredentialType.Properties.Items.Add("Request Only");
            this.lstCredentialType.Properties.Items.Add("Both");
            this.lstCredentialType.SelectedIndex = 0;

        }
        private void frmProxyCheck_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the window placement and tells WinFormTools this form is no longer active.
            this.SaveLocationAndSize();
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }


        private void frmProxyCheck_Main_Load(object sender, EventArgs e)
        {
            this.RestoreLocationAndSize();
            ShowProxySettings();
        }

        // Constructor
        public frmProxyCheck_Main()
        {
            InitializeComponent();
            InitialiseLists();

            // First-chance notifications come from anywhere in the app domain, including
            // exceptions caught later, so any exception while a test runs marks it failed.
            EventHandler<FirstChanceExceptionEventArgs> firstChanceHandler =
                (object source, FirstChanceExceptionEventArgs e) =>
                {
                    _FirstChanceExceptionThrown = true;
                    AsyncLogger.ShowMessage(String.Format("*** FirstChanceException : {0}\n", e.Exception.Message));
                };
            AppDomain.CurrentDomain.FirstChanceException += firstChanceHandler;
            // The app-domain event holds a reference to this form, so the handler is removed when
            // the form closes.
            this.FormClosed += (s, args) => AppDomain.CurrentDomain.FirstChanceException -= firstChanceHandler;
        }
    }
}
