/*
 * Holds, as plain settable properties, the company name, version, server and two database names,
 * plus passwords for the service account, the database owner and six user levels. The constructor
 * copies its thirteen arguments one to one, in the order the properties are declared, with no
 * validation or defaults. Because every argument is a string, an argument passed in the wrong
 * position is silently assigned to the wrong role.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using AMS.Utility;
using System.Data.SqlClient;
using System.Security.Policy;
namespace AMS.Installer
{
    /// <summary>
    /// This class holds the server, database and account password settings used while handling a custom
    /// installation of the databases
    /// </summary>
    internal class DatabaseUsers
    {
        internal string CompanyName { get; set; }
        internal string Version { get; set; }
        internal string ServerName { get; set; }
        internal string AMSDatabase { get; set; }
        internal string PMSDatabase { get; set; }

        /// <summary>
        /// Passwords are kept exactly as given; nothing in this class encrypts or checks them.
        /// </summary>
        internal string ServicePassword { get; set; }
        internal string DBOwnerPassword { get; set; }
        internal string ManagerPassword { get; set; }
        internal string AdvancedPassword { get; set; }
        internal string StandardPassword { get; set; }
        internal string DataEntryPassword { get; set; }
        internal string ReportOnlyPassword { get; set; }
        internal string GuestPassword { get; set; }

        internal DatabaseUsers(string pCompanyName, string pVersion, string pServerName, string pAMSDatabase, string pPMSDatabase, string pServicePassword, string pDBOwnerPassword, string pManagerPassword, string pAdvancedPassword, string pStandardPassword, string pDataEntryPassword, string pReportOnlyPassword, string pGuestPassword)
        {
            this.CompanyName = pCompanyName;
            this.Version = pVersion;
            this.ServerName = pServerName;
            this.AMSDatabase = pAMSDatabase;
            this.PMSDatabase = pPMSDatabase;
            this.ServicePassword = pServicePassword;
            this.DBOwnerPassword = pDBOwnerPassword;
            this.ManagerPassword = pManagerPassword;
            this.AdvancedPassword = pAdvancedPassword;
            this.StandardPassword = pStandardPassword;
            this.DataEntryPassword = pDataEntryPassword;
            this.ReportOnlyPassword = pReportOnlyPassword;
            this.GuestPassword = pGuestPassword;

        }
    }
}
