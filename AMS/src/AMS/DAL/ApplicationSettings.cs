/*
 * Supplies report style and logo file paths built under the working directory, plus the authority
 * name and logo read from the PMS site table. The three site-data properties share one lazy load:
 * whichever is read first calls GetSiteData, which fills all three backing fields and sets the
 * loaded flag. The flag is set only after the query succeeds, so a failed load shows an error and
 * is tried again on the next property read.
 */
using System;
using System.Data.SqlClient;

namespace AMS.DAL
{
    static class ApplicationSettings 
    {
        /// <summary>
        /// Becomes true once the SITE_DATA query has run, even when it returned no row, so an empty
        /// table leaves the values at their empty defaults and is not queried again.
        /// </summary>
        static bool _SiteDataPresent = false;
        static string _CouncilLogo = "";
        /// <summary>
        /// Unlike the other two fields this starts as null, and it stays null when the logo name
        /// has no usable extension dot.
        /// </summary>
        static string _CouncilLogoSmall;
        static string _CouncilName = "";

        public static string ReportStyle_PMS
        {
            get
            {
                return SystemConfiguration.WorkingDirectory + @"Resource\ReportStyle_PMS.repss";
            }
        }

        public static string ReportStyle_AMS
        {
            get
            {
                return SystemConfiguration.WorkingDirectory + @"Resource\ReportStyle_AMS.repss";
            }
        }

        public static string ApplicationLogo
        {
            get
            {
                return SystemConfiguration.WorkingDirectory + @"Resource\Application_Logo.png";
            }
        }

        public static string ApplicationLogoSmall
        {
            get
            {
                return SystemConfiguration.WorkingDirectory + @"Resource\Application_Logo_Small.png";
            }
        }

        /// <summary>
        /// This loads site data from db and populates private variable with values
        /// </summary>
        private static void GetSiteData()
        {
            try
            {
                // Uses the PMS connection built from the current user's group credentials; with no
                // current user that string is null and the failure lands in the catch below.
                using (SqlConnection SqlConn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main)))
                {
                    SqlConn.Open();
                    SqlCommand SqlCmd = new SqlCommand(@"SELECT REPORT_LOGO, AUTHORITY FROM SITE_DATA", SqlConn);
                    SqlDataReader Dr = SqlCmd.ExecuteReader();
                    // Only the first row is read; any further rows are ignored.
                    if (Dr.Read())
                    {
                        _CouncilLogo = Dr.IsDBNull(0) ? "" : Dr.GetString(0);
                        _CouncilName = Dr.IsDBNull(1) ? "" : Dr.GetString(1);
                    }
                    _SiteDataPresent = true;
                    Dr.Close();
                    SqlConn.Close();
                    // Derives the small logo name by inserting _small before the last extension,
                    // e.g. logo.png becomes logo_small.png and a.b.png becomes a.b_small.png;
                    // PosPoint > 0 skips names with no dot or only a leading dot.
                    if (!string.IsNullOrEmpty(_CouncilLogo))
                    {
                        int PosPoint = _CouncilLogo.LastIndexOf('.');
                        if (PosPoint > 0 && PosPoint < _CouncilLogo.Length)
                        {
                            _CouncilLogoSmall = _CouncilLogo.Substring(0, PosPoint) + @"_small." + _CouncilLogo.Substring(PosPoint + 1);
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
            }
        }

        public static string CouncilName
        {
            get
            {
                if (!_SiteDataPresent)
                {
                    GetSiteData();
                }
                return _CouncilName;
            }
        }

        public static string CouncilLogo
        {
            get
            {
                if (!_SiteDataPresent)
                {
                    GetSiteData();
                }
                return _CouncilLogo;
            }
        }

        public static string CouncilLogoSmall
        {
            get
            {
                if (!_SiteDataPresent)
                {
                    GetSiteData();
                }
                return _CouncilLogoSmall;
            }
        }
    }
}
