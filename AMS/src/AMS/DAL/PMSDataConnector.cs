/*
 * Static OLE DB helpers for the main PMS database run SQL text, scalar lookups, updates and stored
 * procedures, and in most paths they report failures through message boxes and the logger and
 * return sentinel values instead of throwing. The static constructor loads the connection string
 * and opens PrimaryConnection, which most reads and procedure calls share. Their command and
 * reader live in static fields, and the next call that goes through
 * ClosePrimaryResultSetAndDispose closes the reader handed out before, so a caller must finish
 * reading first. executeQueryForLoop and the new-connection methods keep their own command and
 * reader fields, so their readers survive those calls; executeUpdate, executeUpdateCanCancel and
 * pickDouble open a connection per call. Failures come back as null readers, 0, 2 or 3 from
 * updates, -100 from numeric picks and false from procedure runners.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

namespace AMS.DAL
{
    class PMSDataConnector
    {
        /// <summary>
        /// When true, every method that checks this flag appends the SQL text it runs, followed by
        /// a comment tag naming the method, to the trace file below. It starts false, and nothing
        /// in this class changes it.
        /// </summary>
        internal static bool GENERATE_SQL_EXECUTION_LOG = false;
        /// <summary>
        /// AppendAllText creates the file when it is absent. Where the append sits outside a try,
        /// as in the two-argument executeQuery, a write error reaches the caller.
        /// </summary>
        const string GENERATED_SQL_EXECUTION_LOG_FILE = "C:\\SQLOut.txt";

        /// <summary>
        /// Loaded in the static constructor and used by every connection this class opens, except
        /// ReadIntegerField, which goes through SqlClient with its own connection string.
        /// </summary>
        public static string ConnectionString { get; set; }
        /// <summary>
        /// Long-lived connection shared by most query, scalar and stored-procedure methods. It is
        /// null after closeConnection or ClosePrimaryConnectionAndDispose until
        /// OpenPrimaryConnection or CheckPrimaryConnection opens a new one.
        /// </summary>
        public static OleDbConnection PrimaryConnection { get; set; }
        public static string DefaultDatabaseOwner { get; set; }

        /// <summary>
        /// Command and reader from the latest executeQuery, executeGroupQuery, pick or procedure
        /// call on the primary connection. ClosePrimaryResultSetAndDispose releases them, so a
        /// reader returned earlier is closed by the next call that runs it.
        /// </summary>
        static OleDbCommand _Command;
        static OleDbDataReader _ResultSet;
        static OleDbConnection _SecondConnection;

        /// <summary>
        /// Separate pair for executeQueryForLoop, so a loop reader outlives calls that close
        /// _ResultSet; closeResultSetForLoop releases it.
        /// </summary>
        static OleDbCommand _CommandLoop;
        static OleDbDataReader _ResultSetLoop;

        /// <summary>
        /// Created by getNewConnection, executeQueryWithNewConn and executeUpdateWithNewConn, and
        /// released by closeNewResultSet and closeNewConnection.
        /// </summary>
        static OleDbConnection _NewConnection;
        static OleDbCommand _NewCommand;
        static OleDbDataReader _NewResultSet;

        #region "Public properties"
        /// <summary>
        /// Each read builds a fresh, unopened connection that the class does not track, so the
        /// caller opens, closes and disposes it.
        /// </summary>
        public static OleDbConnection NewConnection
        {
            get { return new OleDbConnection(ConnectionString); }
        }

        #endregion

        /// <summary>
        /// Runs once, before the first use of any member. Exceptions from loading the connection
        /// string or opening the connection are shown and an application exit is requested.
        /// Application.Exit does not stop this thread, so execution continues below the catch.
        /// </summary>
        static PMSDataConnector()
        {
            try
            {
                ConnectionString = DataConnector.GetOLEDBConnectionString(SystemPersistenceStores.PMS_Main);
                PMSDataConnector.OpenPrimaryConnection(true);
 
            }
            catch(Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Application.Exit();
            }
            // Assigned after the try, so it is set even when the connection attempt failed.
            DefaultDatabaseOwner = "dbo.";
        }

        #region "Connection"
        /// <summary>
        /// Opens a fresh connection, stores it in _NewConnection in place of any earlier reference
        /// and returns it. On failure it shows and logs the error, requests exit and returns null
        /// to a caller that is still running.
        /// </summary>
        public static OleDbConnection getNewConnection()
        {
            try
            {

                _NewConnection = new OleDbConnection(ConnectionString);
                _NewConnection.Open();

                return _NewConnection;
            }
            catch (System.Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                Logger.log(ex);
                Application.Exit();
            }
            return null;
        }

        /// <summary>
        /// Closes one off connections, usually executed in batches
        /// </summary>
        public static void closeNewConnection()
        {
            // Closes and disposes the connection held at this moment, disposes the command and
            // clears both fields. The reader in _NewResultSet is not touched here;
            // executeUpdateWithNewConn calls closeNewResultSet before this.
            if (_NewConnection != null)
            {
                _NewConnection.Close();
                _NewConnection.Dispose();
            }

            if (_NewCommand != null)
            {
                _NewCommand.Dispose();
            }

            _NewCommand = null;
            _NewConnection = null;
        }

        /// <summary>
        /// Retries the open in a tight loop with no delay and drops each failure. The counter is
        /// checked before each try: iterations 1 to 4 attempt an open, and iteration 5 shows an
        /// error and ends the process with exit code 0, so at most four attempts are made.
        /// </summary>
        public static void OpenPrimaryConnection(bool ForceNewConnection = true)
        {
            int NumberOfAttempts = 0;
            while (true)
            {
                NumberOfAttempts++;
                
                if(NumberOfAttempts == 5)
                {
                    WinFormTools.ShowInternalError("Connection Error");
                    Environment.Exit(0);
                }

                try
                {
                    // With ForceNewConnection true, an existing connection is closed and disposed
                    // first. In either case a new connection object then replaces
                    // PrimaryConnection.
                    if(PrimaryConnection != null & ForceNewConnection)
                    {
                        ClosePrimaryConnectionAndDispose();
                    }

                    PrimaryConnection = new OleDbConnection(ConnectionString);
                    PrimaryConnection.Open();

                    break;
                }
                catch (Exception e)
                {
                    // The exception is discarded, and the next iteration counts as another
                    // attempt.
                    continue;
                }

                
            }

        }

        /// <summary>
        /// Forcing disposes the current connection and opens a new one with retries. Otherwise a
        /// null connection is opened with retries, and a Closed one is reopened on the same object
        /// with a single Open that throws on failure. States other than Closed are left as they
        /// are.
        /// </summary>
        public static void CheckPrimaryConnection(bool ForceNewConnection = false)
        {
            if(ForceNewConnection)
            {
                if(PrimaryConnection != null)
                {
                    ClosePrimaryConnectionAndDispose();
                }
            }

            if(PrimaryConnection == null)
            {
                OpenPrimaryConnection(ForceNewConnection);
            }
            else
            {
                if(PrimaryConnection.State == ConnectionState.Closed)
                {
                    PrimaryConnection.Open();
                }
            }
        }

        /// <summary>
        /// True only for a non-null connection in the Open state; Connecting, Broken or Closed all
        /// give false.
        /// </summary>
        public static bool isPrimaryConnectionOpen()
        {
            if(PrimaryConnection != null && PrimaryConnection.State == System.Data.ConnectionState.Open)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Closes the shared reader if it is still open, then disposes it and the command and
        /// clears both fields. Errors are shown and logged rather than thrown, and a throw part-way
        /// leaves the later fields set.
        /// </summary>
        public static void ClosePrimaryResultSetAndDispose()
        {
            try
            {
                if(_ResultSet!=null)
                {
                    if(_ResultSet.IsClosed == false)
                    {
                        _ResultSet.Close();
                    }
                }

                if(_ResultSet!=null)
                {
                    _ResultSet.Dispose();
                }

                _ResultSet = null;

                if(_Command!=null)
                {
                    _Command.Dispose();
                }

                _Command = null;
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Logger.log(Ex);
            }
        }

        /// <summary>
        /// Closes PrimaryConnection unless it is already closed, disposes it and sets it to null,
        /// so that CheckPrimaryConnection opens a new one. Errors are shown and logged instead of
        /// thrown.
        /// </summary>
        public static void ClosePrimaryConnectionAndDispose()
        {
            try
            {
                if (PrimaryConnection != null)
                {
                    if (PrimaryConnection.State != ConnectionState.Closed)
                    {
                        PrimaryConnection.Close();
                    }
                }

                if (PrimaryConnection != null)
                {
                    PrimaryConnection.Dispose();
                }

                PrimaryConnection = null;
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Logger.log(Ex);
            }
        }
        
        #endregion

        #region "Query Execution"
        /// <summary>
        /// Runs on PrimaryConnection with a local command and no time limit, without closing or
        /// replacing the shared reader. The caller owns the returned reader and must close it, and
        /// exceptions propagate.
        /// </summary>
        public static OleDbDataReader executeThematicQuery(string QueryString)
        {
            OleDbCommand _commandlocal = new OleDbCommand(QueryString, PrimaryConnection);
            _commandlocal.CommandTimeout = 0;
            return _commandlocal.ExecuteReader();
        }
        /// <summary>
        /// Closes the previous shared reader, runs the query and returns the new reader, which
        /// stays in _ResultSet until the next call that closes it. With ThrowException true, a
        /// failure is wrapped and rethrown before any logging; otherwise the query is logged, a
        /// message box is shown and null is returned.
        /// </summary>
        public static OleDbDataReader executeQuery(string QueryString, bool ThrowException = false)
        {
            ClosePrimaryResultSetAndDispose();

            if(GENERATE_SQL_EXECUTION_LOG)
            {
                // Written before execution, so failing queries also appear in the trace.
                File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeQuery(2)*/\n");
            }

            _Command = new OleDbCommand(QueryString, PrimaryConnection);
            // A timeout of 0 lets the command wait with no time limit; the other methods that set
            // it to 0 behave the same way.
            _Command.CommandTimeout = 0;

            try
            {
                _ResultSet = _Command.ExecuteReader();
            }
            catch (System.Exception E)
            {
                if (ThrowException)
                {
                    throw new Exception("Error in query string.", E);
                }

                Logger.log("Current SQL Query: " + QueryString);
                // A case-sensitive search for the phrase in the provider message chooses between
                // the credentials message and the generic one that shows the query text.
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
            }

            // Null when ExecuteReader failed, because the close above cleared the field.
            return _ResultSet;
        }

        /// <summary>
        /// The local _Command hides the static field, so the shared reader is neither closed nor
        /// replaced. The command keeps the default 30-second timeout, the caller must close the
        /// reader and exceptions propagate.
        /// </summary>
        public static OleDbDataReader executeQueryForAPI(string QueryString)
        {
            OleDbCommand _Command = new OleDbCommand(QueryString, PrimaryConnection);

            return _Command.ExecuteReader();
        }
        /// <summary>
        /// Uses its own command and reader, so a caller can iterate this reader while executeQuery
        /// calls close only _ResultSet. A second call to this method closes the previous loop
        /// reader first.
        /// </summary>
        public static OleDbDataReader executeQueryForLoop(string QueryString)
        {
            closeResultSetForLoop();

            if (GENERATE_SQL_EXECUTION_LOG)
            {
                // Uses the same executeQuery(2) tag as the two-argument executeQuery.
                File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeQuery(2)*/\n");
            }

            _CommandLoop = new OleDbCommand(QueryString, PrimaryConnection);
            _CommandLoop.CommandTimeout = 0;

            try
            {
                _ResultSetLoop = _CommandLoop.ExecuteReader();
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
            }

            return _ResultSetLoop;
        }

        /// <summary>
        /// OleDbException and InvalidOperationException (the latter covers a null or closed
        /// connection) are swallowed with no log or message, returning null. Other exceptions,
        /// including a failure to write the trace file, are logged and shown.
        /// </summary>
        private static OleDbDataReader executeGroupQuery(string QueryString)
        {
            ClosePrimaryResultSetAndDispose();

            try
            {
                if(GENERATE_SQL_EXECUTION_LOG)
                {
                    File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeGroupQuery*/\n");
                }

                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                _Command.CommandTimeout = 0;
                _ResultSet = _Command.ExecuteReader();
            }
            catch (System.Data.OleDb.OleDbException)
            {
            }
            catch (InvalidOperationException)
            {
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
            }

            return _ResultSet;
        }
        /// <summary>
        /// Quieter overload: a failure logs only the query text, shows a box only for permission
        /// errors and returns null.
        /// </summary>
        public static OleDbDataReader executeQuery(string QueryString, string sysInfo)
        {
            ClosePrimaryResultSetAndDispose();

            if (GENERATE_SQL_EXECUTION_LOG)
            {
                File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeQuery*/\n");
            }

            _Command = new OleDbCommand(QueryString, PrimaryConnection);
            _Command.CommandTimeout = 0;

            try
            {
                _ResultSet = _Command.ExecuteReader();
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    System.Windows.Forms.MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
            }

            return _ResultSet;
        }
        /// <summary>
        /// Closes the previous new-connection reader, opens a fresh connection into _NewConnection
        /// and runs the query there, so this reader is independent of PrimaryConnection. The
        /// connection stays open after return until closeNewConnection releases the one held in the
        /// field at that time.
        /// </summary>
        public static OleDbDataReader executeQueryWithNewConn(string QueryString)
        {
            closeNewResultSet();
            getNewConnection();

            if (GENERATE_SQL_EXECUTION_LOG)
            {
                File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeQueryWithNewConn*/\n");
            }

            _NewCommand = new OleDbCommand(QueryString, _NewConnection);
            _NewCommand.CommandTimeout = 0;

            try
            {
                _NewResultSet = _NewCommand.ExecuteReader();
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
            }

            return _NewResultSet;
        }

        /// <summary>
        /// Runs a non-query on its own connection, leaving the shared reader alone. It returns the
        /// rows affected on success, 2 after an OleDbException and 0 after other exceptions. For
        /// example, an UPDATE touching 5 rows returns 5, and an OLE DB syntax error returns 2.
        /// </summary>
        public static int executeUpdate(string QueryString)
        {
            int retval = 0;
            OleDbConnection connLocal = null;

            try
            {
                connLocal = new OleDbConnection(ConnectionString);
                OleDbCommand commandLocal = new OleDbCommand(QueryString, connLocal);
                commandLocal.CommandTimeout = 0;
                connLocal.Open();
                retval = commandLocal.ExecuteNonQuery();

                // The trace line is written only after the statement succeeds.
                if (GENERATE_SQL_EXECUTION_LOG)
                {
                    File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*execUpdate*/\n");
                }

                connLocal.Close();
            }
            catch (OleDbException eo)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(eo.StackTrace);
                Logger.log(eo.Message + "\n");
                ExceptionHandler.RaiseError(eo, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                retval = 0;

                MessageBox.Show(String.Format("{0}\n\n{1}\n\nPlease refer to the error log", eo.Message, QueryString), 
                    "Error in execute Query", 
                    MessageBoxButtons.OK, 
                        MessageBoxIcon.Hand, 
                        MessageBoxDefaultButton.Button1);

                // Sends ROLLBACK on the same connection while it is still open; a failure of the
                // rollback itself is only logged.
                if(connLocal != null && connLocal.State == ConnectionState.Open)
                {
                    OleDbCommand rollbackLocal = new OleDbCommand("ROLLBACK", connLocal);
                    try
                    {
                        retval = rollbackLocal.ExecuteNonQuery();
                    }
                    catch (OleDbException rollbackError)
                    {
                        Logger.log(rollbackError);
                    }
                }

                // The rollback's result in retval is discarded by returning 2 here.
                return 2;
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                retval = 0;
                if (ex.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
            }
            return retval;
        }

        /// <summary>
        /// Uses a per-call connection like executeUpdate, disposed by the using block on every
        /// path. Success returns the rows affected; any failure shows an OK/Cancel box, where OK
        /// returns 2 and Cancel returns 3.
        /// </summary>
        public static int executeUpdateCanCancel(string QueryString)
        {
            int retval = 0;

            using (OleDbConnection connLocal = new OleDbConnection(ConnectionString))
            {
                try
                {
                    OleDbCommand commandLocal = new OleDbCommand(QueryString, connLocal);
                    commandLocal.CommandTimeout = 0;
                    connLocal.Open();
                    retval = commandLocal.ExecuteNonQuery();

                    if (GENERATE_SQL_EXECUTION_LOG)
                    {
                        File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*execUpdate*/\n");
                    }

                    connLocal.Close();
                }
                catch (Exception ex)
                {
                    Logger.log("Current SQL Query: " + QueryString);
                    Logger.log(ex.StackTrace);
                    Logger.log(ex.Message + "\n");

                    if (MessageBox.Show(String.Format("{0}\n\n{1}\n\nPlease refer to the error log", ex.Message, QueryString),
                        "Error in execute Query",
                          MessageBoxButtons.OKCancel,
                           MessageBoxIcon.Hand,
                             MessageBoxDefaultButton.Button1) == DialogResult.OK)
                    {
                        retval = 2;
                    }
                    else
                    {
                        retval = 3;
                    }
                }

            }
            return retval;
        }

        /// <summary>
        /// Runs a non-query on PrimaryConnection through the shared _Command after closing the
        /// shared reader, and releases both again in the finally, which also runs on the early
        /// return. Returns match executeUpdate: rows affected, 2 after an OleDbException and 0
        /// after other exceptions.
        /// </summary>
        public static int executeUpdateDash(string QueryString)
        {
            ClosePrimaryResultSetAndDispose();
            int retval = 0;
            try
            {
                if (GENERATE_SQL_EXECUTION_LOG)
                {
                    File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeUpdateDash*/\n");
                }

                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                _Command.CommandTimeout = 0;

                retval = _Command.ExecuteNonQuery();
            }
            catch (OleDbException eo)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(eo.StackTrace);
                Logger.log(eo.Message);
                ExceptionHandler.RaiseError(eo, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                retval = 0;
                MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                try
                {
                    // Reuses the failed command to send ROLLBACK on the primary connection; the
                    // return below discards its result.
                    _Command.CommandText = "ROLLBACK";
                    retval = _Command.ExecuteNonQuery();
                }
                catch (OleDbException rollbackError)
                {
                    Logger.log(rollbackError);
                }
                return 2;
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                retval = 0;
                if (ex.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
            }
            finally
            {
                ClosePrimaryResultSetAndDispose();
            }
            return retval;
        }

        /// <summary>
        /// Runs the statement on a freshly opened connection and closes it in the finally. Because
        /// the finally also calls closeNewResultSet, a reader obtained earlier from
        /// executeQueryWithNewConn is closed by this call. Returns the rows affected, or 0 on any
        /// failure.
        /// </summary>
        public static int executeUpdateWithNewConn(string QueryString)
        {
            ClosePrimaryResultSetAndDispose();
            getNewConnection();
            int retval = 0;
            try
            {
                if (GENERATE_SQL_EXECUTION_LOG)
                {
                    File.AppendAllText(GENERATED_SQL_EXECUTION_LOG_FILE, QueryString + "; /*executeUpdateWithNewConn*/\n");
                }

                _NewCommand = new OleDbCommand(QueryString, _NewConnection);
                _NewCommand.CommandTimeout = 0;
                retval = _NewCommand.ExecuteNonQuery();
            }
            catch (System.Exception E)
            {
                retval = 0;
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
            }
            finally
            {
                closeNewResultSet();
                closeNewConnection();
            }
            return retval;
        }

        /// <summary>
        /// Returns the first column of the first row as an int, with -100 for no row, NULL, empty
        /// text or any error. For example, 42 gives 42, a NULL gives -100 through the empty string,
        /// and "4.5" makes int.Parse throw, shows a message and gives -100.
        /// </summary>
        public static int pickInt(string QueryString)// this function just pick any int value from database
        {
            int retVal = 0;
            ClosePrimaryResultSetAndDispose();
            try
            {
                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                _Command.CommandTimeout = 0;
                if (_Command.ExecuteScalar() != null)
                {
                    string strVal = _Command.ExecuteScalar().ToString();
                    // DBNull converts to an empty string, so a NULL column lands here.
                    if (strVal.Equals("") || strVal == null)
                    {
                        retVal = -100;
                    }
                    else
                    {
                        // int.Parse reads the text in the current culture and rejects decimals and
                        // values outside the int range; those cases go to the catch.
                        retVal = int.Parse(strVal);
                    }
                }
                else
                {
                    retVal = -100;
                }
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
                retVal = -100;
            }

            ClosePrimaryResultSetAndDispose();
            return retVal;
        }

        /// <summary>
        /// Same flow as pickInt, but float.Parse reads the text in the current culture; -100 marks
        /// no row, NULL, empty text or an error.
        /// </summary>
        public static float pickFloat(string QueryString)// this function just pick any float value from database
        {
            ClosePrimaryResultSetAndDispose();
            float retVal = 0;
            try
            {
                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                _Command.CommandTimeout = 0;
                if (_Command.ExecuteScalar() != null)
                {
                    string strVal = _Command.ExecuteScalar().ToString();
                    if (strVal.Equals("") || strVal == null)
                    {
                        retVal = -100;
                    }
                    else
                    {
                        retVal = float.Parse(strVal);
                    }
                }
                else
                {
                    retVal = -100;
                }
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);
                retVal = -100;
            }
            
            ClosePrimaryResultSetAndDispose();
            return retVal;
        }

        // this function just pick any string value from the database
        public static string pickValue(string QueryString)
        {
            // Convert.ToString turns null and DBNull into "", so no row or a NULL value gives "",
            // while any error shows the exception and returns null. Unlike the other picks, it
            // first reopens the primary connection through CheckPrimaryConnection, does not close
            // the shared reader and keeps the default timeout.
            string retVal = "";

            try
            {
                CheckPrimaryConnection(false);
                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                retVal = Convert.ToString(_Command.ExecuteScalar());
                
            }

            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(ex);

                retVal = null;
            }

            return retVal;
        }

        /// <summary>
        /// Reads the first column of the first row through the shared reader, which is closed
        /// before and after. No row or a NULL gives "", an OleDbException logs the query and
        /// requests exit, and other errors show a message and return null.
        /// </summary>
        public static string pickGroupValue(string QueryString)
        {
            ClosePrimaryResultSetAndDispose();
            string retVal = "";
            try
            {
                _Command = new OleDbCommand(QueryString, PrimaryConnection);
                _Command.CommandTimeout = 0;
                _ResultSet = _Command.ExecuteReader();
                if (_ResultSet.Read())
                {
                    retVal = _ResultSet.GetValue(0).ToString();
                }
                else
                {
                    retVal = "";
                }
            }
            catch (System.StackOverflowException Ex1)
            {
                System.Windows.Forms.MessageBox.Show(Ex1.Message);
                System.Windows.Forms.MessageBox.Show(Ex1.StackTrace);
            }
            catch (OleDbException ed1)
            {
                // Application.Exit returns, so the method goes on to close the shared reader and
                // returns "".
                Logger.log("Current SQL Query: " + QueryString);
                Application.Exit();
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (E.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                }
                Logger.log(E);

                retVal = null;
            }

            ClosePrimaryResultSetAndDispose();
            return retVal;
        }

        /// <summary>
        /// Reads one value over a connection from getNewConnection, independent of
        /// PrimaryConnection. The reader is kept in the shared _ResultSet and released by the
        /// closing call at the end. Any failure shows the error, requests exit and returns whatever
        /// retVal held.
        /// </summary>
        public static string pickLogValue(string QueryString)
        {
            ClosePrimaryResultSetAndDispose();
            string retVal = "";
            try
            {
                OleDbConnection tempConn = new OleDbConnection();

                // getNewConnection also stores this connection in _NewConnection; it is closed and
                // disposed below, but that field is not cleared.
                tempConn = getNewConnection();

                _Command = new OleDbCommand(QueryString, tempConn);
                _Command.CommandTimeout = 0;

                _ResultSet = _Command.ExecuteReader();
                if (_ResultSet.Read())
                {
                    retVal = _ResultSet.GetValue(0).ToString();
                }
                else
                {
                    retVal = "";
                }
                _ResultSet.Close();
                tempConn.Close();
                tempConn.Dispose();
            }
            catch (System.Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Application.Exit();
            }

            ClosePrimaryResultSetAndDispose();
            return retVal;
        }
        #endregion


        #region "Record Set Handling"
        /// <summary>
        /// Closes and disposes the loop reader and its command only while the reader is still open;
        /// afterwards both fields keep their references.
        /// </summary>
        public static void closeResultSetForLoop()
        {
            try
            {
                if (_ResultSetLoop != null)
                {
                    if (_ResultSetLoop.IsClosed == false)
                    {
                        _ResultSetLoop.Close();
                        _ResultSetLoop.Dispose();
                        _CommandLoop.Dispose();
                    }
                }
            }
            catch (System.Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Logger.log(Ex);
            }
        }

        /// <summary>
        /// Closes and disposes the new-connection reader only while it is open; the connection
        /// stays open until closeNewConnection.
        /// </summary>
        public static void closeNewResultSet()
        {
            try
            {
                if (_NewResultSet != null)
                {
                    if (_NewResultSet.IsClosed == false)
                    {
                        _NewResultSet.Close();
                        _NewResultSet.Dispose();
                    }
                }
            }
            catch (System.Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Logger.log(Ex);
            }
        }

        /// <summary>
        /// Closes and disposes PrimaryConnection and the shared command, then clears both fields
        /// even after a shown exception. Later primary calls need OpenPrimaryConnection or
        /// CheckPrimaryConnection first; pickValue makes that call itself.
        /// </summary>
        public static void closeConnection()
        {
            try
            {
                if (PrimaryConnection != null)
                {
                    PrimaryConnection.Close();
                    PrimaryConnection.Dispose();
                }

                if(_Command!=null)
                {
                    _Command.Dispose();
                }
            }
            catch (System.Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
                Logger.log(Ex);
            }

            _Command = null;
            PrimaryConnection = null;
        }
        #endregion

        #region "Script Executions"

        /// <summary>
        /// Executes a SQL script in the DB server
        /// </summary>
        /// <param name="scriptName">A string specifying the name of the Script to be executed</param>
        /// <returns>True:Success, False:Failure</returns>
        public static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype)
        {
            // Adds one input parameter per entry of param, named P0, P1 and so on. The OLE DB
            // provider binds them by position, so their order must match the procedure's, and
            // paramtype must be at least as long as param. Returns true on success, or false after
            // the failure is shown and logged.
            bool retVal;
            retVal = false;
            ClosePrimaryResultSetAndDispose();

            #region "Variables"
            int i;
            string paramName;
            string _ParamType = "";
            string ScriptName;
            OleDbCommand Command = default(OleDbCommand);
            #endregion
            ScriptName = scriptName;
            ClosePrimaryResultSetAndDispose();

            Command = new OleDbCommand(ScriptName, PrimaryConnection);
            Command.CommandTimeout = 0;
            Command.CommandType = CommandType.StoredProcedure;
            // The loop runs before the try, so a value that does not parse as its declared type,
            // such as "abc" marked Integer, throws FormatException to the caller with no message
            // shown.
            for (i = 0; i < param.Length; i++)
            {
                // Each parse only checks that the text converts; the parsed value is not kept.
                switch (paramtype[i].ToString().Trim())
                {
                    case "Integer":
                        {
                            _ParamType = OleDbType.Integer.ToString();
                            int Test = int.Parse(param[i]);
                            break;
                        }
                    case "Char":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            Char Test = Char.Parse(param[i]);
                            break;
                        }
                    case "String":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            String Test = param[i].ToString();
                            break;
                        }
                    case "Date":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            DateTime Test = DateTime.Parse(param[i]);
                            break;
                        }
                    case "Boolean":
                        {
                            _ParamType = OleDbType.Boolean.ToString();
                            bool Test = bool.Parse(param[i]);
                            break;
                        }
                    case "Numeric":
                        {
                            _ParamType = OleDbType.Numeric.ToString();
                            double Test = double.Parse(param[i]);
                            break;
                        }
                    case "Number":
                        {
                            _ParamType = OleDbType.Integer.ToString();
                            int Test = int.Parse(param[i]);
                            break;
                        }

                    // An unknown type name leaves _ParamType from the previous entry.
                    default:
                        break;
                }
                paramName = "P" + i.ToString();
                // AddWithValue receives the type name as the value, and the next line replaces it,
                // so each parameter carries param[i] as a string whatever its declared type.
                Command.Parameters.AddWithValue(paramName, _ParamType);
                Command.Parameters[paramName].Value = param[i];
                Command.Parameters[paramName].Direction = ParameterDirection.Input;
            }
            try
            {

                Command.Connection = PrimaryConnection;
                Command.ExecuteNonQuery();
                retVal = true;
            }
            catch (System.Exception Exec1)
            {
                string errortimestr = Exec1.Message;

                ExceptionHandler.RaiseError(Exec1, "PMSDataConnector:ExecSQLProc script=" + scriptName, 0);
                if (Exec1.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute stored procedure : " + ScriptName + ", Please refer to the error log");
                }
                Logger.log(Exec1);
            }
            finally
            {
                Command.Dispose();

            }
            return retVal;
        }

        public static bool ExecSQLProcDash(string scriptName, string[] param, string[] paramtype)
        {
            // Same as the parameterised ExecSQLProc but without parse checks. The type names here
            // are "Integer", "Char/Date", "Boolean" and "Numeric"; any other name, including
            // "String" and "Number", keeps the previous _ParamType. Values are still passed as
            // strings.
            bool retVal;
            retVal = false;

            #region "Variables"
            int i;
            string paramName;
            string _ParamType = "";
            string ScriptName;
            OleDbCommand Command = default(OleDbCommand);
            #endregion
            ScriptName = scriptName;
            ClosePrimaryResultSetAndDispose();

            Command = new OleDbCommand(ScriptName, PrimaryConnection);
            Command.CommandTimeout = 0;
            Command.CommandType = CommandType.StoredProcedure;
            for (i = 0; i < param.Length; i++)
            {
                switch (paramtype[i].ToString().Trim())
                {
                    case "Integer":
                        {
                            _ParamType = OleDbType.Integer.ToString();
                            break;
                        }
                    case "Char/Date":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            break;
                        }
                    case "Boolean":
                        {
                            _ParamType = OleDbType.Boolean.ToString();
                            break;
                        }
                    case "Numeric":
                        {
                            _ParamType = OleDbType.Numeric.ToString();
                            break;
                        }

                    default:
                        break;
                }
                paramName = "P" + i.ToString();
                Command.Parameters.AddWithValue(paramName, _ParamType);
                Command.Parameters[paramName].Value = param[i];
                Command.Parameters[paramName].Direction = ParameterDirection.Input;
            }
            try
            {

                Command.Connection = PrimaryConnection;
                Command.ExecuteNonQuery();
                retVal = true;
            }
            catch (System.Exception Exec1)
            {
                string errortimestr = Exec1.Message;

                ExceptionHandler.RaiseError(Exec1, "PMSDataConnector:ExecSQLProc script=" + scriptName, 0);
                if (Exec1.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute stored procedure : " + ScriptName + ", Please refer to the error log");
                }
                Logger.log(Exec1);
            }
            finally
            {
                Command.Dispose();

            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Executes a SQL script in the DB server
        /// </summary>
        /// <param name="scriptName">A string specifying the name of the Script to be executed</param>
        /// <returns>True:Success, False:Failure</returns>
        public static bool ExecSQLProc(string scriptName)
        {
            // Runs the named stored procedure with no parameters on PrimaryConnection and no time
            // limit. Returns true on success, or false after the error is shown and logged.
            string ScriptName = "";

            ClosePrimaryResultSetAndDispose();

            bool retVal;
            retVal = false;

            #region "Variables"

            OleDbCommand Command = default(OleDbCommand);
            #endregion

            ScriptName = scriptName;
            Command = new OleDbCommand(ScriptName, PrimaryConnection);
            Command.CommandTimeout = 0;
            Command.CommandType = CommandType.StoredProcedure;
            try
            {

                Command.Connection = PrimaryConnection;
                Command.ExecuteNonQuery();
                retVal = true;
            }
            catch (System.Exception Exec1)
            {
                ExceptionHandler.RaiseError(Exec1, "PMSDataConnector:ExecSQLProc script=" + scriptName, 0);
                if (Exec1.Message.IndexOf("permission denied") > 0)
                {
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution). Please check your credentials");
                }
                else
                {
                    MessageBox.Show(" Error in execute stored procedure : " + ScriptName + ", Please refer to the error log");
                }
                Logger.log(Exec1);
            }
            finally
            {
                Command.Dispose();

            }
            return retVal;
        }

        public static double pickDouble(string QueryString)// this function just pick any double value from database
        {
            double retVal = 0;
            try
            {
                OleDbConnection localConnection = new OleDbConnection(ConnectionString);
                OleDbCommand localCommand = new OleDbCommand(QueryString, localConnection);
                localCommand.CommandTimeout = 0;
                localConnection.Open();
                object value = localCommand.ExecuteScalar();

                localConnection.Close();

                if (value == null || value is DBNull || value == DBNull.Value)
                {
                    retVal = -100;
                }
                else
                {
                    retVal = Convert.ToDouble(value);
                }
            }
            catch (System.Exception E)
            {
                Logger.log("Error in current SQL Query: " + QueryString);
                MessageBox.Show(String.Format("Error in execute Query : {0}, Please refer to the error log", QueryString));
                Logger.log(E);
                retVal = -100;
            }
            return retVal;
        }

        /// <summary>
        /// Executes a SQL script with param in the DB server
        /// </summary>
        /// <param name="scriptName">A string specifying the name of the Script to be executed</param>
        /// <returns>True:Success, False:Failure</returns>
        public static bool ExecSQLProcExtraParams(string scriptName, string[] param, string[] paramtype, bool ShowResults, string ReportName)
        {
            // Builds and checks parameters as ExecSQLProc does, then may add the current user's
            // ID: SET_MODELED_NO, or a procedure whose sqlmacro row has USERAWARE equal to Y in
            // any case, gets the ID as an extra parameter. With ShowResults the rows are loaded
            // into a DataTable and shown in a non-modal frmQueryResults form; otherwise the result
            // is discarded.
            bool retVal;
            retVal = false;

            #region "Variables"
            string ScriptName;
            int i;
            string paramName;
            string _ParamType = "";
            OleDbCommand Command = default(OleDbCommand);
            bool UserAware = false;
            #endregion
            ScriptName = scriptName;
            ClosePrimaryResultSetAndDispose();

            Command = new OleDbCommand(ScriptName, PrimaryConnection);
            Command.CommandTimeout = 0;
            Command.CommandType = CommandType.StoredProcedure;

            for (i = 0; i < param.Length; i++)
            {
                switch (paramtype[i].ToString().Trim())
                {
                    case "Integer":
                        {
                            _ParamType = OleDbType.Integer.ToString();
                            int Test = int.Parse(param[i]);
                            break;
                        }
                    case "Char":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            char Test = char.Parse(param[i]);
                            break;
                        }
                    case "Date":
                        {
                            _ParamType = OleDbType.VarChar.ToString();
                            DateTime Test = DateTime.Parse(param[i]);
                            break;
                        }
                    case "Boolean":
                        {
                            _ParamType = OleDbType.Boolean.ToString();
                            bool Test = bool.Parse(param[i]);
                            break;
                        }
                    case "Numeric":
                        {
                            _ParamType = OleDbType.Numeric.ToString();
                            double Test = double.Parse(param[i]);
                            break;
                        }
                    case "Number":
                        {
                            _ParamType = OleDbType.Integer.ToString();
                            int Test = int.Parse(param[i]);
                            break;
                        }
                    default:
                        break;
                }
                paramName = "P" + i.ToString();
                Command.Parameters.AddWithValue(paramName, _ParamType);
                Command.Parameters[paramName].Value = param[i];
                Command.Parameters[paramName].Direction = ParameterDirection.Input;
            }

            if (scriptName.Equals("SET_MODELED_NO"))
            {
                UserAware = true;
            }
            else
            {
                // The lookup goes through executeQuery, which closes any earlier shared reader.
                // Quotes in the name are doubled so it stays one SQL literal, and a name with no
                // sqlmacro row leaves UserAware false.
                OleDbDataReader OLEDBReader = executeQuery("select USERAWARE from sqlmacro where MACRO_NAME='" + scriptName.Replace("'", "''") + "'");
                if (OLEDBReader.Read())
                {
                    if (OLEDBReader.GetValue(0).ToString().ToLower().Equals("y"))
                    {
                        UserAware = true;
                    }
                }
            }

            if (UserAware == true)//append user id as well 
            {
                // Named after the last caller parameter, so the user ID is the final positional
                // argument; for example, three params give P3.
                paramName = "P" + param.Length.ToString();
                _ParamType = OleDbType.Numeric.ToString();
                Command.Parameters.AddWithValue(paramName, _ParamType);
                Command.Parameters[paramName].Value = SystemConfiguration.CurrentUser.ID;
                Command.Parameters[paramName].Direction = ParameterDirection.Input;
            }

            try
            {

                Command.Connection = PrimaryConnection;
                if (ShowResults)
                {
                    // All rows are read into memory before the form opens, and the form receives
                    // the table.
                    OleDbDataReader ResultSet = Command.ExecuteReader();

                    DataTable dtResultSet = new DataTable();
                    dtResultSet.Load(ResultSet);

                    frmQueryResults f = new frmQueryResults(ReportName, scriptName, dtResultSet);
                    f.Show();
                }
                else
                {
                    Command.ExecuteNonQuery();
                }
                retVal = true;
            }
            catch (System.Exception Exec1)
            {
                // Errors here go only to ShowInternalError with the script name; nothing is logged
                // by this method.
                WinFormTools.ShowInternalError(Exec1, scriptName);
            }
            finally
            {
                Command.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Executes a SQL script with param in the DB server
        /// </summary>
        /// <param name="scriptName">A string specifying the name of the Script to be executed</param>
        /// <returns>True:Success, False:Failure</returns>
        public static bool ExecSQLProcExtraParams(string scriptName, bool ShowResults, string ReportName)
        {
            // Runs a procedure with no caller parameters; when it is user-aware, the current user
            // ID becomes the only parameter, P0. scriptAppend only adds that ID to the error text,
            // for example " @CurrentUserID = 7".
            string ScriptName = "";
            bool UserAware = false;
            ClosePrimaryResultSetAndDispose();
            bool retVal;
            retVal = false;

            #region "Variables"

            string paramName;
            string _ParamType;
            string scriptAppend = "";
            OleDbCommand Command = default(OleDbCommand);


            #endregion

            ScriptName = scriptName;

            Command = new OleDbCommand(ScriptName, PrimaryConnection);

            Command.CommandTimeout = 0;

            Command.CommandType = CommandType.StoredProcedure;

            if (scriptName.Equals("SET_MODELED_NO"))
            {
                UserAware = true;
            }
            else
            {
                OleDbDataReader OLEDBReader = executeQuery("select USERAWARE from sqlmacro where MACRO_NAME='" + scriptName.Replace("'", "''") + "'");
                if (OLEDBReader.Read())//because not all sql can be macros, the macro may be overwritten
                {
                    if (OLEDBReader.GetValue(0).ToString().ToLower().Equals("y"))
                    {
                        UserAware = true;
                    }
                }
            }

            if (UserAware == true)//append user id as well 
            {
                paramName = "P0";
                _ParamType = OleDbType.Numeric.ToString();
                Command.Parameters.AddWithValue(paramName, _ParamType);
                Command.Parameters[paramName].Value = SystemConfiguration.CurrentUser.ID;
                Command.Parameters[paramName].Direction = ParameterDirection.Input;
                scriptAppend = " @CurrentUserID = " + SystemConfiguration.CurrentUser.ID;
            }
            try
            {

                Command.Connection = PrimaryConnection;
                if (ShowResults)
                {
                    OleDbDataReader ResultSet = Command.ExecuteReader();

                    DataTable dtResultSet = new DataTable();
                    dtResultSet.Load(ResultSet);

                    frmQueryResults f = new frmQueryResults(ReportName,scriptName, dtResultSet);
                    f.Show();
                }
                else
                {
                    Command.ExecuteNonQuery();
                }
                retVal = true;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error in execute stored procedure: " + ScriptName + scriptAppend + "\n\n" + ex.Message + "\n\nException recorded to error log.");
                Logger.log(ex);
            }
            finally
            {
                Command.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Reads one integer through SqlClient on a connection disposed by the using block, with
        /// the default 30-second timeout. Convert.ToInt32 gives 0 when no row comes back (null) and
        /// throws for DBNull, so a NULL value returns -100 like any error. Errors are logged only,
        /// with no message box.
        /// </summary>
        public static int ReadIntegerField(string SQLquery)
        {
            int retVal = -100;
            try
            {
                using (SqlConnection localConnection = new SqlConnection(DataConnector.SQLConnectionString_PMS))
                {
                    localConnection.Open();

                    SqlCommand localCommand = new SqlCommand(SQLquery, localConnection);
                    var readerValue = localCommand.ExecuteScalar();


                    retVal = Convert.ToInt32(readerValue);
                }
            }
            catch (System.Exception E)
            {
                Logger.log("Current SQL Query: " + SQLquery);
                Logger.log(E);
            }

            return retVal;
        }
    }
}
