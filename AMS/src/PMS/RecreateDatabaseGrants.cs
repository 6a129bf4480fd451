/*
 * Re-issues database permissions for the tables, views and stored procedures listed in the
 * PMS_OBJECTS catalog, granting them to pms_role and query_role. The constructor does all the work
 * in a fixed order. retrievePMSObjects fills three upper-cased name lists, and the three grant
 * methods then walk those lists, so they must run after it. Each name is checked against the
 * server catalog (sysobjects or INFORMATION_SCHEMA.VIEWS) and is granted only if the object
 * exists. Failures are logged through Logger rather than thrown, so construction completes even
 * when some grants were not applied.
 */
using System;
using System.Collections;
using AMS.DAL;
using System.Data.OleDb;

namespace PMS
{
    class RecreateDatabaseGrants
    {
        ArrayList pmsTables = new ArrayList();
        ArrayList pmsViews = new ArrayList();
        ArrayList pmsProcedures = new ArrayList();

        public RecreateDatabaseGrants()
        {
            retrievePMSObjects();
            grantTables();
            grantViews();
            grantProceduress();
        }

        /// <summary>
        /// Doubles single quotes so a name can sit inside a SQL string literal, so O'HARA becomes
        /// O''HARA.
        /// </summary>
        private static string quoteLiteral(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket, so A]B becomes [A]]B].
        /// </summary>
        private static string quoteIdentifier(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        private void retrievePMSObjects()
        {
            try
            {
                string pmsTablesSQL = "SELECT OBJECT_NAME FROM PMS_OBJECTS WHERE OBJECT_TYPE='TABLE'";
                string pmsViewsSQL = "SELECT OBJECT_NAME FROM PMS_OBJECTS WHERE OBJECT_TYPE='VIEW'";
                string pmsProceduresSQL = "SELECT OBJECT_NAME FROM PMS_OBJECTS WHERE OBJECT_TYPE='PROCEDURE'";

                // Names are upper-cased on load, and grantViews relies on this when it compares
                // them against UPPER(TABLE_NAME).
                OleDbDataReader rdr = PMSDataConnector.executeQuery(pmsTablesSQL, false);
                while (rdr.Read())
                {
                    pmsTables.Add(rdr.GetValue(0).ToString().ToUpper());
                }

                rdr = PMSDataConnector.executeQuery(pmsViewsSQL, false);
                while (rdr.Read())
                {
                    pmsViews.Add(rdr.GetValue(0).ToString().ToUpper());
                }

                rdr = PMSDataConnector.executeQuery(pmsProceduresSQL, false);
                while (rdr.Read())
                {
                    pmsProcedures.Add(rdr.GetValue(0).ToString().ToUpper());
                }
            }
            catch (Exception e)
            {
                // One try covers all three queries, so a failure leaves the later lists empty and
                // the grant methods then have nothing to grant for those object types.
                Logger.log(e.Message);
                Logger.log(e.StackTrace);
            }
        }

        private void grantTables()
        {
            try
            {
                for (int i=0;i<pmsTables.Count; i++)
                {
                    // Counts user tables (XTYPE U) whose name matches case-insensitively, so names
                    // listed in PMS_OBJECTS but absent from the database are skipped.
                    if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM sysobjects WHERE UPPER(NAME)=UPPER('" + quoteLiteral(pmsTables[i].ToString()) + "') AND XTYPE='U'") > 0)
                    {
                        PMSDataConnector.executeUpdate("GRANT SELECT, INSERT, UPDATE, DELETE ON " + quoteIdentifier(pmsTables[i].ToString()) + " TO pms_role");
                        PMSDataConnector.executeUpdate("GRANT SELECT ON " + quoteIdentifier(pmsTables[i].ToString()) + " TO query_role");
                    }
                }

                // These fixed grants run after the loop whether or not the tables appear in
                // PMS_OBJECTS, and they give query_role write access on these tables. An exception
                // inside the loop skips all of them.
                PMSDataConnector.executeUpdate("GRANT SELECT, INSERT, UPDATE, DELETE ON SITE_DATA TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, INSERT, UPDATE, DELETE ON SUB_NETWORK TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, UPDATE ON PMSUSER TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, UPDATE ON INVENTORY_V5 TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, UPDATE ON STRUCTURES TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, INSERT, UPDATE, DELETE ON ROAD_SORTER TO query_role");
                PMSDataConnector.executeUpdate("GRANT SELECT, INSERT, UPDATE, DELETE ON INVENTORY_SORTER TO query_role");
            }
            catch(Exception e)
            {
                Logger.log(e.Message);
                Logger.log(e.StackTrace);
            }
        }

        private void grantViews()
        {
            try
            {
                for (int i = 0; i < pmsViews.Count; i++)
                {
                    // Only views in the dbo schema count. The literal is already upper case from
                    // retrieval, so the comparison is case-insensitive.
                    if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM INFORMATION_SCHEMA.VIEWS WHERE UPPER(TABLE_NAME)='" + quoteLiteral(pmsViews[i].ToString()) + "' AND TABLE_SCHEMA='dbo'") > 0)
                    {
                        PMSDataConnector.executeUpdate("GRANT SELECT ON " + quoteIdentifier(pmsViews[i].ToString()) + " TO pms_role");
                        PMSDataConnector.executeUpdate("GRANT SELECT ON " + quoteIdentifier(pmsViews[i].ToString()) + " TO query_role");
                    }
                    
                }
            }
            catch(Exception e)
            {
                Logger.log(e.Message);
                Logger.log(e.StackTrace);
            }
        }

        private void grantProceduress()
        {
            try
            {
                foreach (string procedure in pmsProcedures)
                {
                    if (PMSDataConnector.pickInt(string.Format("SELECT COUNT(*) FROM sysobjects WHERE UPPER(NAME)=UPPER('{0}') AND XTYPE='P'", quoteLiteral(procedure)))>0)
                    {
                        PMSDataConnector.executeQuery(string.Format("GRANT EXECUTE ON {0} TO pms_role", quoteIdentifier(procedure)), false);
                        // Procedures whose upper-cased names start with SUB are also made
                        // executable by query_role.
                        if (procedure.Substring(0, 3).Equals("SUB"))
                        {
                            PMSDataConnector.executeQuery(string.Format("GRANT EXECUTE ON {0} TO query_role", quoteIdentifier(procedure)), false);
                        }
                        
                    }
                }

                // These fixed query_role grants run whether or not the procedures appear in
                // PMS_OBJECTS, and only if the loop above finished without an exception.
                PMSDataConnector.executeQuery("GRANT EXECUTE ON REFRESH_DISPOSAL_DATE TO query_role",false);
                PMSDataConnector.executeQuery("GRANT EXECUTE ON POPULATE_ROAD_SORTER TO query_role", false);
                PMSDataConnector.executeQuery("GRANT EXECUTE ON POPULATE_INVENTORY_SORTER TO query_role", false);
            }
            catch(Exception e)
            {
                Logger.log(e.Message);
                Logger.log(e.StackTrace);
            }
        }
    }
}
