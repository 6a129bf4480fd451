/*
 * Checks and maintains a pair of SQL Server databases, AMS and PMS, for an installer. Validate
 * turns the configured server name into a connectable one, runs a TCP probe against remote hosts,
 * reads the version stored in each database and compares it with the installed application package
 * to choose an installation operation. Other methods restore or drop the databases over a master
 * connection. The remaining methods read login permissions and passwords for a fixed table of
 * database users that the constructor builds. The permission methods work against CurrentDatabase
 * and DatabaseUserList, so CurrentDatabase must hold a CorrectedServerName, which Validate sets.
 * Debug text is collected in a StringBuilder only after Validate is called with debugging on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Net.Sockets;


namespace AMS.Installer
{
  /// <summary>
  /// Database Installer
  /// </summary>
  internal class DatabaseInstaller
  {
    #region Constants

    private const Int32 _ConnectionTimeoutForVersion = 5;

    #endregion

    #region Properties

    /// <summary>
    /// Database definition
    /// </summary>
    internal DatabaseDefinition    CurrentDatabase { get; set; }

    /// <summary>
    /// Collection of Permissions by User Code
    /// </summary>
    internal Dictionary<Int32, DatabaseUser> DatabaseUserList { get; set; }

    /// <summary>
    /// List of Database Names
    /// </summary>
    internal List<String>           DatabaseNamesList { get; set; }

    /// <summary>
    /// True if AMS Database exists
    /// </summary>
    internal Boolean AMS_Available { get; set; }

    /// <summary>
    /// If True PMS Data base exists
    /// </summary>
    internal Boolean PMS_Available { get; set; }

    /// <summary>
    /// True if we want to read user passwords
    /// </summary>
    internal Boolean RetrieveUserPasswords { get; set; }

    /// <summary>
    /// True if read was successful
    /// </summary>
    internal Boolean UserPasswordsRetrieved { get; set; }

    #endregion

    #region Events

    /// <summary>
    /// Install Event
    /// </summary>
    public event EventHandler<InstallerEventArgs> InstallerEvent;

    /// <summary>
    /// Raises the event
    /// </summary>
    /// <param name="Message"></param>
    private void RaiseInstallerEvent(String Message)
    {
      // Nothing is raised when there are no subscribers.
      if ( InstallerEvent != null )
      {
        InstallerEvent(this, new InstallerEventArgs(Message));
        // DoEvents lets the form process pending window messages, so a handler's progress text can
        // show between the long blocking database steps that follow.
        Application.DoEvents();
      }
    }

    #endregion

    #region Debugging

    /// <summary>
    /// Convert database comparable  version value to a verion number
    /// </summary>
    /// <param name="ComparableVersion"></param>
    /// <returns></returns>
    private static Version FromComparable(int ComparableVersion)
    {
      // Unpacks an integer that stores two decimal digits per version part. Example: 1020304 gives
      // Revision 4, then 10203 gives 3, then 102 gives 2, then 1 is the major, so the result is
      // 1.2.3.4. The digit pairs read left to right in the result. The major is taken modulo 100,
      // so any digits above the eighth are dropped.
      var Revision = ComparableVersion % 100;
      ComparableVersion /= 100;
      var Minor = ComparableVersion % 100;
      ComparableVersion /= 100;
      var Build = ComparableVersion % 100;
      ComparableVersion /= 100;
      return new Version(ComparableVersion%100, Build, Minor, Revision);
    }

    /// <summary>
    /// Test to see if the server is available
    /// </summary>
    /// <param name="ServerName"></param>
    /// <returns></returns>
    private static Boolean TestForServer(String ServerName, String address, out String ErrorMessage, Int32 port = 1433)
    {
      // The probe waits 500 ms by default. The RemoteTestTimeout app setting overrides this in
      // milliseconds. Int32.Parse runs outside the try block, so a non-numeric setting throws to
      // the caller.
      Int32 WaitTimeMs = 500;
      if ( System.Configuration.ConfigurationManager.AppSettings["RemoteTestTimeout"] != null )
      {
        WaitTimeMs = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["RemoteTestTimeout"]);
      }

      Boolean Success = false;

      try
      {

        // The socket is IPv4-only, so address must be an IPv4 string such as the one GetIP4Address
        // returns.
        Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

        // The connect attempt is bounded by WaitTimeMs. Success records whether it connected within
        // that time; a refused connection also finishes at once, so the socket must be connected.
        Success = socket.BeginConnect(address, port, null, null).AsyncWaitHandle.WaitOne(WaitTimeMs, true) && socket.Connected;
        // When the connect did not succeed, Shutdown throws on the unconnected socket. The catch
        // then fills ErrorMessage, and Success is already false.
        socket.Shutdown(SocketShutdown.Both);
        socket.Disconnect(false);
        socket.Close();

        ErrorMessage = "";
      }
      catch (Exception except)
      {
        ErrorMessage = "Socket error: " + except.Message;
      }

      return Success;
    }

    /// <summary>
    /// Return local IP4 address
    /// </summary>
    /// <returns></returns>
    public static String GetLocalIPAddress()
    {
      // Returns the first IPv4 address of this host in DNS order. Throws when the host has none,
      // which Validate relies on for its local-versus-remote comparison.
      foreach (var ip in System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).AddressList)
      {
        if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
        {
          return ip.ToString();
        }
      }
      throw new Exception("No network adapters with an IPv4 address in the system!");
    }

    /// <summary>
    /// Return IP address for server
    /// </summary>
    /// <param name="ServerName"></param>
    /// <returns></returns>
    public static string GetIP4Address(String ServerName, out String ErrorMessage)
    {
      // Returns an empty string on any failure, with the reason in ErrorMessage. On success it
      // returns the first IPv4 entry and ErrorMessage is empty. An IPv6-only host therefore counts
      // as unresolved.
      String CurrentIP = "";

      try
      {
        // When ServerName is already an IP address literal, Dns.GetHostAddresses returns it
        // without a lookup. This is how a fixed address reaches the TCP probe.
        var hostAddress = System.Net.Dns.GetHostAddresses(ServerName);

        if ( hostAddress == null)
        {
          ErrorMessage = "DNS is not reachable to resolve to resolve " + ServerName;
        }
        else
        {
          foreach (var ip in hostAddress)
          {
            if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
            {
              CurrentIP = ip.ToString();
              break;
            }
          }

          if ( String.IsNullOrEmpty(CurrentIP) )
          {
            ErrorMessage = "Unable to determine IP address for " + ServerName;
          }
          else
          {
            ErrorMessage = "";
          }
        }
      }
      catch (Exception except)
      {
        // Lookup failures, such as an unknown host or a null or empty name, end up here and leave
        // CurrentIP empty.
        ErrorMessage = "DNS query failed >>> GetRemoteIPAddress: " + ServerName + " Failed with error: " + except.Message;
      }

      return CurrentIP;
    }

    /// <summary>
    /// Split full DatabaseServerName to return the server name
    /// </summary>
    /// <param name="DatabaseServerName"></param>
    /// <returns></returns>
    public static String GetServerName(String DatabaseServerName)
    {
      // Returns only the host part of a SQL Server data source. For example, "srv\INST" gives
      // "srv", "tcp:srv,1433" gives "srv", "tcp:srv" gives "srv", and anything else comes back
      // unchanged. The backslash test runs first, so "tcp:srv\INST" gives "tcp:srv".
      String ServerName = "";

      Int32 Index = DatabaseServerName.IndexOf('\\');
      if ( Index >= 0 )
      {
        ServerName = DatabaseServerName.Substring(0, Index);
      }
      else if ( DatabaseServerName.StartsWith("tcp:", StringComparison.InvariantCultureIgnoreCase) )
      {
        Index = DatabaseServerName.IndexOf(',');
        if ( Index < 0 )
        {
          ServerName = DatabaseServerName.Substring(4);
        }
        else
        {
          ServerName = DatabaseServerName.Substring(4, Index-4);
        }
      }
      else
      {
        ServerName = DatabaseServerName;
      }

      return ServerName;
    }

    /// <summary>
    /// Check to see if the server is accessable
    /// </summary>
    /// <param name="CorrectedServerName"></param>
    /// <returns></returns>
    public static Boolean IsServerAccessable(String CorrectedServerName)
    {
      // An empty name counts as not accessible, and no DNS lookup or probe is made.
      if ( String.IsNullOrEmpty(CorrectedServerName) )
      {
        return false;
      }

      // Prefix, case-insensitive comparison: any name that starts with "localhost" or this
      // machine's name counts as reachable without a network check.
      if ( CorrectedServerName.ToLower().StartsWith("localhost") || CorrectedServerName.ToLower().StartsWith(Environment.MachineName.ToLower()) )
      {
        return true;
      }

      String ErrorMessage;
      // Resolves only the host part, so an instance name or a tcp: prefix and port are stripped
      // before DNS.
      String IP4Address = GetIP4Address(GetServerName(CorrectedServerName), out ErrorMessage);
      if ( String.IsNullOrEmpty(IP4Address) )
      {
        return false;
      }

      // The probe uses TestForServer's default port 1433 and discards its error text.
      return TestForServer(CorrectedServerName, IP4Address, out ErrorMessage);
    }

    #endregion

    #region Connection Strings

    /// <summary>
    /// Build the connection string for the database
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="DatabaseName"></param>
    /// <param name="ConnectionTimeout"></param>
    /// <returns></returns>
    internal static String GetConnectionString(DatabaseDefinition Database, String DatabaseName = null, Int32 ConnectionTimeout = 0)
    {
      // With an empty DatabaseName the connection is server-level and lands in the login's default
      // database. Without integrated security it signs in as the fixed service login using
      // Database.ServiceAccountPassword. A ConnectionTimeout of 0 adds no timeout keyword, so
      // SqlClient's default applies.
      String sqlConnectionString;

      if ( String.IsNullOrEmpty(DatabaseName) )
      {
        if ( Database.UseIntegratedSecurity )
        {
          sqlConnectionString = String.Format("Server=" + Database.CorrectedServerName + ";Integrated Security=true");
        }
        else
        {
          sqlConnectionString = String.Format("Server=" + Database.CorrectedServerName + ";PersistSecurityInfo=True;UID=JalteRo_Service;PWD=" + Database.ServiceAccountPassword);
        }
      }
      else
      {
        if ( Database.UseIntegratedSecurity )
        {
          sqlConnectionString = String.Format("Server=" + Database.CorrectedServerName + ";Database=" + DatabaseName + ";Integrated Security=true");
        }
        else
        {
          sqlConnectionString = String.Format("Server=" + Database.CorrectedServerName + ";Database=" + DatabaseName + ";PersistSecurityInfo=True;UID=JalteRo_Service;PWD=" + Database.ServiceAccountPassword);
        }
      }

      // Only positive values are written. Validate passes 5 so that an unreachable instance fails
      // quickly.
      if ( ConnectionTimeout > 0 )
      {
        sqlConnectionString += String.Format(";Connection Timeout={0}", ConnectionTimeout);
      }

      // Note: SQL Server 2019 with SSL Security turned em we must add the "TrustServerCertificate":
      if ( ConnectionTimeout > 0 )
      {
        sqlConnectionString += ";TrustServerCertificate=false";
      }

      return sqlConnectionString;
    }

    /// <summary>
    /// Build the connection string for the database
    /// </summary>
    /// <param name="ServerName"></param>
    /// <param name="DatabaseName"></param>
    /// <param name="UserCode"></param>
    /// <param name="Password"></param>
    /// <param name="ConnectionTimeout"></param>
    /// <returns></returns>
    internal static String GetConnectionString(String ServerName, String DatabaseName = null, String UserCode = null, String Password = null, Int32 ConnectionTimeout = 5)
    {
      // Here an empty UserCode, not a flag, selects integrated security, so the same method serves
      // both Windows and SQL logins. Unlike the other overload, the timeout defaults to 5 seconds.
      String sqlConnectionString;

      if ( String.IsNullOrEmpty(DatabaseName) )
      {
        if ( String.IsNullOrEmpty(UserCode) )
        {
          sqlConnectionString = String.Format("Server=" + ServerName + ";Integrated Security=true");
        }
        else
        {
          sqlConnectionString = String.Format("Server=" + ServerName + ";PersistSecurityInfo=True;UID=" + UserCode + ";PWD=" + Password);
        }
      }
      else
      {
        if ( String.IsNullOrEmpty(UserCode) )
        {
          sqlConnectionString = String.Format("Server=" + ServerName + ";Database=" + DatabaseName + ";Integrated Security=true");
        }
        else
        {
          sqlConnectionString = String.Format("Server=" + ServerName + ";Database=" + DatabaseName + ";PersistSecurityInfo=True;UID=" + UserCode + ";PWD=" + Password);
        }
      }

      if ( ConnectionTimeout > 0 )
      {
        sqlConnectionString += String.Format(";Connection Timeout={0}", ConnectionTimeout);
      }

      return sqlConnectionString;
    }

    #endregion

    #region Private helpers

    /// <summary>
    /// Quote a name for use as a SQL identifier
    /// </summary>
    /// <param name="Name"></param>
    /// <returns></returns>
    private static String QuoteName(String Name)
    {
      // Brackets a SQL identifier and doubles any closing bracket. For example, "a]b" becomes
      // "[a]]b]" and null becomes "[]".
      return "[" + (Name ?? "").Replace("]", "]]") + "]";
    }

    /// <summary>
    /// Escape a value for use inside a SQL string literal
    /// </summary>
    /// <param name="Value"></param>
    /// <returns></returns>
    private static String QuoteString(String Value)
    {
      // Doubles single quotes only. The caller adds the surrounding quotes, so "O'Neil" is written
      // as 'O''Neil'.
      return (Value ?? "").Replace("'", "''");
    }

    /// <summary>
    /// Set status flags
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="ApplicationPackage"></param>
    /// <returns></returns>
    private void SetStatusFlags(DatabaseDefinition Database, InstallPackage ApplicationPackage)
    {
      // Folds the two per-database statuses into one, in priority order: Create, then DatabaseNC,
      // then Available when there is no package to compare, then UpgradeDB, then UpdateApp,
      // otherwise Available. For example, AMS UpgradeDB with PMS Create gives Create. The package
      // check comes after the first two, so a missing or unreachable database is still reported.
      if ( (Database.AMS_Status == InstallationOperations.Create) || (Database.PMS_Status == InstallationOperations.Create) )
      {
        Database.Status = InstallationOperations.Create;
        return;
      }

      if ( (Database.AMS_Status == InstallationOperations.DatabaseNC) || (Database.PMS_Status == InstallationOperations.DatabaseNC) )
      {
        Database.Status = InstallationOperations.DatabaseNC;
        return;
      }

      if ( ApplicationPackage == null )
      {
        Database.Status = InstallationOperations.Available;
        return;
      }

      if ( (Database.AMS_Status == InstallationOperations.UpgradeDB) || (Database.PMS_Status == InstallationOperations.UpgradeDB) )
      {
        Database.Status = InstallationOperations.UpgradeDB;
        return;
      }

      if ( (Database.AMS_Status == InstallationOperations.UpdateApp) || (Database.PMS_Status == InstallationOperations.UpdateApp) )
      {
        Database.Status = InstallationOperations.UpdateApp;
        return;
      }

      Database.Status = InstallationOperations.Available;
    }

    /// <summary>
    /// Return status
    /// </summary>
    /// <param name="ApplicationVersion"></param>
    /// <returns></returns>
    private InstallationOperations FindStatus(Version ApplicationVersion, Version ComponentVersion)
    {
      InstallationOperations Operation = InstallationOperations.None;

      if ( ComponentVersion == ApplicationVersion )
      {
        Operation = InstallationOperations.Available;
      }
      else if ( ComponentVersion < ApplicationVersion )
      {
        Operation = InstallationOperations.UpgradeDB;
      }
      else
      {
        Operation = InstallationOperations.UpdateApp;
      }

      return Operation;
    }

    /// <summary>
    /// Only Validate sets this flag, so the value from the last Validate call also governs later
    /// AppendMessage and ShowMessages calls.
    /// </summary>
    private Boolean _DebugConnection;

    /// <summary>
    /// Stays null until ResetMessages runs with debugging on, which is why both readers check for
    /// null.
    /// </summary>
    private StringBuilder _Messages;

    internal void ResetMessages()
    {
      if ( _DebugConnection == false )
      {
        return;
      }

      _Messages = new StringBuilder();
    }

    internal void AppendMessage(String Message, Boolean Show = false)
    {
      if ( _DebugConnection == false )
      {
        return;
      }

      if ( _Messages != null )
      {
        // AppendLine plus the extra newline leaves a blank line between entries in the message
        // box.
        _Messages.AppendLine(Message + "\n");
      }

      if ( Show )
      {
        // Show displays the whole log gathered since the last reset, not just this message.
        ShowMessages();
      }
    }

    internal void ShowMessages()
    {
      if ( _DebugConnection == false )
      {
        return;
      }

      if ( _Messages != null )
      {
        MessageBox.Show(_Messages.ToString());
      }
    }

    #endregion

    #region Connect and validate

    /// <summary>
    /// Test the current database connection to confirm that it is still available
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="InstallTool"></param>
    /// <returns></returns>
    internal InstallationOperations Validate(DatabaseDefinition Database, InstallTools InstallTool = null, Boolean DebugConnection = false)
    {
      // The debug flag must be set before ResetMessages, which otherwise returns without creating
      // the buffer.
      _DebugConnection = DebugConnection;
      ResetMessages();

      AppendMessage(String.Format("Connection: {0} Server: [{1}] -> [{2}].  InstallTools: {3}", Database.Name, Database.ServerName, Database.CorrectedServerName, (InstallTool!=null)), false);

      // An inactive definition returns before the defaults below are written, so its version
      // fields and sub-statuses keep their previous values.
      if ( !Database.IsActive )
      {
        Database.Status = InstallationOperations.Inactive;
        AppendMessage("Database is inactive", true);
        return Database.Status;
      }

      // Set safe default's:
      Database.Status = InstallationOperations.ServerNA;
      // After this point every early return except the LocalDB one reports ServerNA. Both
      // databases read as DatabaseNC with an empty version, 0.0, until a read succeeds.
      Database.AMS_Status = InstallationOperations.DatabaseNC;
      Database.AMS_DatabaseVersion = new Version();
      Database.PMS_Status = InstallationOperations.DatabaseNC;
      Database.PMS_DatabaseVersion = new Version();
      Database.VerifiedOn = DateTime.Now;

      Database.isRemote = false;
      Database.isAzure = false;

      // The argument is evaluated even when debugging is off, so a host with no IPv4 adapter makes
      // Validate throw here.
      AppendMessage("My IP address: " + GetLocalIPAddress(), false);

      // Check that we have a server name and databases specified
      if ( String.IsNullOrEmpty(Database.ServerName) )
      {
        AppendMessage("Invalid server name", true);
        return Database.Status;
      }

      if ( String.IsNullOrEmpty(Database.AMS_Database) )
      {
        AppendMessage("Invalid AMS Database name", true);
        return Database.Status;
      }

      if ( String.IsNullOrEmpty(Database.PMS_Database) )
      {
        AppendMessage("Invalid PMS Database name", true);
        return Database.Status;
      }

      // Host part used for DNS and the TCP probe. It stays null for the Internal name and for
      // local servers, which are never probed.
      String                    ServerName     = null;

      InstallPackage            ApplicationPackage = null;

      if ( InstallTool != null )
      {
        // A null package means versions are read but not compared, and both databases report
        // Available.
        ApplicationPackage = InstallTool.GetPackage("ams_bin");
      }

      // Build the server name and identify if it is local or remote:
      if ( Database.ServerName.Equals("Internal", StringComparison.InvariantCultureIgnoreCase) )
      {
        // Internal maps to the LocalDB default instance. It is treated as local, and LocalDB
        // availability is checked only when InstallTool is given.
        Database.CorrectedServerName = @"(localdb)\MSSQLLocalDB";
        // The name test is case-insensitive and matches on a prefix of the AMS database name.
        if ( Database.AMS_Database.ToLower().StartsWith("DemoCity".ToLower()) )
        {
          Database.isTrainingDatabase = true;
        }
        Database.isRemote = false;
        if ( InstallTool != null )
        {
          if ( InstallTool.GetPackage("localdb").IsAvailable == false)
          {
            Database.Status = InstallationOperations.DatabaseNC;
            AppendMessage("LocalDB not available", true);
            return Database.Status;
          }
        }
      }
      else if ( Database.ServerName.Equals("Cloud", StringComparison.InvariantCultureIgnoreCase) )
      {
        // Cloud uses a fixed address for both the connection and the probe, and is flagged as a
        // remote demo database.
        Database.CorrectedServerName = "203.0.113.10";
        ServerName = Database.CorrectedServerName;
        Database.isDemoDatabase = true;
        Database.isRemote = true;
        AppendMessage("Remote Demo Database", false);
      }
      else
      {
        String InstanceName = "";
        // Same split as GetServerName, but the instance name is kept for rebuilding local names
        // and a tcp: prefix marks the server as Azure. For example, "tcp:srv,1433" gives
        // ServerName "srv" with isAzure true.
        Int32 Index = Database.ServerName.IndexOf('\\');
        if ( Index >= 0 )
        {
          ServerName = Database.ServerName.Substring(0, Index);
          InstanceName = Database.ServerName.Substring(Index+1);
        }
        else if ( Database.ServerName.StartsWith("tcp:", StringComparison.InvariantCultureIgnoreCase) )    // test for Azuire Database
        {
          Database.isAzure = true;
          Index = Database.ServerName.IndexOf(',');
          if ( Index < 0 )
          {
            ServerName = Database.ServerName.Substring(4);
          }
          else
          {
            ServerName = Database.ServerName.Substring(4, Index-4);
          }
        }
        else
        {
          ServerName = Database.ServerName;
        }

        // Local names are rewritten to this machine's name, keeping any instance. For example,
        // "localhost\SQLEXPRESS" becomes MachineName\SQLEXPRESS. ServerName is cleared because no
        // probe is needed.
        if ( ServerName.Equals("localhost", StringComparison.InvariantCultureIgnoreCase) ||
             ServerName.Equals(Environment.MachineName, StringComparison.InvariantCultureIgnoreCase) )
        {
          if ( String.IsNullOrEmpty(InstanceName) )
          {
            Database.CorrectedServerName = Environment.MachineName + "";
          }
          else
          {
            Database.CorrectedServerName = Environment.MachineName + "\\" + InstanceName;
          }
          Database.isRemote = false;
          ServerName = null;
        }
        else
        {
          // A remote server keeps the configured string unchanged, including any tcp: prefix and
          // port, for SqlClient to parse.
          Database.CorrectedServerName = Database.ServerName;
          Database.isRemote = true;
        }
      }

      // For a remote server we need to build the IPAddress and test to see if the machince is responding
      if ( Database.isRemote )
      {
        String ErrorMessage;
        // GetLocalIPAddress is called even when DNS fails and can throw, as noted above.
        String RemoteIP = GetIP4Address(ServerName, out ErrorMessage);
        String LocalIP = GetLocalIPAddress();

        Boolean IsConnected = false;
        if ( String.IsNullOrEmpty(RemoteIP) == false )
        {
          // A remote name that resolves to this machine's first IPv4 address counts as connected
          // without probing.
          if ( RemoteIP.Equals(LocalIP, StringComparison.InvariantCultureIgnoreCase) )
          {
            IsConnected = true;
          }
          else
          {
            // Probes TestForServer's default port 1433 on the resolved address.
            IsConnected = TestForServer(ServerName, RemoteIP, out ErrorMessage);
          }
        }

        AppendMessage(String.Format("Remote [{0}] on server [{1}] @ [{2}] IsConnected: {3}", Database.Name, ServerName, RemoteIP, IsConnected), false);
        // An unreachable host returns ServerNA with both databases left at DatabaseNC, and shows
        // the log when debugging.
        if ( !IsConnected )
        {
          ShowMessages();
          return Database.Status;
        }
      }

      // Open the connection to the AMS Database:
      SqlConnection Connection = new SqlConnection(GetConnectionString(Database, Database.AMS_Database, 5));

      try
      {
        // Uses the service or integrated credentials with a 5-second timeout.
        Connection.Open();
        Database.ServerVersion = Connection.ServerVersion;
        AppendMessage(String.Format(" Check AMS Version DataSource: {0} Database: {1} Server Version: {2} Timeout: {3}", Connection.DataSource, Connection.Database, Connection.ServerVersion,  Connection.ConnectionTimeout), false);

        // BackendVersion holds the packed integer that FromComparable decodes. A NULL or
        // non-integer value fails the cast and ends in the general catch below, which returns
        // ServerNA.
        Int32 BuildVersion = (Int32)(new SqlCommand("SELECT BackendVersion FROM SystemDefault", Connection).ExecuteScalar());
        Version ComponentVersion = FromComparable(BuildVersion);

        Database.AMS_Status = (ApplicationPackage == null) ? InstallationOperations.Available : FindStatus(ApplicationPackage.InstalledVersion, ComponentVersion);

        Database.AMS_DatabaseVersion = ComponentVersion;
        if ( InstallTool != null )
        {
          // Writes the version read from the database into the "ams" package entry of InstallTool.
          InstallTool.GetPackage("ams").InstalledVersion = Database.AMS_DatabaseVersion;
        }
      }
      catch ( SqlException except )
      {
        // Errors are classified by lower-cased message text. "server was not found" returns
        // ServerNA. "login failed" gives DatabaseNC. Any other SQL error, such as a missing
        // database or table, gives Create with version 1.1.
        String Exception = except.Message.ToLower();

        AppendMessage("AMS SqlException: " + Exception, false);

        if ( Exception.Contains("server was not found") )
        {
          ShowMessages();
          return Database.Status;
        }

        if ( Exception.Contains("login failed") )
        {
          Database.AMS_Status = InstallationOperations.DatabaseNC;
          Database.AMS_DatabaseVersion = new Version();
        }
        else
        {
          Database.AMS_Status = InstallationOperations.Create;
          Database.AMS_DatabaseVersion = new Version(1, 1);
        }
      }
      catch ( Exception except )
      {
        // Errors that are not SQL errors show the log at once and return ServerNA, skipping the
        // PMS check.
        AppendMessage("AMS Exception: " + except.Message, true);
        return Database.Status;
      }
      finally
      {
        // Closes the AMS connection before the variable is reused for PMS.
        if ( Connection.State == ConnectionState.Open )
        {
          Connection.Close();
        }
      }

      // Open the connection to the PMS Database:
      Connection = new SqlConnection(GetConnectionString(Database, Database.PMS_Database, 5));

      try
      {
        Connection.Open();

        // PMS stores its version as text. Null or badly formed text makes new Version throw, which
        // the catch treats as Create.
        String PmsBuildVersion = (String)(new SqlCommand("SELECT Version FROM SITE_DATA", Connection).ExecuteScalar());
        Version ComponentVersion = new Version(PmsBuildVersion);

        Database.PMS_Status = (ApplicationPackage == null) ? InstallationOperations.Available : FindStatus(ApplicationPackage.InstalledVersion, ComponentVersion);
        Database.PMS_DatabaseVersion = ComponentVersion;

        if ( InstallTool != null )
        {
          InstallTool.GetPackage("pms").InstalledVersion = Database.PMS_DatabaseVersion;
        }
      }
      catch ( Exception except )
      {
        // Unlike the AMS block, every failure, including an unreachable server, is classed only as
        // DatabaseNC (login failed) or Create, and the method goes on.
        AppendMessage("PMS Exception: " + except.Message, false);
        Database.PMS_DatabaseVersion = new Version();
        if ( except.Message.ToLower().Contains("login failed") )
        {
          Database.PMS_Status = InstallationOperations.DatabaseNC;
        }
        else
        {
          Database.PMS_Status = InstallationOperations.Create;
        }
      }
      finally
      {
        if ( Connection.State == ConnectionState.Open )
        {
          Connection.Close();
        }
      }

      // Overall status is derived only after both per-database statuses are final.
      SetStatusFlags(Database, ApplicationPackage);

      AppendMessage(String.Format("AMS: {0} V.{1} PMS: {2} V.{3}  Server V.{4}", Database.AMS_Database, Database.AMS_DatabaseVersion, Database.PMS_Database, Database.PMS_DatabaseVersion, Database.ServerVersion), false);
      ShowMessages();

      // Clears the SqlClient connection pools, so no idle pooled session from these checks stays
      // open against the two databases.
      SqlConnection.ClearAllPools();
      return Database.Status;
    }

    /// <summary>
    /// Obsolete: 
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="UserDefinition"></param>
    /// <param name="ForceCreateUsers"></param>
    /// <returns></returns>
    internal Boolean CreateUsers(DatabaseDefinition Database, DatabaseUsers UserDefinition = null, Boolean ForceCreateUsers = true)
    {
      MessageBox.Show("Opps wrong place");
      return false;
    }

    /// <summary>
    /// Check to see if there is an active restore underway
    /// </summary>
    /// <param name="Database"></param>
    /// <returns></returns>
    internal Boolean CheckRestoreStatus(DatabaseDefinition Database)
    {
      // Counts RESTORE DATABASE and BACKUP DATABASE requests across the whole server, not just
      // this definition's databases. It connects through master with the definition's credentials.
      Boolean Busy = false;

      String sqlConnectionString = GetConnectionString(Database, "master");

      String sqlCheckDatabaseSQL = "SELECT COUNT(*) 'Count' FROM sys.dm_exec_requests WHERE command IN ('RESTORE DATABASE','BACKUP DATABASE') ";

      try
      {
        using ( SqlConnection Connection = new SqlConnection(sqlConnectionString) )
        {
          // Exceptions from opening or querying are passed on to the caller.
          Connection.Open();

          using ( SqlCommand DataCommand = new SqlCommand(sqlCheckDatabaseSQL, Connection) )
          {
            // The query may run for up to 100 seconds before timing out.
            DataCommand.CommandTimeout = 100;

            // Supposedly ExecuteScalar will return null for no records returned:
            if ( Convert.ToInt32(DataCommand.ExecuteScalar()) > 0 )
            {
              Busy = true;
            }
          }
        }
      }
      catch ( Exception except )
      {
        throw except;
      }

      return Busy;
    }

    /// <summary>
    /// Sends one batch to master. It takes an existing database offline with ROLLBACK IMMEDIATE,
    /// restores from the first backup set in file SourceDirectory + DatabaseName + VersionPostfix,
    /// moves the logical files named DatabaseName and DatabaseName_log to DatabaseName.mdf and
    /// DatabaseName_log.ldf in TargetDirectory, and brings the database online. The directories are
    /// joined by plain concatenation, so each must end with a separator.
    /// </summary>
    internal Boolean RestoreDatabase(DatabaseDefinition Database, String DatabaseName, String SourceDirectory, String TargetDirectory, String VersionPostfix)
    {
      Boolean Restored = true;

      String sqlConnectionString = GetConnectionString(Database, "master");

      String sqlRestoreDatabaseSQL =  "IF EXISTS(SELECT 1 FROM sys.databases WHERE name = '" + QuoteString(DatabaseName) + "') ALTER DATABASE " + QuoteName(DatabaseName) + " SET OFFLINE WITH ROLLBACK IMMEDIATE;\r\n" +
                                      "RESTORE DATABASE " + QuoteName(DatabaseName) + " FROM  DISK = N'" + QuoteString(SourceDirectory + DatabaseName + VersionPostfix) + "' \r\n" + 
                                      "  WITH FILE=1,\r\n" +
                                      "       MOVE '" + QuoteString(DatabaseName) + "' TO '" + QuoteString(TargetDirectory + DatabaseName + ".mdf") + "',\r\n" +
                                      "       MOVE '" + QuoteString(DatabaseName + "_log") + "' TO '" + QuoteString(TargetDirectory + DatabaseName + "_log.ldf") + "';\r\n" +
                                      "ALTER DATABASE " + QuoteName(DatabaseName) + " SET ONLINE";

      try
      {
        using ( SqlConnection Connection = new SqlConnection(sqlConnectionString) )
        {
          Connection.Open();

          using ( SqlCommand DataCommand = new SqlCommand(sqlRestoreDatabaseSQL, Connection) )
          {
            DataCommand.CommandTimeout = 100;
            // Failures throw. The true result only means the batch ran without error within the
            // 100-second timeout.
            DataCommand.ExecuteNonQuery();
          }
        }
      }
      catch ( Exception except )
      {
        throw except;
      }

      return Restored;
    }

    /// <summary>
    /// Restore databases from backup
    /// 
    /// Note: This assumes that the backup files are in the standard datastore directory
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="VersionPostFix"></param>
    /// <returns></returns>
    internal Boolean RestoreFromBackup(DatabaseDefinition Database, String VersionPostFix = "")
    {
      // Each wait loop makes at most 20 one-second passes.
      Int32 LoopCount = 0;
      Int32 LoopMax = 20;

      try
      {
        // Backup files are read from the Datastore directory, and restored data files go to the
        // Database directory.
        String BackupDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.Datastore);
        RaiseInstallerEvent("Restore Training AMS");
        String DataDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.Database);
        RestoreDatabase(Database, Database.AMS_Database, BackupDirectory, DataDirectory, VersionPostFix);

        // Sleeps one second per pass and stops at the first pass where CheckRestoreStatus reports
        // a running restore or backup, or after 20 passes. DoEvents keeps the form responsive
        // while it waits.
        while ( (LoopCount++ < LoopMax) && !CheckRestoreStatus(Database) )
        {
          System.Threading.Thread.Sleep(1000);
          Application.DoEvents();
        }

        RaiseInstallerEvent("Restore Training PMS");
        DataDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.Database);
        // PMS is restored only after the AMS restore and its wait loop return. Any exception stops
        // the sequence and reaches the caller.
        RestoreDatabase(Database, Database.PMS_Database, BackupDirectory, DataDirectory, VersionPostFix);

        RaiseInstallerEvent("Check the status of restored databases");
        LoopCount = 0;
        while ( (LoopCount++ < LoopMax) && !CheckRestoreStatus(Database) )
        {
          System.Threading.Thread.Sleep(1000);
          Application.DoEvents();
        }

        RaiseInstallerEvent("Create logins and database users");

        CreateUsers(Database);
      }
      catch ( Exception Except)
      {
        throw Except;
      }

      return true;
    }

    /// <summary>
    /// Backup a database
    /// </summary>
    /// <returns></returns>
    internal Boolean BackupDatabase()
    {
      throw new Exception("Backup database: not implemented");
    }

    /// <summary>
    /// Delete the database
    /// </summary>
    /// <param name="Database"></param>
    /// <param name="DatabaseName"></param>
    /// <returns></returns>
    internal Boolean DeleteDatabase(DatabaseDefinition Database, String DatabaseName)
    {
      // The DB_ID test means a missing database is not an error. SINGLE_USER WITH ROLLBACK
      // IMMEDIATE disconnects other sessions, so DROP DATABASE is not blocked.
      Boolean Deleted = true;

      String sqlConnectionString = GetConnectionString(Database, "master");

      String sqlCheckDatabaseSQL = "IF DB_ID('" + QuoteString(DatabaseName) + "') IS NOT NULL BEGIN ALTER DATABASE " + QuoteName(DatabaseName) + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE;DROP DATABASE " + QuoteName(DatabaseName) + " END";

      try
      {
        using ( SqlConnection Connection = new SqlConnection(sqlConnectionString) )
        {
          Connection.Open();

          using ( SqlCommand DataCommand = new SqlCommand(sqlCheckDatabaseSQL, Connection) )
          {
            DataCommand.ExecuteNonQuery();
          }
        }
      }
      catch ( Exception Excption )
      {
        // Unlike restore, failures here are shown in a message box and reported as false, not
        // thrown.
        MessageBox.Show(Excption.Message, "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        Deleted = false;
      }

      return Deleted;
    }

    /// <summary>
    /// Delete the AMS and PMS databases
    /// </summary>
    /// <param name="Database"></param>
    /// <returns></returns>
    internal Boolean DeleteDatabases(DatabaseDefinition Database)
    {
      Boolean Deleted = false;

      // PMS is dropped only after the AMS drop succeeds, so a false result may still leave AMS
      // deleted.
      if ( DeleteDatabase(Database, Database.AMS_Database) )
      {
        if( DeleteDatabase(Database, Database.PMS_Database) )
        {
          Deleted = true;
        }
      }

      return Deleted;
    }

    #endregion

    #region Security Permissions

    /// <summary>
    /// Fills Permission with the caller's effective permissions, read by fn_my_permissions. On
    /// master it reads server scope, otherwise database scope in DatabaseName on
    /// CurrentDatabase.CorrectedServerName. A null UserCode connects with integrated security.
    /// DatabaseName must not be null, since ToLower runs outside the try block.
    /// </summary>
    internal Boolean GetPermission(DatabasePermission Permission, String DatabaseName = "master", String UserCode = null, String Password = null)
    {
      Boolean Data = false;

      // Resetting first means a failed connection leaves no permissions from an earlier check.
      Permission.Reset();

      String permission_lookup = DatabaseName.ToLower() == "master" ? "SERVER" : "DATABASE";

      SqlConnection Connection = new SqlConnection(GetConnectionString(CurrentDatabase.CorrectedServerName, DatabaseName, UserCode, Password, 5));

      try
      {
        Connection.Open();

        SqlCommand DataCommand = new SqlCommand("SELECT [permission_name] FROM fn_my_permissions(NULL, '" + permission_lookup +"') ORDER BY [permission_name]; ", Connection);
        
        SqlDataReader reader = DataCommand.ExecuteReader();

        if ( reader.HasRows )
        {
          while ( reader.Read() )
          {
            String PermissionName = Convert.ToString(reader[0]);

            Permission.AddPermission(PermissionName);
          }

          // True only when at least one permission row was read. Connection and login failures are
          // swallowed and give false.
          Data = true;
        }

        reader.Close();
      }
      catch ( Exception )
      {
      }
      finally
      {
        if ( Connection.State == ConnectionState.Open )
        {
          Connection.Close();
        }
      }

      // Flags are derived even after a failure, from the emptied permission set.
      Permission.SetFlags(true);

      return Data;
    }

    /// <summary>
    /// Read the permissions of the user for the master and current databases
    /// </summary>
    /// <param name="UserRecord"></param>
    internal void GetPermissions(DatabaseUser UserRecord)
    {
      // Checks three scopes into fixed PermissionArray slots: master, AMS and PMS. Each uses
      // integrated security or the record's own code and password. The master result does not
      // count toward success.
      if ( UserRecord.IntegratedSecurity )
      {
        GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Master], "master", null, null);
      }
      else
      {
        GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Master], "master", UserRecord.Code, UserRecord.Password);
      }

      Boolean  Ams_Success;

      if ( UserRecord.IntegratedSecurity )
      {
        Ams_Success = GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Ams], CurrentDatabase.AMS_Database, null, null);
      }
      else
      {
        Ams_Success = GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Ams], CurrentDatabase.AMS_Database, UserRecord.Code, UserRecord.Password);
      }

      Boolean   Pms_Success;
    
      if (UserRecord.IntegratedSecurity )
      {
        Pms_Success = GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Pms], CurrentDatabase.PMS_Database, null, null);
      }
      else
      {
        Pms_Success = GetPermission(UserRecord.PermissionArray[(Int32)DatabaseTypes.Pms], CurrentDatabase.PMS_Database, UserRecord.Code, UserRecord.Password);
      }

      UserRecord.SetPermissionFlags();

      // OR-ing means the availability flags, once true, stay true for later users. No method here
      // sets them back to false.
      AMS_Available |= Ams_Success;
      PMS_Available |= Pms_Success;

      // A user counts as checked only when both database reads returned permission rows.
      UserRecord.PermissionsChecked = Ams_Success && Pms_Success;

      // Each credential produces its own connection string and pool. Clearing the pools after
      // every user keeps them from piling up open sessions.
      SqlConnection.ClearAllPools();
    }

    /// <summary>
    /// Read the system users and passwords from the database
    /// </summary>
    internal Boolean ReadSystemUsers(DatabaseUser CallerUserCode) 
    {
      // Connects to the AMS database as the caller and reads rows whose GroupTypeId is 10. Only
      // rows whose ID is already a key in DatabaseUserList update that entry, through ReadRecord;
      // other IDs are ignored. Success is true even when there are no rows. Any failure is
      // swallowed and returns false.
      Boolean Success = false;

      try
      {

        String sqlConnectionString;
        if ( CallerUserCode.IntegratedSecurity )
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, CurrentDatabase.AMS_Database, null, null, 5);
        }
        else
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, CurrentDatabase.AMS_Database, CallerUserCode.Code, CallerUserCode.Password, 5);
        }
        SqlConnection Connection = new SqlConnection(sqlConnectionString);
        Connection.Open();

        // Note: GroupTypeID = 10 Users,  GroupTypeID = 11 System Internal Accounts
        SqlCommand DataCommand = new SqlCommand("SELECT ID, Code, Description, Password, GroupTypeID FROM SystemUserGroup WHERE GroupTypeId = 10", Connection);
        SqlDataReader reader = DataCommand.ExecuteReader();

        if ( reader.HasRows )
        {
          while ( reader.Read() )
          {
            Int32 ID = Convert.ToInt32(reader[0]);
            if ( DatabaseUserList.ContainsKey(ID) )
            {
              DatabaseUserList[ID].ReadRecord(reader);
            }
          }
        }

        reader.Close();
        Connection.Close();

        Success = true;
      }
      catch ( Exception )
      {
      }

      return Success;
    }

    /// <summary>
    /// Record the expected user passwords in the database
    /// </summary>
    /// <returns></returns>
    internal Boolean RecordSystemUserPasswordsInDatabase(DatabaseUser CallerUserCode)
    {
      // Writes each EncodedPassword into SystemUserGroup for users in group 10 and for the entry
      // with ID 1. A null EncodedPassword is stored as an empty string.
      Boolean Success = false;

      try
      {
        String sqlConnectionString;
        if ( CallerUserCode.IntegratedSecurity )
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, CurrentDatabase.AMS_Database, null, null, 5);
        }
        else
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, CurrentDatabase.AMS_Database, CallerUserCode.Code, CallerUserCode.Password, 5);
        }

        using ( SqlConnection Connection = new SqlConnection(sqlConnectionString) )
        {
          Connection.Open();

          foreach ( var User in DatabaseUserList.Values )
          {
            if ( (User.GroupID == 10) || (User.ID == 1) )
            {
              // The value and ID are passed as parameters, so the password text needs no escaping.
              SqlCommand DataCommand = new SqlCommand("UPDATE SystemUserGroup SET Password = @Password WHERE ID = @ID", Connection);
              DataCommand.Parameters.AddWithValue("@Password", (Object)User.EncodedPassword ?? String.Empty);
              DataCommand.Parameters.AddWithValue("@ID", User.ID);
              DataCommand.ExecuteNonQuery();
            }
          }

          Connection.Close();
        }
        // There is no transaction. If one update fails, the earlier rows keep their new passwords
        // and the method returns false.
        Success = true;
      }
      catch ( Exception )
      {
      }

      return Success;
    }

    /// <summary>
    /// Alter the logins with the expected passwords
    /// </summary>
    /// <param name="CallerUserCode"></param>
    /// <returns></returns>
    internal Boolean AlterSystemUserPasswords(DatabaseUser CallerUserCode)
    {
      // Sets the server login password for the same users as RecordSystemUserPasswordsInDatabase.
      // It connects through master and uses the plain Password, not EncodedPassword. A failure
      // partway leaves the earlier logins changed and returns false.
      Boolean Success = false;

      try
      {
        String sqlConnectionString;
        if ( CallerUserCode.IntegratedSecurity )
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, "master", null, null, 5);
        }
        else
        {
          sqlConnectionString = GetConnectionString(CurrentDatabase.CorrectedServerName, "master", CallerUserCode.Code, CallerUserCode.Password, 5);
        }

        using ( SqlConnection Connection = new SqlConnection(sqlConnectionString) )
        {
          Connection.Open();

          foreach ( var User in DatabaseUserList.Values )
          {
            if ( (User.GroupID == 10) || (User.ID == 1) )
            {
              // The login name is bracket-quoted and the password's single quotes are doubled,
              // because ALTER LOGIN takes no parameters.
              String AlterPasswordSql = "ALTER LOGIN " + QuoteName(User.Code) + " WITH PASSWORD = '" + QuoteString(User.Password) + "';";
              new SqlCommand(AlterPasswordSql, Connection).ExecuteNonQuery();
            }
          }

          Connection.Close();
        }
        Success = true;
      }
      catch ( Exception )
      {
      }

      return Success;
    }

    /// <summary>
    /// Get the permission assigned for this server and on both databases
    /// </summary>
    internal Boolean GetUserPermissions(String CurrentUserName, String AccountCode = null, String AccountPassword = null)
    {
      // Check server availability:
      if ( IsServerAccessable(CurrentDatabase.CorrectedServerName) )
      {
        // Reachability comes from IsServerAccessable's DNS lookup and TCP probe. No login is
        // attempted at this step.
        CurrentDatabase.Status = InstallationOperations.Available;
      }
      else
      {
        CurrentDatabase.Status = InstallationOperations.ServerNA;
        CurrentDatabase.AMS_Status = InstallationOperations.DatabaseNC;
        CurrentDatabase.PMS_Status = InstallationOperations.DatabaseNC;
      }

      if ( CurrentDatabase.Status != InstallationOperations.Available )
      {
        // On an unreachable server every user's permissions are cleared, and the method returns
        // false without contacting the databases.
        foreach ( var User in DatabaseUserList.Values )
        {
          User.ResetAllPermissions(null);
        }

        return false;
      }

      // Update the user account:
      DatabaseUser   TestAccount = DatabaseUserList[1002];
      // Keys 1001, 1002 and 1 come from the constructor. Indexing throws KeyNotFoundException if
      // the table was changed and one is missing.
      DatabaseUser   CurrentUserAccount = DatabaseUserList[1001];
      DatabaseUser   SaUser = DatabaseUserList[1];
      Boolean        AccountUpdated = false;

      // The test account is checked only when both a code and a password are supplied. Otherwise
      // it is cleared and marked not in use.
      if ( String.IsNullOrEmpty(AccountCode) || String.IsNullOrEmpty(AccountPassword) )
      {
        TestAccount.InUse = false;
        TestAccount.Code = null;
        TestAccount.Password = null;
        TestAccount.ResetAllPermissions(null);
      }
      else
      {
        TestAccount.Code = AccountCode;
        TestAccount.Password = AccountPassword;

        GetPermissions(TestAccount);
      }

      // Use the current user name to retrieve/test credentials
      CurrentUserAccount.Code = CurrentUserName;
      // For an Azure server the current Windows account is skipped and marked not in use.
      if ( CurrentDatabase.isAzure )
      {
        CurrentUserAccount.InUse = false;
        CurrentUserAccount.ResetAllPermissions(null);
      }
      else
      {
        GetPermissions(CurrentUserAccount);
      }

      // Get the SA user and retrieve passwords:
      GetPermissions(SaUser);

      // Retrieve users and passwords from the master and or the AMS database:
      if ( RetrieveUserPasswords )
      {
        // Uses the first account able to read permission records, in order: test account, current
        // user, service account. The list is read only on calls where RetrieveUserPasswords is
        // still true.
        UserPasswordsRetrieved = false;
        DatabaseUser   UserRecord = null;

        //// This should only be needed when restoring the database and configuring new users and passwords
        if ( (TestAccount != null) && TestAccount.CanReadPermissionRecords )
        {
          UserRecord = TestAccount;
        }
        else if ( CurrentUserAccount.CanReadPermissionRecords )
        {
          UserRecord = CurrentUserAccount;
        }
        else if ( SaUser.CanReadPermissionRecords )
        {
          UserRecord = SaUser;
        }

        if ( UserRecord != null )
        {
          UserPasswordsRetrieved = ReadSystemUsers(UserRecord);
        }

        if ( UserPasswordsRetrieved )
        {
          // After one successful read, later calls skip reading the passwords again.
          RetrieveUserPasswords = false;
        }
      }

      // Get permissions on the AMS and PMS database and master (for server level)
      foreach ( var User in DatabaseUserList.Values )
      {
        // Only users still in use and not fully checked are retried. When passwords could not be
        // read, each such user is first given the fixed default password.
        if ( User.InUse && User.PermissionsChecked == false )
        {
          if ( UserPasswordsRetrieved == false )
          {
            User.Password = "DEFAULT_USER_PASSWORD";
          }

          GetPermissions(User);
        }
      }

      // Update the overal AMS Availability for the database
      AccountUpdated = true;
      // The result is true only when every user with GroupID >= 0, in use or not, can read both
      // AMS and PMS. The first user that cannot stops the scan.
      foreach ( var User in DatabaseUserList.Values )
      {
        if ( User.GroupID >= 0 )
        {
          if ( User.PermissionArray[(Int32)DatabaseTypes.Ams].Read == false || User.PermissionArray[(Int32)DatabaseTypes.Pms].Read == false )
          {
            AccountUpdated = false;
            break;
          }
        }
      }

      return AccountUpdated;
    }

    /// <summary>
    /// Check to see that the logins password and the database are correct
    /// </summary>
    /// <returns></returns>
    internal Boolean ValidateAccountIntegrity()
    {
      // Update the SA account password:
      DatabaseUser SaUser = DatabaseUserList[1];
      // The service account entry takes the password from CurrentDatabase before it is used to
      // read the stored user passwords.
      SaUser.Password = CurrentDatabase.ServiceAccountPassword;

      UserPasswordsRetrieved = ReadSystemUsers(SaUser);

      // Get permissions on the AMS and PMS database and master (for server level)
      // Now check to see that we are all correct and can connect.
      // Update the overal AMS Availability for the database
      Boolean AccountUpdated = true;
      // Unlike GetUserPermissions, this rechecks every user with GroupID >= 0 regardless of InUse.
      // It stops at the first failure, so users after it are not checked this time.
      foreach ( var User in DatabaseUserList.Values )
      {
        if ( User.GroupID >= 0 )
        {
          if ( UserPasswordsRetrieved == false )
          {
            User.Password = "DEFAULT_USER_PASSWORD";
          }

          GetPermissions(User);

          if ( User.PermissionArray[(Int32)DatabaseTypes.Ams].Read == false || User.PermissionArray[(Int32)DatabaseTypes.Pms].Read == false )
          {
            AccountUpdated = false;
            break;
          }
        }
      }

      return AccountUpdated;
    }

    /// <summary>
    /// Reset permissions and database availability
    /// </summary>
    internal void ResetPermission(DatabasePermissionTypes PermissionType)
    {
      // Users not in use keep their permission state.
      foreach ( var User in DatabaseUserList.Values )
      {
        if ( User.InUse )
        {
          User.ResetPermissions(PermissionType);
        }
      }
    }

    /// <summary>
    /// Reset all permission
    /// </summary>
    internal void ResetAllPermission()
    {
      foreach ( var User in DatabaseUserList.Values )
      {
        if ( User.InUse )
        {
          User.ResetAllPermissions(null);
        }
      }
    }

    /// <summary>
    /// Set the service account password
    /// </summary>
    internal void SetServiceAccountPassword()
    {
      // Keeps entry 1 in step with the password that the CurrentDatabase-based GetConnectionString
      // overload uses for the service login.
      DatabaseUserList[1].Password = CurrentDatabase.ServiceAccountPassword;
    }

    #endregion

    #region Constructors

    internal DatabaseInstaller()
    {
      // Keys equal the users' IDs. Entry 1 is the service login in group 11, entries 2 to 8 are
      // the Users group logins, 1001 is the current Windows account, and 1002 is the slot that
      // GetUserPermissions fills with the optional test account.
      DatabaseUserList = new Dictionary<Int32, DatabaseUser>();
      DatabaseUserList.Add(1,    new DatabaseUser(1,    "JalteRo_Service",    "System service account",                       11,                                           false, true));
      DatabaseUserList.Add(2,    new DatabaseUser(2,    "JalteRo_DBOwner",    "System Administrators' group",                 (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(3,    new DatabaseUser(3,    "JalteRo_Manager",    "System management users' group",               (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(4,    new DatabaseUser(4,    "JalteRo_Advanced",   "Advanced system users' group",                 (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(5,    new DatabaseUser(5,    "JalteRo_Standard",   "Users with standard read and write permissions", (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(6,    new DatabaseUser(6,    "JalteRo_DataEntry",  "Users with limited write permissions",         (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(7,    new DatabaseUser(7,    "JalteRo_ReportOnly", "Users with Access to system reports only",     (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(8,    new DatabaseUser(8,    "JalteRo_Guest",      "Guest users",                                  (Int32)DatabaseGroupTypes.Users,              false, true));
      DatabaseUserList.Add(1001, new DatabaseUser(1001, "windows",            "Current user account",                         (Int32)DatabaseGroupTypes.WindowsAccount,     true,  true));
      DatabaseUserList.Add(1002, new DatabaseUser(1002, "dbo",                "Database System Administrator",                (Int32)DatabaseGroupTypes.SystemAccount,      false, false));

      // Starts true, so the first GetUserPermissions call tries to read the stored user passwords.
      RetrieveUserPasswords = true;
    }

    #endregion
  }
}
