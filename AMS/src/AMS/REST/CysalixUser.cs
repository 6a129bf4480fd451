using System.Collections.Generic;
using System.Text;

namespace AMS.REST
{
    /// <summary>
    /// A user as returned by the API, with their resource, claims and environment name.
    /// </summary>
    public class CysalixUser
    {
        #region Public Members
        /// <summary>
        /// Unique Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// UserName  
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Email Address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Resource associated with the user
        /// </summary>
        public CysalixResource Resource { get; set; }

        /// <summary>
        /// Claims associated with the user e.g. Locale date, number formats etc
        /// </summary>
        public List<CysalixClaim> Claims { get; set; }

        /// <summary>
        /// Typed as object, so any JSON shape for the image binds.
        /// </summary>
        public object Image { get; set; }

        /// <summary>
        /// Name of the Cysalix environment the user is associated with
        /// </summary>
        public string EnvironmentName { get; set; }
        #endregion Public Members

        #region Overrides
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();

            s.AppendLine(string.Format("Id: {0} UserName: {1} FirstName: {2} LastName: {3} Email: {4} EnvironmentName: {5}",
                                        this.Id, this.UserName, this.FirstName, this.LastName, this.Email, this.EnvironmentName));

            // Resource and Claims must both be set. A null Resource throws here, and a null Claims
            // list throws in the loop below.
            s.AppendLine(string.Format( "  Resource: {0}", this.Resource.ToString()));
            foreach (var item in Claims) s.AppendLine(string.Format("  Claim {0}", item));

            return s.ToString();
        }
        #endregion Overrides
    }
}
