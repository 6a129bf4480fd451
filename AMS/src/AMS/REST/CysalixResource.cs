using System.Collections.Generic;

namespace AMS.REST
{
    /// <summary>
    /// Describes a user's resource in Cysalix 
    /// </summary>
    public class CysalixResource
    {
        #region Public Members
        /// <summary>
        /// Identity of the resource
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The user's Display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// _links and _embedded are typed as object, so their content binds without a matching
        /// class.
        /// </summary>
        public List<object> _links { get; set; }
        public object _embedded { get; set; }
        #endregion Public Members

        #region Overrides
        /// <summary>
        /// A null Id or DisplayName prints as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Id: {0}  DisplayName: {1}", Id, DisplayName );
        }
        #endregion Overrides

    }
}
