using AMS.DAL;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace AMS.Mapping
{
    internal partial class frmLayerEdit : XtraForm
    {
        internal bool _DataChanged;
        private string _DefaultLayerName;
        public event EventHandler DataChangedEvent;
        private const string MY_NAME_TEXT = "Map Layer Maintenance";
        /// <summary>
        /// Read only in the Shown handler, so set it before showing the form.
        /// </summary>
        public string DefaultLayerName
        {
            set
            {
                _DefaultLayerName = value;
            }
        }
        private void ctlLayerInfo_DataChangedEvent(object sender, EventArgs e)
        {
            // Never reset, so one change during the session raises the notification on close.
            _DataChanged = true;
        }
        private void frmLayerEdit_Shown(object sender, EventArgs e)
        {
            // Declare Variables
            string LayerName;

            // Initialize Variables
            LayerName = _DefaultLayerName;

            // Populate the Controls for ONLY the Selected Layer
            ctlLayerInfo.SetMapLayer(LayerName);
        }
        private void frmLayerEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Notify the Main Form the if Any Data Has Changed;
            if (_DataChanged && DataChangedEvent != null)
            {
                // Subscribers receive null for the event arguments, so handlers must not read e.
                DataChangedEvent.Invoke(this, null);
            }

            // Indicate the Form is No Longer Active
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        public frmLayerEdit()
        {
            // This creates ctlLayerInfo, so it must run before the event wiring below.
            InitializeComponent();

            // Set the Icon
            IconOptions.Icon = CommonResources.Application_Icon;

            // Default Initialized Variables
            _DefaultLayerName = null;
            _DataChanged = false;

            // Wire-Up Events
            this.ctlLayerInfo.DataChangedEvent += new EventHandler(this.ctlLayerInfo_DataChangedEvent);
        }
    }
}
