/*
 * Static helpers run SQL text and stored procedures over OLE DB through shared static connection,
 * command and reader fields. Most calls go through `conn`, while `executeUpdateWithNewConn` opens
 * `connNew` with `getNewConnection`, uses it for one statement and closes it again. Nearly every
 * query method first calls `closeResultSet`, so a reader left open by an earlier call does not
 * block the next command on the same connection. Failures are not rethrown: they are logged, shown
 * in a message box, and turned into a return value (0, -100, null or false, depending on the
 * method). The `pick*` methods return -100 for a null, empty or failed scalar result.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using AMS;
using AMS.DAL;

namespace PMS
{
    class DataConnectorQRA
    {
        /// <summary>
        /// Shared connection, command and reader used by most methods; `conn` must be assigned and
        /// opened before they are called. `cmd` and `resultSet` are replaced on every call.
        /// </summary>
        public static OleDbConnection conn;
        public static OleDbCommand cmd;
        public static OleDbDataReader resultSet;

        public static OleDbConnection conn1;

        /// <summary>
        /// Connection, command and reader kept apart from `conn`; `executeUpdateWithNewConn` opens
        /// and closes `connNew` around a single statement.
        /// </summary>
        public static OleDbConnection connNew;
        public static OleDbCommand cmdNew;
        public static OleDbDataReader resultSetNew;

        private static string connectionStringQRA = "";
        private static string owner = "";
        private static string username = "";
        private static string password = "";
        public static string connStr
        {
            get { return connectionStringQRA; }
        }

        /// <summary>
        /// Reads the user name from the connection string text. The search starts 8 characters past
        /// "User Id", which skips "User Id=", and stops at the next semicolon. For example,
        /// "...;User Id=abc;Password=x" gives "abc".
        /// </summary>
        public static string LoggedUser()
        {
            int _index = 0;
            int _endIndex = 0;
            _index = connStr.IndexOf("User Id");
            _index = _index + 8;
            _endIndex = connStr.IndexOf(";", _index);
            return connStr.Substring(_index, (_endIndex - _index));
        }


        /// <summary>
        /// Opens `connNew` from the stored connection string. On any failure it shows a message and
        /// calls `Application.Exit`. For an OLE DB error the message holds the full exception text;
        /// for any other error it lists likely causes and logs the exception first.
        /// </summary>
        public static void  getNewConnection()
        {
            try
            {
                connNew = new OleDbConnection(connectionStringQRA);
                connNew.Open();   
            }
            catch (OleDbException oleDbException)
            {
                MessageBox.Show(oleDbException.ToString());
                Application.Exit();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                MessageBox.Show("Can't get connected to the database due to one or more following reasons :\n" +
                                 "DB client is not running \n" + "Possible connection string error \n" +
                                 "User Name, Password incorrect", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
           }
        }

        /// <summary>
        /// Runs a non-query statement on `conn` and returns `ExecuteNonQuery`'s affected-row count,
        /// or 0 on failure. The error is passed to `ExceptionHandler`, logged and shown, and the
        /// exception does not reach the caller.
        /// </summary>
        public static int executeUpdate(string QueryString)
        {
            // Closes a reader still open from an earlier call, since a command cannot run while
            // the connection has an open data reader.
            closeResultSet();
            int result = 0;
            
            try
            {
                
                cmd = new OleDbCommand(QueryString, conn);
                
                // A timeout of 0 makes the command wait indefinitely instead of failing after the
                // default 30 seconds.
                cmd.CommandTimeout = 0;
                result = cmd.ExecuteNonQuery();              
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: "+QueryString);
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:executeUpdate query=" + QueryString,0);
                result = 0;
                // A message with "permission denied" after its first character gets the
                // credentials hint; any other message shows the query text.
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);

            }
            
            return result;
        }

        /// <summary>
        /// Runs one statement on a freshly opened `connNew`, separate from the shared `conn`. It
        /// returns the affected-row count, or 0 on error, and the `finally` block closes and
        /// disposes the connection in every case.
        /// </summary>
        public static int executeUpdateWithNewConn(string QueryString)
        {
            getNewConnection();
            int result = 0;

            try
            {

                cmdNew = new OleDbCommand(QueryString, connNew);

                cmdNew.CommandTimeout = 0;
                result = cmdNew.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: " + QueryString);
                result = 0;
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);

            }
            finally
            {
                // Disposing here keeps each call from leaving `connNew` and `cmdNew` open for the
                // next one.
                closeNewConnection();
            }

            return result;
        }

        /// <summary>
        /// Runs a scalar query and parses the first column of the first row as an int. The value
        /// -100 marks a missing result: a null scalar (no rows), an empty string, or any exception,
        /// including a parse failure.
        /// </summary>
        public static int pickInt(string QueryString)
        {
            int valToReturn = 0;
            closeResultSet();
            try
            {
               
                cmd = new OleDbCommand(QueryString, conn);
                
                cmd.CommandTimeout = 0;
                // `ExecuteScalar` returns null when there are no rows. A SQL NULL comes back as
                // DBNull, whose text is "", and that also leads to -100.
                if (cmd.ExecuteScalar() != null)
                {
                    string result = cmd.ExecuteScalar().ToString();
                    // The query runs a second time here to get the value as text, so it executes
                    // twice on success.
                    if (result.Equals("") || result == null)
                        valToReturn = -100;
                    else
                        valToReturn = int.Parse(result);
                }
                else
                    valToReturn = -100;

            }
            catch (Exception ex)
            {
                
                Logger.log("Current SQL Query: " + QueryString);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);
                valToReturn = -100;
            }
            closeResultSet();
            return valToReturn;
        }

        /// <summary>
        /// Same flow as `pickInt`, parsing with `float.Parse` under the current culture; -100 is
        /// the marker for no value or an error.
        /// </summary>
        public static float pickFloat(string QueryString)
        {
            closeResultSet();
            float valToReturn = 0;
            try
            {
               
                cmd = new OleDbCommand(QueryString, conn);
               
                cmd.CommandTimeout = 0;
                if (cmd.ExecuteScalar() != null)
                {
                    string result = cmd.ExecuteScalar().ToString();
                    if (result.Equals("") || result == null)
                        valToReturn = -100;
                    else
                        valToReturn = float.Parse(result);
                }
                else
                    valToReturn = -100;

            }
            catch (Exception ex)
            {

                Logger.log("Current SQL Query: " + QueryString);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);
                valToReturn = -100;

            }
            closeResultSet();
            return valToReturn;
        }

        /// <summary>
        /// Same flow as `pickInt`, parsing as a double; -100 is returned for a null or empty result
        /// and for any exception.
        /// </summary>
        public static double pickDouble(string QueryString)
        {
            closeResultSet();
            double valToReturn = 0;
            try
            {
                
                cmd = new OleDbCommand(QueryString, conn);
                
                cmd.CommandTimeout = 0;
                if (cmd.ExecuteScalar() != null)
                {
                    string result = cmd.ExecuteScalar().ToString();
                    if (result.Equals("") || result == null)
                        valToReturn = -100;
                    else
                        valToReturn = double.Parse(result);
                }
                else
                    valToReturn = -100;

            }
            catch (Exception ex)
            {
                
                Logger.log("Current SQL Query: " + QueryString);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);
                valToReturn = -100;

            }
            closeResultSet();
            return valToReturn;
        }

        /// <summary>
        /// Reads the first column of the first row through the shared `resultSet`. It returns ""
        /// when there are no rows and null after an exception, so callers can tell those two cases
        /// apart. The reader is closed before returning.
        /// </summary>
        public static string pickValue(string QueryString)
        {
            closeResultSet();
            string valToReturn = "";
            try
            {
               
                cmd = new OleDbCommand(QueryString, conn);
                
                cmd.CommandTimeout = 0;
                resultSet = cmd.ExecuteReader();
                // `GetValue(0).ToString()` turns a SQL NULL (DBNull) into "".
                if (resultSet.Read())
                    valToReturn = resultSet.GetValue(0).ToString();
                else
                    valToReturn = "";
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: " + QueryString);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                Logger.log(ex);
                valToReturn = null;

            }
            closeResultSet();
            return valToReturn;
        }

        /// <summary>
        /// Closes the shared reader and disposes `cmd` only when the reader is still open.
        /// `resultSet` is set to null even if closing throws, so the next call does not try to
        /// close it again.
        /// </summary>
        public static void closeResultSet()
        {
            try
            {
                if (resultSet != null && !resultSet.IsClosed)
                {
                    resultSet.Close();
                    cmd.Dispose();
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(" Error occured during execution, Please Refer to the error log");
                Logger.log(x);
            }
            resultSet = null;
        }

        /// <summary>
        /// Works like `closeResultSet` for `resultSetNew`, but leaves `cmdNew` alone.
        /// </summary>
        public static void closeNewResultSet()
        {
            try
            {
                if (resultSetNew != null && !resultSetNew.IsClosed)
                {
                    resultSetNew.Close();                   
                }                    
            }
            catch (Exception x)
            {
                MessageBox.Show(" Error occured during execution, Please Refer to the error log");
                Logger.log(x);
            }
            resultSetNew = null;
        }

        
        /// <summary>
        /// Disposes the shared connection and command and nulls both, which makes `isOpen` return
        /// false afterwards. Errors during close are shown and logged, and the fields are still
        /// cleared.
        /// </summary>
        public static void closeConnection()
        {
            try
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
                if (cmd != null)
                    cmd.Dispose();
            }
            catch (Exception x)
            {
                MessageBox.Show(" Error occured during execution, Please Refer to the error log");
                Logger.log(x);
            }
            cmd=null;
            conn = null;
        }

        /// <summary>
        /// Unlike `closeConnection`, this has no try/catch, so an exception from `Close` or
        /// `Dispose` reaches the caller.
        /// </summary>
        public static void closeNewConnection()
        {
            if (connNew != null)
            {
                connNew.Close();
                connNew.Dispose();
            }
               
            if (cmdNew != null)
                cmdNew.Dispose();
            cmdNew = null;
            connNew = null;
        }

        /// <summary>
        /// Calls a stored procedure under the "dbo." schema with positional input parameters named
        /// P0, P1 and so on. It returns true on success and false after logging and showing any
        /// error.
        /// </summary>
        public static Boolean ExecSQLProc(string scriptName, string[] param, string[] paramtype)
        {
            bool result = false;
            int ctr = 0;
            string t = "";
            string mytype = "";
            string _proc = "";

            _proc = "dbo." + scriptName;
            closeResultSet();
            OleDbCommand cmd = new OleDbCommand(_proc, conn);
            cmd.CommandTimeout = 0;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;	

            // The loop stops at the first "" element and does not check the array length, so
            // `param` must contain a "" entry after the last real value. `paramtype` needs an
            // entry for each value before that marker.
            for (ctr = 0; (param[ctr] != ""); ctr++)
			{
                switch (paramtype[ctr].ToString().Trim())
				{
                    case "Integer":
                        mytype = global::System.Data.OleDb.OleDbType.Integer.ToString();
						break;
                    case "Char/Date":
                        mytype = global::System.Data.OleDb.OleDbType.VarChar.ToString();
						break;
                    case "Boolean":
                        mytype = global::System.Data.OleDb.OleDbType.Boolean.ToString();
						break;
                    case "Numeric":
                        mytype = global::System.Data.OleDb.OleDbType.Numeric.ToString();
						break;
				}
                // Parameters are named by position (P0, P1, …) with their values taken from
                // `param`; OLE DB stored procedure calls bind parameters by order, not by name.
                t = "P" + ctr.ToString();
				cmd.Parameters.AddWithValue	(t, mytype);	
				cmd.Parameters[t].Value = param[ctr];
                cmd.Parameters[t].Direction = System.Data.ParameterDirection.Input;
			}

			try
			{
                // The command is moved from `conn` to `PMSDataConnector.PrimaryConnection` before
                // it runs, so this overload executes on that connection.
                cmd.Connection = PMSDataConnector.PrimaryConnection;
                cmd.ExecuteNonQuery();
				result = true;
			}
			catch (Exception ex)
			{
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:ExecSQLProc script=" + scriptName,0);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute stored procedure : " + _proc + ", Please refer to the error log");
                Logger.log(ex);
			}
            finally
            {
                cmd.Dispose();
            }
			return result;	
		
		}


        /// <summary>
        /// Runs a parameterless stored procedure under "dbo." on `conn`. It returns true on
        /// success; on failure it reports the error the same way as the overload with parameters
        /// and returns false.
        /// </summary>
        public static Boolean ExecSQLProc(string scriptName)
        {
            string _proc = "";
            bool _result = false;
            closeResultSet();

            _proc = "dbo." + scriptName;
            OleDbCommand cmd = new OleDbCommand(_proc, conn);
            cmd.CommandTimeout = 0;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;	

            
			try
			{
                cmd.Connection = conn;
				cmd.ExecuteNonQuery();
				_result = true;
			}
			catch (Exception ex)
			{
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:ExecSQLProc script=" + scriptName, 0);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute stored procedure : " + _proc + ", Please refer to the error log");
                Logger.log(ex);
			}
            finally
            {
                cmd.Dispose();
            }
			return _result;	
		}

        /// <summary>
        /// Reports only whether `conn` has been assigned; it does not check the connection's
        /// `State`.
        /// </summary>
        public static bool isOpen()
        {
            if (conn != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Exposes the stored `username` field; it does not parse the connection string the way
        /// `LoggedUser` does.
        /// </summary>
        public static string loggedUserName
        {
            get
            {
                return username;
            }
        }

        /// <summary>
        /// Runs a multi-statement batch on `conn`. On success it returns the affected-row count. An
        /// OLE DB error sends ROLLBACK and returns 2, and any other error returns 0.
        /// </summary>
        public static int executeUpdateDash(string QueryString) //For Running multiple updates in single query
        {
            closeResultSet();
            int result = 0;

            try
            {

                cmd = new OleDbCommand(QueryString, conn);

                cmd.CommandTimeout = 0;
                result = cmd.ExecuteNonQuery();
            }
            catch (OleDbException err)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(err.StackTrace);
                Logger.log(err.Message);
                ExceptionHandler.RaiseError(err, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                result = 0;
                MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");
                // ROLLBACK is sent on the same command and connection as the failed batch. If it
                // fails too, that exception is logged and the method still returns 2.
                try
                {
                    cmd.CommandText = "ROLLBACK";
                    result = cmd.ExecuteNonQuery();
                }
                catch (Exception rollbackEx)
                {
                    Logger.log(rollbackEx);
                }
                return 2;
            }
            catch (Exception ex)
            {
                Logger.log("Current SQL Query: " + QueryString);
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                ExceptionHandler.RaiseError(ex, "PMSDataConnector:executeUpdate query=" + QueryString, 0);
                result = 0;
                // This branch handles exceptions that are not `OleDbException`; no ROLLBACK is
                // sent here.
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else MessageBox.Show(" Error in execute Query : " + QueryString + ", Please refer to the error log");

            }

            return result;
        }

        /// <summary>
        /// Works like the `ExecSQLProc` overload with parameters, but runs on `conn` and uses
        /// `scriptName` as given, without adding "dbo.".
        /// </summary>
        public static bool ExecSQLProcDash(string scriptName, string[] param, string[] paramtype) //uses the common connection
        {
            bool result = false;
            int ctr = 0;
            string t = "";
            string mytype = "";
            string _proc = "";
            System.Data.OleDb.OleDbCommand cmd = null;
            _proc = scriptName;
            closeResultSet();
            cmd = new OleDbCommand(_proc, conn);
            cmd.CommandTimeout = 0;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            // Unlike `ExecSQLProc`, this loop covers the whole `param` array, so no "" end marker
            // is needed. `paramtype` must be at least as long as `param`, or indexing it throws
            // before the try block.
            for (ctr = 0; ctr < param.Length; ctr++)
            {
                switch (paramtype[ctr].ToString().Trim())
                {
                    case "Integer":
                        mytype = System.Data.OleDb.OleDbType.Integer.ToString();
                        break;
                    case "Char/Date":
                        mytype = System.Data.OleDb.OleDbType.VarChar.ToString();
                        break;
                    case "Boolean":
                        mytype = System.Data.OleDb.OleDbType.Boolean.ToString();
                        break;
                    case "Numeric":
                        mytype = System.Data.OleDb.OleDbType.Numeric.ToString();
                        break;
                }
                t = "P" + ctr.ToString();
                cmd.Parameters.AddWithValue(t, mytype);
                cmd.Parameters[t].Value = param[ctr];
                cmd.Parameters[t].Direction = System.Data.ParameterDirection.Input;
            }

            try
            {
                cmd.Connection = conn;
                cmd.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {

                ExceptionHandler.RaiseError(ex, "PMSDataConnector:ExecSQLProc script=" + scriptName, 0);
                if (ex.Message.IndexOf("permission denied") > 0)
                    MessageBox.Show("Permission denied for one or more operations (SQL Query Execution)" + ". Please check your credentials");
                else
                    MessageBox.Show(" Error in execute stored procedure : " + _proc + ", Please refer to the error log");
                Logger.log(ex);
            }
            finally
            {
                cmd.Dispose();
            }
            return result;
        }
    }
}
