namespace AMS.Configuration
{
    /// <summary>
    /// The options of one migration run, set by the upgrade screens (frmUpgradeDatabase,
    /// ucPMSMigration) and read by Migrator, which also records the outcome here.
    /// </summary>
    internal static class MigrationToolSettings
    {
        /// <summary>
        /// What Migrator echoes to the screen while it runs.
        /// </summary>
        internal class DebugSettings
        {
            public bool Migration { get; set; }
            public bool ShowActions { get; set; }
            public bool ShowCommands { get; set; }
            public bool ShowFileNames { get; set; }
            public bool ShowStatementsInError { get; set; }
        }

        public static DebugSettings Debug { get; } = new DebugSettings();

        /// <summary>
        /// A version to start the upgrade from instead of the database's own; null or empty to detect it.
        /// </summary>
        public static string ForceFromVersion { get; set; }

        /// <summary>
        /// Asks whether to go on after a failed statement.
        /// </summary>
        public static bool AskConfirmation { get; set; } = true;

        public static bool StopInFirstError { get; set; }

        public static bool CancelProcess { get; set; }

        public static bool MigrationFailed { get; set; }

        public static string LogFileName { get; set; }
    }
}
