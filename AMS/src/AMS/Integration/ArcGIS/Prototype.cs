/*
 * Holds a prototype's attribute map and gives a read-only text form of it for XML output.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace AMS.Integration.ArcGIS
{
    public class Prototype
    {
        /// <summary>
        /// The dictionary is skipped by XmlSerializer, so attributesData stands in for it.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, object> attributes { get; set; }

        /// <summary>
        /// Builds "[key = value] " for each entry, e.g. {a:1, b:null} gives "[a = 1] [b =
        /// &lt;null&gt;] "; returns null when attributes is null.
        /// </summary>
        public string attributesData
        {
            get
            {
                if (attributes == null) return null;

                StringBuilder sb = new StringBuilder();
                foreach (string attrKey in this.attributes.Keys)
                {
                    string attrValue = "<null>";
                    if (this.attributes[attrKey] != null) attrValue = string.Format("{0}", this.attributes[attrKey]);
                    sb.Append("[" + attrKey + " = " + attrValue + "] ");
                }
                return sb.ToString();
            }
            // The empty setter lets XmlSerializer include the property, but read-back text is
            // discarded.
            set
            {
            }
        }
    }
}
