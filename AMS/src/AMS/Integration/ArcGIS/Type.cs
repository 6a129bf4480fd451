/*
 * Holds a type's id, name, templates and domains, with domains also exposed as text.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AMS.Integration.ArcGIS
{
    public class Type
    {
        public string id { get; set; }
        public string name { get; set; }
        [XmlIgnore]
        public JObject domains { get; set; }
        /// <summary>
        /// Returns the domains JSON as text, or null; XmlSerializer writes this in place of the
        /// ignored JObject, and assigned values are discarded.
        /// </summary>
        public string domainsData
        {
            get { return domains == null ? null : domains.ToString(); }
            set { }
        }
        public List<Template> templates { get; set; }
    }
}
