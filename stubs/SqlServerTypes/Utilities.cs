// Stand-in for the SqlServerTypes.Utilities loader that comes with Microsoft.SqlServer.Types: it
// loads the native SqlServerSpatial library on Windows. The managed stand-in (over
// NetTopologySuite) has no native part, so there is nothing to load.
namespace SqlServerTypes
{
    public static class Utilities
    {
        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
        }
    }
}
