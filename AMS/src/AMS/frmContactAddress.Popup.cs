namespace AMS
{
    internal partial class frmContactAddress
    {
        private bool _IsPopup;

        /// <summary>
        /// Set by FormCache.Popup_ContactAddress, which keeps this form as its contact pop-up:
        /// focuses the contact, and on closing lets the cache build a new pop-up next time.
        /// </summary>
        public int Contact_ID
        {
            set
            {
                if (!_IsPopup)
                {
                    _IsPopup = true;
                    FormClosed += (sender, e) => FormCache.ContactAddressPopup = null;
                }
                ctrlContactAddress.SelectContact(value);
            }
        }
    }
}
