using System;

namespace AMS.REST
{
    /// <summary>
    /// A wrapper class for Claims, which are name-value pairs representing
    /// a user's right to do or see something, and their current situational status, e.g. locale, email address, company etc.
    /// </summary>
    public class CysalixClaim
    {
        #region Public Properties
        /// <summary>
        /// The name of the claim
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The value of the claim
        /// </summary>
        public string Value { get; set; }
        #endregion Public Properties

        #region Overrides
        /// <summary>
        /// The output starts with a space, so after the 'Claim ' prefix in CysalixUser.ToString it
        /// gives two spaces. A null Type or Value prints as empty.
        /// </summary>
        public override string ToString()
        {
            return string.Format(" {0} = {1}", Type, Value);
        }
        #endregion Overrides

    }
}
