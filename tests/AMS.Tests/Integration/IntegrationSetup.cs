using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using AMS.DAL;
using AMS.Tests.Database;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using ICSharpCode.SharpZipLib.Zip;

namespace AMS.Tests.Integration
{
    /// <summary>
    /// The program's state after login for the integration windows: an AMS database of their own
    /// (XPO schema made from the persistent classes, as XpoDefault's data layer) and a PMS database
    /// made from the embedded scripts, both on the SQL Server stand-in.
    /// </summary>
    public class IntegrationFixture : IDisposable
    {
        readonly IDataLayer _dataLayer = XpoDefault.DataLayer;
        readonly string _pmsServer = SystemConfiguration.PMS_Server, _pmsDatabase = SystemConfiguration.PMS_Database, _userName = SystemConfiguration._CurrentUserName;
        readonly AMS_User _user = SystemConfiguration.CurrentUser;
        public const string PmsDatabase = "PMS_IntegrationTests";
        public readonly string AmsConnectionString;

        public IntegrationFixture()
        {
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + PmsDatabase + "') IS NOT NULL DROP DATABASE [" + PmsDatabase + "]; CREATE DATABASE [" + PmsDatabase + "]");
            using (var c = PmsDatabaseTests.Open(PmsDatabase))
                foreach (var file in new[] { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql", "SQL/objects/pms_views.sql", "SQL/objects/pms_procedures.sql" })
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();

            // The program's configuration (ProgramConfiguration) pointed at these two databases
            // and a user of the sa group, as after a login to them.
            AmsConnectionString = AMS.Tests.DAL.XpoStore.NewDatabase("AMS_Integration");
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(AmsConnectionString, AutoCreateOption.DatabaseAndSchema);
            SystemConfiguration.PMS_Server = PmsDatabaseTests.Server;
            SystemConfiguration.PMS_Database = PmsDatabase;
            SystemConfiguration._CurrentUserName = "Tester";
            SystemConfiguration.CurrentUser = ProgramConfiguration.SignedInUser("sa", PmsDatabaseTests.SaPassword());
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
        }

        /// <summary>A unit of work of its own on the AMS database, to read back what a window saved.</summary>
        public UnitOfWork Read() => new UnitOfWork(XpoDefault.DataLayer);

        public void Pms(string statement) => PmsDatabaseTests.Sql(PmsDatabase, statement);

        /// <summary>The configuration as it was before.</summary>
        public void Dispose()
        {
            XpoDefault.DataLayer = _dataLayer;
            SystemConfiguration.PMS_Server = _pmsServer;
            SystemConfiguration.PMS_Database = _pmsDatabase;
            SystemConfiguration._CurrentUserName = _userName;
            SystemConfiguration.CurrentUser = _user;
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
        }
    }

    /// <summary>
    /// A REST server on this machine for one test: answers each GET path (query string left out)
    /// with the JSON the test gives, 404 otherwise, and keeps the paths asked for.
    /// </summary>
    public sealed class LocalRestServer : IDisposable
    {
        HttpListener _listener;
        readonly Dictionary<string, string> _answers;
        public readonly List<string> Requests = new List<string>();
        public readonly string Url;

        public LocalRestServer(Dictionary<string, string> answers)
        {
            _answers = answers;
            for (int port = 18600 + new Random().Next(1000); ; port++)
            {
                try
                {
                    Url = "http://127.0.0.1:" + port;
                    _listener = new HttpListener();
                    _listener.Prefixes.Add(Url + "/");
                    _listener.Start();
                    break;
                }
                catch (HttpListenerException) { _listener.Close(); }
            }
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); } catch { return; }
                string path = context.Request.Url.AbsolutePath.TrimEnd('/');
                lock (Requests) Requests.Add(path);
                string body;
                context.Response.StatusCode = _answers.TryGetValue(path, out body) ? 200 : 404;
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body ?? "");
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() { _listener.Stop(); _listener.Close(); }
    }
}
