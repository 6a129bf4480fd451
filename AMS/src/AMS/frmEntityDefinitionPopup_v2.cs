/*
 * A pop-up form wrapping the version-2 entity definition control, initialised with its tree list
 * hidden. The write-only ID and EntityGroup properties pass straight to the control.
 */
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;

namespace AMS
{
    internal partial class frmEntityDefinitionPopup_v2 : DevExpress.XtraEditors.XtraForm 
    {
        private int _ID;
        public int ID
        {
            set
            {
                _ID = value;
                ctrlEntityDefinition_v2.ID = _ID;
            }
        }

        private EntityGroups _EntityGroup;
        public EntityGroups EntityGroup
        {
            set
            {
                _EntityGroup = value;
                ctrlEntityDefinition_v2.EntityGroup = _EntityGroup;
            }
        }

        private void frmEntityDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the FormCache reference to this pop-up when the form closes.
            FormCache.EntityDefinitionFormPopup = null;
        }

        public frmEntityDefinitionPopup_v2()
        {
            InitializeComponent();
            ctrlEntityDefinition_v2.Initialise(true);
        }
    }
}
