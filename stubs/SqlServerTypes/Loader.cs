// Stand-in for the SqlServerTypes.Utilities loader that the Microsoft.SqlServer.Types package adds
// to a project: it loads the native SqlServerSpatial library. The geometry types here are managed
// (NetTopologySuite), so there is nothing native to load; the folder is only checked to exist.
using System;
using System.IO;

namespace SqlServerTypes
{
    public static class Utilities
    {
        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
            if (rootApplicationPath == null) throw new ArgumentNullException(nameof(rootApplicationPath));
            if (!Directory.Exists(rootApplicationPath))
                throw new DirectoryNotFoundException(rootApplicationPath);
        }
    }
}
