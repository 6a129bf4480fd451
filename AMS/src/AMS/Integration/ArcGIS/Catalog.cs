/*
 * Groups the folder names and service entries of an ArcGIS REST catalog listing.
 */
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class Catalog
    {
        public double currentVersion { get; set; }
        public List<string> folders { get; set; }
        public List<Service> services { get; set; }
        public LayerBase layerBase { get; set; }
    }
}
