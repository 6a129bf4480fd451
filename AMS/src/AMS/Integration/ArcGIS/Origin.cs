/*
 * Holds one x and y coordinate pair as doubles.
 */
namespace AMS.Integration.ArcGIS
{
    public class Origin
    {
        public double x { get; set; }
        public double y { get; set; }
    }
}
