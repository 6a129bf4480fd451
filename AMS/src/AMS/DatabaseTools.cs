/*
 * Restores and backs up SQL Server databases whose names join a base name and a system tag, as in
 * DemoCity_AMS. Every statement runs through a connection to the master database. The local
 * wrappers fix the server to the LocalDB instance and take their directories from
 * DAL.SystemSettings. The demo wrappers handle the PMS and then the AMS copy of DemoCity. Any
 * exception is shown through WinFormTools.ShowInternalError and reported to the caller as false
 * instead of being rethrown.
 */
using System;
using System.Data.SqlClient;


namespace AMS
{
    class DatabaseTools
    {
        /// <summary>
        /// The backup file must sit in SourceDirectory as {DatabaseName}_{SystemTag}.bak. For
        /// "DemoCity" and "AMS" it restores DemoCity_AMS.bak as database DemoCity_AMS, with files
        /// DemoCity_AMS.mdf and DemoCity_AMS.ldf in TargetDirectory. The MOVE clauses need the
        /// backup's logical file names to be DemoCity_AMS and DemoCity_AMS_log, or SQL Server
        /// rejects the restore.
        /// </summary>
        internal Boolean RestoreDatabase(string ServerName, string DatabaseName, string SourceDirectory, string TargetDirectory, string SystemTag)
        {
            Boolean success = true;

            // Create the string for connecting to the server
            // use connection to the master database

            string restoreServerConnectionString = DAL.DataConnector.CreateSqlConnectionString(ServerName, "master", true);

            // create the database
            // This is a conventional backup file

            string restoreDatabaseStatement =
                "RESTORE DATABASE @DatabaseName FROM  DISK = @BackupFile \r\n" +
                "  WITH MOVE @DataName TO @DataFile,\r\n" +
                "       MOVE @LogName TO @LogFile";

            try
            {
                using (var cnn = new SqlConnection(restoreServerConnectionString))
                {
                    cnn.Open();
                    using (var cmd = new SqlCommand(restoreDatabaseStatement, cnn))
                    {
                        // The timeout is in seconds. A restore that runs longer throws, which the
                        // catch turns into a false result.
                        cmd.CommandTimeout = 100;
                        cmd.Parameters.AddWithValue("@DatabaseName", $"{DatabaseName}_{SystemTag}");
                        cmd.Parameters.AddWithValue("@BackupFile", $"{SourceDirectory}\\{DatabaseName}_{SystemTag}.bak");
                        cmd.Parameters.AddWithValue("@DataName", $"{DatabaseName}_{SystemTag}");
                        cmd.Parameters.AddWithValue("@DataFile", $"{TargetDirectory}\\{DatabaseName}_{SystemTag}.mdf");
                        cmd.Parameters.AddWithValue("@LogName", $"{DatabaseName}_{SystemTag}_log");
                        cmd.Parameters.AddWithValue("@LogFile", $"{TargetDirectory}\\{DatabaseName}_{SystemTag}.ldf");
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
               
                // The error is shown here and not rethrown, so callers learn of failure only
                // through the false return value.
                WinFormTools.ShowInternalError(e);
                success = false;
            }

            return success;

        }

        internal  Boolean RestoreLocalDatabase(string DatabaseName, string SystemTag)
        {
            // The directory that backups are written to is the one restores are read from. The
            // data and log files go to the separate local database path.
            return RestoreDatabase(@"(localdb)\MSSQLLocalDB",
                                    DatabaseName,
                                   DAL.SystemSettings.LocalDatastorePath,
                                   DAL.SystemSettings.LocalDatabasePath,
                                   SystemTag);
        }

        internal Boolean RestoreDemoDatabase()
        {
            var success = false;
            // The && short-circuit means AMS is attempted only after PMS succeeds. If AMS then
            // fails, PMS stays restored while the method returns false.
            if (RestoreLocalDatabase("DemoCity", "PMS") && RestoreLocalDatabase("DemoCity", "AMS"))
            {
                success = true;
            }
            return success;
        }

        /// <summary>
        /// The backup file name carries the application version and a local timestamp down to the
        /// second, so repeated backups do not collide. WITH FORMAT starts a new media set in that
        /// file.
        /// </summary>
        internal Boolean BackupDatabase(string ServerName, string DatabaseName, string TargetDirectory, string SystemTag)
        {
            Boolean success = true;

            // Create the string for connecting to the server
            // use connection to the master database

            string backupServerConnectionString = DAL.DataConnector.CreateSqlConnectionString(ServerName , "master" , true);

            string backupSqlDatabaseStatement =
                "BACKUP DATABASE @DatabaseName\r\n" +
                "TO DISK = @BackupFile\r\n   WITH FORMAT,\r\n      MEDIANAME = @MediaName,\r\n      NAME = @BackupName";

            try
            {
                using ( var cnn = new SqlConnection(backupServerConnectionString))
                {
                    cnn.Open();
                    using (var cmd = new SqlCommand(backupSqlDatabaseStatement, cnn))
                    {
                        cmd.CommandTimeout = 100;
                        cmd.Parameters.AddWithValue("@DatabaseName", $"{DatabaseName}_{SystemTag}");
                        // The file becomes
                        // {DatabaseName}_{SystemTag}_V{version}_{yyyyMMddHHmmss}.bak.
                        // RestoreDatabase looks for the name without the version and timestamp
                        // suffix.
                        cmd.Parameters.AddWithValue("@BackupFile", $"{TargetDirectory}\\{DatabaseName}_{SystemTag}_V{DAL.SystemConfiguration.ApplicationVersion.Comparable}_{DateTime.Now:yyyyMMddHHmmss}.bak");
                        cmd.Parameters.AddWithValue("@MediaName", $"AMSTraining{SystemTag}");
                        cmd.Parameters.AddWithValue("@BackupName", $"{DatabaseName} {SystemTag} database backup");
                        cmd.ExecuteNonQuery();
                    }
                }
            }
             catch (Exception e)
            {
                WinFormTools.ShowInternalError(e);
                success = false;
            }

            return success;

        }

        internal Boolean BackupLocalDatabase(string DatabaseName, string SystemTag)
        {
            // Backups land in LocalDatastorePath, the same directory RestoreLocalDatabase reads
            // from.
            return BackupDatabase(@"(localdb)\MSSQLLocalDB", 
                DatabaseName,
                DAL.SystemSettings.LocalDatastorePath,
                SystemTag);
        }

        internal Boolean BackupDemoDatabase()
        {
            var success = false;
            // As with the restore, AMS is backed up only if the PMS backup succeeded.
            if (BackupLocalDatabase("DemoCity", "PMS") && BackupLocalDatabase("DemoCity", "AMS"))
            {
                success = true;
            }
            return success;
        }
    }

}
