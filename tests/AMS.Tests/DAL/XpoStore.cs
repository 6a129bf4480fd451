using System;
using System.IO;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace AMS.Tests.DAL
{
    /// <summary>
    /// XPO connection strings in the form DataConnector builds (MSSqlConnectionProvider plus the
    /// server options), for a new database on the SQL Server stand-in that scripts/services.sh
    /// starts on 127.0.0.1 (TDS_PORT, 1433 unless set).
    /// </summary>
    static class XpoStore
    {
        internal static string Server()
        {
            string port = Environment.GetEnvironmentVariable("TDS_PORT");
            return string.IsNullOrEmpty(port) ? "127.0.0.1" : "127.0.0.1," + port;
        }

        internal static string SaPassword()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = Path.Combine(dir.FullName, "stubs", "SqlServer", "sqlserver.json");
                if (File.Exists(file)) return Regex.Match(File.ReadAllText(file), "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            }
            throw new FileNotFoundException("stubs/SqlServer/sqlserver.json");
        }

        /// <summary>A database of its own for each caller; XPO creates it on first use.</summary>
        public static string NewDatabase(string prefix)
        {
            string database = prefix + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            return MSSqlConnectionProvider.GetConnectionString(Server(), "sa", SaPassword(), database) +
                   ";Connection Timeout=60";
        }

        /// <summary>A unit of work as PersistenceTools.GetUnitOfWork(string) opens one, but allowed to build the schema.</summary>
        public static UnitOfWork Open(string connectionString)
        {
            return new UnitOfWork { ConnectionString = connectionString, AutoCreateOption = AutoCreateOption.DatabaseAndSchema };
        }
    }
}
