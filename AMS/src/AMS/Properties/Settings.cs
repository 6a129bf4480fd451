namespace AMS.Properties
{
    /// <summary>
    /// The program's settings. The PMS connection is the one the program itself builds for the
    /// PMS database (DataConnector.SQLConnectionString_PMS).
    /// </summary>
    internal sealed class Settings
    {
        private static readonly Settings defaultInstance = new Settings();

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public string MSSQLConnectionString_PMS
        {
            get { return AMS.DAL.DataConnector.SQLConnectionString_PMS; }
        }
    }
}
