// Stand-in for SqlServerTypes.Utilities, the loader class the SQL Server types package drops into a
// project to load its native spatial libraries: the managed stand-in here needs no native library,
// so there is nothing to load.
namespace SqlServerTypes
{
    public static class Utilities
    {
        public static void LoadNativeAssemblies(string rootApplicationPath) { }
    }
}
