// Stand-in for Microsoft.SqlServer.Types.OpenGisGeometryType (the package's SqlGeometry needs the
// native SqlServerSpatial library, which Linux lacks): the geometry kinds SqlGeometryBuilder builds.
namespace Microsoft.SqlServer.Types
{
    public enum OpenGisGeometryType
    {
        Point = 1,
        LineString = 2,
        Polygon = 3,
        MultiLineString = 5,
    }
}
