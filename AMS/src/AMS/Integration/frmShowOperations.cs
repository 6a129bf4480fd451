/*
 * Shows the operations in a SegmentOperationSequence and lets the user switch between each
 * operation's text and its SQL statement. From the SQL view the statements can be run once, as one
 * batch against PMS_Main. The list contents, the caption of the SQL button and the _Executed flag
 * together decide what is shown and whether Execute is offered.
 */
using AMS.DAL;
using DevExpress.XtraEditors;
using System;
using System.Text;
using System.Windows.Forms;

namespace AMS.Integration
{
    public partial class frmShowOperations : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ListBoxControl lstOperations;
        private SimpleButton btnSQL;
        private SimpleButton btnExecute;

        /// <summary>
        /// Set only by the constructor that takes a sequence. The display methods read its
        /// OperationList, so they rely on that constructor having been used.
        /// </summary>
        private SegmentOperationSequence _OperationSequence;

        internal void ShowOperations()
        {
            lstOperations.Items.Clear();

            foreach(var CurrentOperation in _OperationSequence.OperationList)
            {
                lstOperations.Items.Add(CurrentOperation.ToString());
            }
        }

        internal void ShowStatements()
        {
            lstOperations.Items.Clear();

            foreach (var CurrentOperation in _OperationSequence.OperationList)
            {
                lstOperations.Items.Add(CurrentOperation.GetStatement());
            }
        }

        /// <summary>
        /// Becomes true only after a successful run. It then keeps the Execute button hidden on
        /// later switches to the SQL view.
        /// </summary>
        private bool _Executed = false;

        internal void ExecuteStatements()
        {
            // The statements are joined one per line, in list order, and sent as a single batch,
            // so they run in the same order as the operation list.
            StringBuilder Builder = new StringBuilder();

            foreach (var CurrentOperation in _OperationSequence.OperationList)
            {
                Builder.AppendLine(CurrentOperation.GetStatement());
            }

            WinFormTools.ShowProgressPanel(this);
            try
            {
                AMS.DAL.DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, Builder.ToString(), false, false);
                btnExecute.Visible = false;
                _Executed = true;
            }
            catch (Exception ex)
            {
                WinFormTools.CloseProgressPanel();
                // After a failure, _Executed stays false and the button stays visible, so the user
                // can try again.
                WinFormTools.ShowIntegrityError(this, ex);
            }
            WinFormTools.CloseProgressPanel();
        }

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the frmShowOperations class.
        /// </summary>
        public frmShowOperations() 
        { 
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }


        public frmShowOperations(SegmentOperationSequence OperationSequence) : this()
        {
            _OperationSequence = OperationSequence;

            ShowOperations();
        }

        #endregion Constructors and Destructors 

        #region Event Handlers

        private void btnSQL_Click(object sender, EventArgs e)
        {
            // The button caption holds the view state: "SQL" means the operation view is showing.
            // Changing the caption text here would break the toggle.
            if (btnSQL.Text == "SQL")
            {
                ShowStatements();
                // Execute is offered only in the SQL view and only before a successful run.
                btnExecute.Visible = !_Executed;
                btnSQL.Text = "Operations";
            }
            else
            {
                ShowOperations();
                btnSQL.Text = "SQL";
            }
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            ExecuteStatements();
        }
        #endregion
    }
}
