/*
 * Describes one map legend entry: a description, the shape kind it applies to, a ThinkGeo colour,
 * and a sort order that is 0 when the constructor's last argument is left out.
 */
using AMS.Mapping;
using ThinkGeo.Core;

namespace AMS.DAL
{
    class Map_LegendInfo
    {
        public int SortOrder { get; set; }
        public ShapeLists FeatureType { get; set; }
        public GeoColor ColourValue { get; set; }
        public string Description { get; set; }

        public Map_LegendInfo(string pDescription, ShapeLists pFeatureType, GeoColor pColourValue, int pSorderOrder = 0)
        {
            FeatureType = pFeatureType;
            ColourValue = pColourValue;
            Description = pDescription;
            SortOrder = pSorderOrder;
        }
    }
}
