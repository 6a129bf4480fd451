using System.Windows.Forms;

namespace AMS
{
    internal partial class frmCustomiseDataForm
    {
        /// <summary>
        /// The asset definition screen opens this form through WinFormTools.ActivateForm, which
        /// keeps one per type: closing it ends that registration so it can be opened again.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
            base.OnFormClosed(e);
        }
    }
}
