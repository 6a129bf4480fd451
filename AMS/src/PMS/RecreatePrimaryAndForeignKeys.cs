/*
 * Rebuilds the PMS module's database constraints by reading foreign key, primary key and index
 * definitions from PMS_OBJECTS into parallel lists, then running DROP, ALTER TABLE and CREATE
 * INDEX statements built from those lists through AMS.DAL.PMSDataConnector. All the work happens
 * inside the constructors, and retrievePMSObjects must run first because every drop and recreate
 * method only loops over the lists it fills. The parameterless constructor drops foreign keys,
 * primary keys and indexes, then recreates indexes, primary keys and foreign keys. The string
 * constructor runs only the dropping half, the key-adding half or the index step. A failed
 * statement is logged and the loop moves on, while a return value of 3 from executeUpdateCanCancel
 * stops the rest of that method.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Diagnostics;

namespace PMS
{
    /// <summary>
    /// This class was made to drop and recreate the primary keys, foreign keys and indexes.
    /// </summary>
    class RecreatePrimaryAndForeignKeys
    {
        /// <summary>
        /// Each foreign* list is filled in step, one entry per PMS_OBJECTS row, so index x in every
        /// list describes the same foreign key; adding to one list without the others would
        /// misalign every later key.
        /// </summary>
        ArrayList foreignObjectName = new ArrayList();//Array of the names of the foreign keys
        ArrayList foreignPrimaryTable = new ArrayList();//Array of the tables that have foreign keys
        ArrayList foreignReferenceTable = new ArrayList();//Array of the tables that are referenced by primary keys in other tables
        /// <summary>
        /// Holds the PURPOSE of the table that owns each foreign key, looked up separately after
        /// the main query; recreateForeignKeys uses it to decide whether to add cascade clauses.
        /// </summary>
        ArrayList foreignPurpose = new ArrayList();
        ArrayList foreignKey1 = new ArrayList();//Array of the name of the first column of the foreign key
        /// <summary>
        /// Second to sixth key columns; a column that is NULL in PMS_OBJECTS is stored as an empty
        /// string (DBNull.ToString), which the builders treat as "no more columns".
        /// </summary>
        ArrayList foreignKey2 = new ArrayList();
        ArrayList foreignKey3 = new ArrayList();
        ArrayList foreignKey4 = new ArrayList();
        ArrayList foreignKey5 = new ArrayList();
        ArrayList foreignKey6 = new ArrayList();

        /// <summary>
        /// Primary key definitions, kept as parallel lists indexed the same way as the foreign*
        /// lists.
        /// </summary>
        ArrayList primaryObjectName = new ArrayList();
        ArrayList primaryPrimaryTable = new ArrayList();
        ArrayList primaryKey1 = new ArrayList();
        ArrayList primaryKey2 = new ArrayList();
        ArrayList primaryKey3 = new ArrayList();
        ArrayList primaryKey4 = new ArrayList();
        ArrayList primaryKey5 = new ArrayList();
        ArrayList primaryKey6 = new ArrayList();

        /// <summary>
        /// Index definitions in parallel lists; indexTablespace is filled from the ninth column of
        /// the index query, which is PURPOSE.
        /// </summary>
        ArrayList indexObjectName = new ArrayList();
        ArrayList indexPrimaryTable = new ArrayList();
        ArrayList indexKey1 = new ArrayList();
        ArrayList indexKey2 = new ArrayList();
        ArrayList indexKey3 = new ArrayList();
        ArrayList indexKey4 = new ArrayList();
        ArrayList indexKey5 = new ArrayList();
        ArrayList indexKey6 = new ArrayList();
        ArrayList indexTablespace = new ArrayList();

        ///
        /// Constructor
        /// 
        public RecreatePrimaryAndForeignKeys()
        {
            //Step 1: Retrieve the primary and foreign key and index info from PMS_OBJECTS
            retrievePMSObjects();
            //Step 2: Drop all the existing primary and foreign keys
            
                dropForeignKeys();
            
            // Primary keys are dropped only after foreign keys, since SQL Server refuses to drop a
            // primary key that a foreign key still references.
            dropPrimaryKeys();
                       
            // Indexes are dropped last; a failed drop is logged and does not stop the remaining
            // indexes.
            dropIndexes();
            

            //Step 3: Recreate the indexes, then the primary keys, then the foreign keys
            recreateIndexes();
            // Primary keys must exist before recreateForeignKeys runs, because a foreign key needs
            // a primary or unique key on the referenced columns.
            recreatePrimaryKeys();
            // Foreign keys come last, so every table they point to has its key back in place.
            recreateForeignKeys();
        }

         
        /// <summary>
        /// Runs only the steps chosen by callFrom, which is matched exactly and case-sensitively;
        /// any other string loads the lists and does nothing more, and a null callFrom throws at
        /// the first Equals call.
        /// </summary>
        public RecreatePrimaryAndForeignKeys(String callFrom)
        {
            //Step1: Retrieve the primary and foreign key and index info from PMS_OBJECTS
         retrievePMSObjects();
           
           // Same drop order as the parameterless constructor: foreign keys, then primary keys,
           // then indexes.
           if(callFrom.Equals("DROP KEYS"))
            {
                     
                     dropForeignKeys();        
                
                   
                   dropPrimaryKeys();
                        
                   dropIndexes();
                    
                       
            }//if (callFrom.Equals("DROP KEYS"))

            // Adds primary keys before foreign keys for the same reason as the full rebuild;
            // indexes are not recreated here and need a separate "ADD INDEXES" call.
            if(callFrom.Equals("ADD KEYS"))
            {
                recreatePrimaryKeys();
                
                  recreateForeignKeys();
                
            }//if (callFrom.Equals("ADD KEYS"))


            // Index recreation is a step of its own, so a caller can restore indexes separately
            // from the keys.
            if (callFrom.Equals("ADD INDEXES"))
            {
                
                    recreateIndexes();
                   
            }


        }//public RecreatePrimaryAndForeignKeys(String callFrom)
        
        /// <summary>
        /// Method to retrieve the info from pms_objects
        /// </summary>
        private void retrievePMSObjects()
        {
            // Any exception in this block, including a failed purpose lookup, lands in the catch
            // that empties every list.
            try
            {
                // Foreign keys named in these exclusions are not loaded from the table; most of
                // them are added by fixed statements at the end of recreateForeignKeys, but
                // FK_STRUCTURES_STR_BLK and FP_IMG_INV are not among those. GROUP BY over every
                // selected column collapses duplicate rows, so each distinct definition is loaded
                // only once.
                String sqlString = @"
SELECT OBJECT_NAME, PRIMARY_TABLE, REFERENCE_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6 
  FROM PMS_OBJECTS 
  WHERE OBJECT_TYPE='FORKEY' 
    AND MODULE='PMS' 
    AND OBJECT_NAME <> 'FK_SGRD_CODE' 
    AND OBJECT_NAME <> 'FK_SBSE_CODE_C' AND OBJECT_NAME <> 'FK_SUB_IDX' 
    AND OBJECT_NAME <> 'FK_OWC_CODE_C'  AND OBJECT_NAME <> 'FK_MISCELLANEOUS_CAT_TYPE' 
    AND OBJECT_NAME <> 'FK_STRUCTURES_STR_BLK' AND OBJECT_NAME <> 'FP_IMG_INV' 
    AND OBJECT_NAME <> 'FK_BLK_TO_CODE' AND OBJECT_NAME <> 'FK_BLK_FRM_CODE' 
    AND OBJECT_NAME <> 'FK_EARTHCODESC' AND OBJECT_NAME <> 'FK_EARTHCODESF' 
    AND OBJECT_NAME <> 'FK_BASE_CODE_C' AND OBJECT_NAME <> 'FK_PERCENTDEFECTS_DEFLECTID'
  GROUP BY OBJECT_NAME, PRIMARY_TABLE, REFERENCE_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6";

                // Primary key definitions for the PMS module, with duplicate rows collapsed by
                // grouping on every selected column.
                String sqlPrimaryKeysString = @"
SELECT OBJECT_NAME, PRIMARY_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6 
  FROM PMS_OBJECTS 
  WHERE OBJECT_TYPE='PRIMARYKEY' 
    AND MODULE='PMS'
  GROUP BY OBJECT_NAME, PRIMARY_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6 ";


                // PURPOSE is the ninth selected column and is read into indexTablespace.
                String sqlIndexString = @"
SELECT OBJECT_NAME, PRIMARY_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6, PURPOSE 
  FROM PMS_OBJECTS 
  WHERE OBJECT_TYPE='INDEX' 
    AND MODULE='PMS'
  GROUP BY OBJECT_NAME, PRIMARY_TABLE, KEY1, KEY2, KEY3, KEY4, KEY5, KEY6, PURPOSE ";

                //regular foreign keys
                OleDbDataReader reader = AMS.DAL.PMSDataConnector.executeQuery(sqlString, false);

                // Reads columns by position, so the order of this loop must match the SELECT list:
                // 0 name, 1 owning table, 2 referenced table, 3 to 8 key columns.
                while (reader.Read())
                {
                    foreignObjectName.Add(reader.GetValue(0).ToString());
                    foreignPrimaryTable.Add(reader.GetValue(1).ToString());
                    foreignReferenceTable.Add(reader.GetValue(2).ToString());
                    foreignKey1.Add(reader.GetValue(3).ToString());
                    foreignKey2.Add(reader.GetValue(4).ToString());
                    foreignKey3.Add(reader.GetValue(5).ToString());
                    foreignKey4.Add(reader.GetValue(6).ToString());
                    foreignKey5.Add(reader.GetValue(7).ToString());
                    foreignKey6.Add(reader.GetValue(8).ToString());
                }
                reader.Close();


                // The purpose lookup runs after the reader is closed, so only one reader is open
                // at a time.
                String tempString = "";
                for (int x = 0; x < foreignPrimaryTable.Count; x++)
                {
                    // Looks up the TABLE row for the owning table, so a foreign key on table T
                    // gets T's PURPOSE. Each lookup adds exactly one entry, which keeps
                    // foreignPurpose aligned with the other foreign lists. A single missing row
                    // throws and ends the whole load.
                    tempString = "SELECT PURPOSE FROM PMS_OBJECTS WHERE OBJECT_NAME='" + foreignPrimaryTable[x].ToString() + "' AND OBJECT_TYPE='TABLE' AND CREATOR='PMS'";
                    String purpose = AMS.DAL.PMSDataConnector.pickValue(tempString);
                    // pickValue returns null after a failed lookup.
                    if (purpose == null)
                        throw new Exception("Purpose lookup failed: " + tempString);
                    foreignPurpose.Add(purpose);
                }

                //primary keys
                reader = AMS.DAL.PMSDataConnector.executeQuery(sqlPrimaryKeysString, false);

                // Positions here are shifted by one from the foreign key loop because this query
                // has no REFERENCE_TABLE column: 0 name, 1 table, 2 to 7 keys.
                while (reader.Read())
                {
                    primaryObjectName.Add(reader.GetValue(0).ToString());
                    primaryPrimaryTable.Add(reader.GetValue(1).ToString());
                    primaryKey1.Add(reader.GetValue(2).ToString());
                    primaryKey2.Add(reader.GetValue(3).ToString());
                    primaryKey3.Add(reader.GetValue(4).ToString());
                    primaryKey4.Add(reader.GetValue(5).ToString());
                    primaryKey5.Add(reader.GetValue(6).ToString());
                    primaryKey6.Add(reader.GetValue(7).ToString());
                }
                reader.Close();


                
                //indexes
                reader = AMS.DAL.PMSDataConnector.executeQuery(sqlIndexString, false);

                // Same layout as the primary key loop, plus PURPOSE at position 8.
                while (reader.Read())
                {
                    indexObjectName.Add(reader.GetValue(0).ToString());
                    indexPrimaryTable.Add(reader.GetValue(1).ToString());
                    indexKey1.Add(reader.GetValue(2).ToString());
                    indexKey2.Add(reader.GetValue(3).ToString());
                    indexKey3.Add(reader.GetValue(4).ToString());
                    indexKey4.Add(reader.GetValue(5).ToString());
                    indexKey5.Add(reader.GetValue(6).ToString());
                    indexKey6.Add(reader.GetValue(7).ToString());
                    indexTablespace.Add(reader.GetValue(8).ToString());
                }
                reader.Close();

            }//try
            catch (Exception ex)
            {
                // Failures are only logged and every list is emptied, so with no rows loaded
                // every loop does nothing.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
                foreignObjectName.Clear(); foreignPrimaryTable.Clear(); foreignReferenceTable.Clear(); foreignPurpose.Clear();
                foreignKey1.Clear(); foreignKey2.Clear(); foreignKey3.Clear(); foreignKey4.Clear(); foreignKey5.Clear(); foreignKey6.Clear();
                primaryObjectName.Clear(); primaryPrimaryTable.Clear();
                primaryKey1.Clear(); primaryKey2.Clear(); primaryKey3.Clear(); primaryKey4.Clear(); primaryKey5.Clear(); primaryKey6.Clear();
                indexObjectName.Clear(); indexPrimaryTable.Clear(); indexTablespace.Clear();
                indexKey1.Clear(); indexKey2.Clear(); indexKey3.Clear(); indexKey4.Clear(); indexKey5.Clear(); indexKey6.Clear();
            }//catch
        }


        /// <summary>
        /// Method to drop the foreign keys
        /// </summary>
        private void dropForeignKeys()
        {
            String queryString = "";
            String drop_constraint = "";

            // Loops once per loaded foreign key, not once per table, so a table owning three keys
            // is visited three times; later visits find fewer or no constraints left to drop.
            for (int x = 0; x < foreignPrimaryTable.Count; x++)
            {
                ArrayList constraintNames = new ArrayList();
                // Asks the server for every foreign key constraint currently on the table, so keys
                // missing from PMS_OBJECTS and the excluded names are dropped as well.
                OleDbDataReader reader = AMS.DAL.PMSDataConnector.executeQuery("SELECT CONSTRAINT_NAME FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS WHERE CONSTRAINT_TYPE = 'FOREIGN KEY' AND TABLE_NAME = '" + foreignPrimaryTable[x].ToString() + "'ORDER BY CONSTRAINT_NAME", false);

                while (reader.Read())
                {
                    constraintNames.Add(reader.GetValue(0).ToString());
                }
                // All names are read and the reader is closed before any ALTER TABLE runs, so no
                // open reader is held while executing statements.
                reader.Close();

                for (int y = 0; y < constraintNames.Count; y++)
                {
                    drop_constraint = constraintNames[y].ToString();
                    // Skips empty constraint names so that no ALTER TABLE is sent without a
                    // constraint.
                    if (drop_constraint.Length > 0)
                    {
                        queryString = "ALTER TABLE " + foreignPrimaryTable[x].ToString() + " DROP CONSTRAINT " + drop_constraint;
                        try
                        {
                            // Uses executeUpdate rather than the cancellable call, so this method
                            // has no early exit; each failure is logged and the next constraint is
                            // tried.
                            AMS.DAL.PMSDataConnector.executeUpdate(queryString);
                        }//try
                        catch (Exception ex)
                        {
                            AMS.DAL.Logger.log(ex.StackTrace);
                            AMS.DAL.Logger.log(ex.Message);
                        }//catch
                    }
                }
            }
        }//dropForeignKeys

        /// <summary>
        /// Recreates every loaded foreign key in order, then adds the fixed set of keys that the
        /// load query excluded.
        /// </summary>
        private void recreateForeignKeys()
        {
            String queryString = "";
            String keyString = "";
            String queryStringExtras = "";

            // A return value of 3 from any statement in this method ends it at once, skipping the
            // remaining loaded keys and every fixed key below.
            for (int x = 0; x < foreignObjectName.Count; x++)
            {

                String fromTableName = foreignPrimaryTable[x].ToString();

                // For FK_X on T with keys A and B referencing R, the finished statement reads
                // "ALTER TABLE T ADD CONSTRAINT FK_X FOREIGN KEY (A,B) REFERENCES R (A,B) ".
                queryString = "ALTER TABLE " + fromTableName + " ADD CONSTRAINT " + foreignObjectName[x].ToString() + " FOREIGN KEY (";

                // keyString and queryStringExtras receive the same column names, so the referenced
                // table must use the same column names as the owning table.
                keyString = foreignKey1[x].ToString();
                queryStringExtras = "REFERENCES " + foreignReferenceTable[x].ToString() + " (" + foreignKey1[x].ToString();

                // Each optional key is appended only if non-empty; a NULL or empty KEY column ends
                // nothing by itself, so a gap (KEY2 empty, KEY3 set) still appends KEY3.
                if (foreignKey2[x].ToString().Length > 0)
                {
                    keyString += "," + foreignKey2[x].ToString();
                    queryStringExtras += "," + foreignKey2[x].ToString();
                }//if (foreignKey2[x].ToString().Length > 0)

                if (foreignKey3[x].ToString().Length > 0)
                {
                    keyString += "," + foreignKey3[x].ToString();
                    queryStringExtras += "," + foreignKey3[x].ToString();
                }//if (foreignKey3[x].ToString().Length > 0)

                if (foreignKey4[x].ToString().Length > 0)
                {
                    keyString += "," + foreignKey4[x].ToString();
                    queryStringExtras += "," + foreignKey4[x].ToString();
                }//if (foreignKey4[x].ToString().Length > 0)

                if (foreignKey5[x].ToString().Length > 0)
                {
                    keyString += "," + foreignKey5[x].ToString();
                    queryStringExtras += "," + foreignKey5[x].ToString();
                }//if (foreignKey5[x].ToString().Length > 0)

                if (foreignKey6[x].ToString().Length > 0)
                {
                    keyString += "," + foreignKey6[x].ToString();
                    queryStringExtras += "," + foreignKey6[x].ToString();
                }//if (foreignKey6[x].ToString().Length > 0)

                // Closes the column list opened in queryString above.
                keyString += ") ";
                queryStringExtras += ") ";

                // Upper-cased and trimmed so that the comparisons below ignore case and
                // surrounding spaces in PMS_OBJECTS values.
                String Purpose = foreignPurpose[x].ToString().ToUpper().Trim();
                String ForeignKey = foreignObjectName[x].ToString().ToUpper().Trim();
                String ReferenceTable = foreignReferenceTable[x].ToString().ToUpper().Trim();
                
                //If this is the road category -> road type foreign key then do not enable 
                //Cascading Deletes
                if (ForeignKey == "FK_ROAD_CAT" || ForeignKey == "FK_INVENTORY_V5_ITEMTYPE")
                {
                    // Checked before the purpose rule, so these two keys get NO ACTION even when
                    // their table's purpose would otherwise give them cascades.
                    queryStringExtras += " ON DELETE NO ACTION ON UPDATE NO ACTION";                    
                }
                else
                if (Purpose == "SECTION_DATA" || Purpose== "INVENTORY" || ReferenceTable== "FINANCIAL_SETTINGS_PAV" || ReferenceTable == "FINANCIAL_SETTINGS_INV")
                {
                    // Keys on SECTION_DATA or INVENTORY tables, or pointing at either financial
                    // settings table, cascade both updates and deletes; every other key gets no ON
                    // clause and keeps the server default.
                    queryStringExtras += " ON UPDATE CASCADE ";             
                    queryStringExtras += " ON DELETE CASCADE ";
                }

                // Column list first, then the REFERENCES part with any cascade clause.
                queryString += keyString + queryStringExtras;

                try
                {
                    
                    // A failure other than the value 3 is logged, and the loop continues with the
                    // next key.
                    if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                        return;                    
 
                }//try
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.StackTrace);
                    AMS.DAL.Logger.log(ex.Message);
                }//catch
            }

           //foreign key for BLOCK to LUP_SUBURB_TYPE
            queryString = "ALTER TABLE BLOCK ADD CONSTRAINT FK_SUB_IDX FOREIGN KEY (SUB_IDX) REFERENCES LUP_SUBURB_TYPE (SUB_TYPE_IDX)";
            // The fixed keys below are the excluded names from the load query; each is tried on
            // its own, so one failing does not stop the next.
            try
            {
                
                // As in the loop, a return value of 3 ends the method before the remaining fixed
                // keys.
                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;
                
            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch


            //foreign key for STRUCTURES to LUP_SUR_TYPES
            queryString = "ALTER TABLE STRUCTURES ADD CONSTRAINT FK_OWC_CODE_C FOREIGN KEY (OWC_CODE_C) REFERENCES LUP_SUR_TYPES (SUR_CODE)";
            // Links STRUCTURES.OWC_CODE_C to LUP_SUR_TYPES.SUR_CODE.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch

            //foreign key for STRUCTURES to LUP_BASE_TYPES
            queryString = "ALTER TABLE STRUCTURES ADD CONSTRAINT FK_BASE_CODE_C FOREIGN KEY (BASE_CODE_C) REFERENCES LUP_BASE_TYPES (BASE_CODE)";
            // The first of three keys from STRUCTURES to the same LUP_BASE_TYPES.BASE_CODE column,
            // each from a different STRUCTURES column.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch
            
            //foreign key for STRUCTURES to LUP_BASE_TYPES
            queryString = "ALTER TABLE STRUCTURES ADD CONSTRAINT FK_SBSE_CODE_C FOREIGN KEY (SBSE_CODE_C) REFERENCES LUP_BASE_TYPES (BASE_CODE)";
            // Second STRUCTURES column pointing at LUP_BASE_TYPES.BASE_CODE.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch

            //foreign key for STRUCTURES to LUP_BASE_TYPES
            queryString = "ALTER TABLE STRUCTURES ADD CONSTRAINT FK_SGRD_CODE FOREIGN KEY (SGRD_CODE) REFERENCES LUP_BASE_TYPES (BASE_CODE)";
            // Third STRUCTURES column pointing at LUP_BASE_TYPES.BASE_CODE.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch


            //foreign key for PERCENT_DEFECTS to LUP_VOD_DEFECT
            queryString = "ALTER TABLE PERCENT_DEFECTS ADD CONSTRAINT FK_PERCENTDEFECTS_DEFLECTID FOREIGN KEY (DEFLECT_ID) REFERENCES LUP_VOD_DEFECT (DEFECT_ID)";
            // The column names differ on each side here (DEFLECT_ID to DEFECT_ID), which the
            // generic loop could not express because it reuses the same names for both sides.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch


            //foreign key for MISCELLANEOUS to LUP_MISC_TYPE
            queryString = "ALTER TABLE MISCELLANEOUS ADD CONSTRAINT FK_MISCELLANEOUS_CAT_TYPE FOREIGN KEY (CATEGORY, TYPE) REFERENCES LUP_MISC_TYPE (CAT_CODE, TYPE_CODE)";
            // Two-column key; CATEGORY and TYPE pair up with CAT_CODE and TYPE_CODE in that order.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;

            }//try
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }//catch


            //foreign key for EARTHWORKS to LUP_EARTHWORK_TYPES
            queryString = "ALTER TABLE EARTHWORKS ADD CONSTRAINT FK_EARTHCODESC FOREIGN KEY (CUT_CODE) REFERENCES LUP_EARTHWORKS_TYPES (EARTHWORK_CODE)";

            // EARTHWORKS has two keys into the same lookup table, one for the cut code and one for
            // the fill code.
            try
            {
                
                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;                
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }

            //foreign key for EARTHWORKS to LUP_EARTHWORK_TYPES
            queryString = "ALTER TABLE EARTHWORKS ADD CONSTRAINT FK_EARTHCODESF FOREIGN KEY (FILL_CODE) REFERENCES LUP_EARTHWORKS_TYPES (EARTHWORK_CODE)";
            // Fill-code counterpart of the cut-code key above.
            try
            {
                
                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;                
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }

            //foreign key for Block to End_Sect                 
            queryString = "ALTER TABLE BLOCK ADD CONSTRAINT FK_BLK_FRM_CODE FOREIGN KEY (BLK_FRM_CODE) REFERENCES END_SECT (END_CODE)";
            // BLOCK has two keys into END_SECT, one for the from code and one for the to code.
            try
            {

                if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                    return;
                
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }

            //foreign key for Block to End_Sect                 
            queryString = "ALTER TABLE BLOCK ADD CONSTRAINT FK_BLK_TO_CODE FOREIGN KEY (BLK_TO_CODE) REFERENCES END_SECT (END_CODE)";
            // Last statement of the method, so its return value is not checked: there is nothing
            // left to skip.
            try
            {
                //we may not have a valid value in end code
                
                AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString);

            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }

        }//recreateForeignKeys



        /// <summary>
        /// Looks up each table's actual primary key constraint name on the server instead of using
        /// the stored name, so a key created under another name is still found and dropped.
        /// </summary>
        private void dropPrimaryKeys()
        {
            String queryString = "";
            String dropConstraint = "";

            // One pass per loaded primary key; a return value of 3 breaks out and leaves the
            // remaining tables' keys in place.
            for (int x = 0; x < primaryObjectName.Count; x++)
            {
                // Reset on every pass so that a table without a key does not reuse the guard from
                // the previous one.
                dropConstraint = "";

                //Retrieve the name of the primary key constraint for the specified table
                String constraintName = AMS.DAL.PMSDataConnector.pickValue("SELECT [name] FROM sysobjects WHERE [xtype] = 'PK' AND [parent_obj] = OBJECT_ID(N'[dbo].[" + primaryPrimaryTable[x].ToString() + "]')");

                //If primary key exists for this record then drop it
                if (constraintName.Length > 0)
                {
                    // The "if exists" guard is checked by the server when the statement runs, so a
                    // key that has already been removed is skipped instead of raising an error.
                    dropConstraint = "if exists (select * from dbo.sysobjects where name='" + constraintName + "' and xtype='PK') ";
                    // For table T with key PK_T the result is "if exists (select * from
                    // dbo.sysobjects where name='PK_T' and xtype='PK') ALTER TABLE T DROP
                    // CONSTRAINT PK_T".
                    queryString = dropConstraint + "ALTER TABLE " + primaryPrimaryTable[x].ToString() + " DROP CONSTRAINT " + constraintName;

                    try
                    {
                        
                        // 3 breaks the loop; any other outcome moves on to the next table.
                        if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                            break;                        
                    }//try
                    catch (Exception ex)
                    {
                        AMS.DAL.Logger.log(ex.StackTrace);
                        AMS.DAL.Logger.log(ex.Message);
                    }//catch
                }

            }
        }//dropPrimaryKeys
        /// <summary>
        /// Builds one ALTER TABLE per loaded primary key from the stored name and up to six
        /// columns.
        /// </summary>
        private void recreatePrimaryKeys()
        {
            String queryString = "";

            for (int x = 0; x < primaryObjectName.Count; x++)
            {
                // For PK_T on T with keys ID and SEQ, the finished statement is "ALTER TABLE T ADD
                // CONSTRAINT PK_T PRIMARY KEY (ID,SEQ)".
                queryString = "ALTER TABLE " + primaryPrimaryTable[x].ToString() + " ADD CONSTRAINT " + primaryObjectName[x].ToString() + " PRIMARY KEY (";

                // KEY1 is always written, even if empty; only KEY2 to KEY6 are optional.
                queryString += primaryKey1[x].ToString();

                if (primaryKey2[x].ToString().Length > 0)
                    queryString += "," + primaryKey2[x].ToString();

                if (primaryKey3[x].ToString().Length > 0)
                    queryString += "," + primaryKey3[x].ToString();

                if (primaryKey4[x].ToString().Length > 0)
                    queryString += "," + primaryKey4[x].ToString();

                if (primaryKey5[x].ToString().Length > 0)
                    queryString += "," + primaryKey5[x].ToString();

                if (primaryKey6[x].ToString().Length > 0)
                    queryString += "," + primaryKey6[x].ToString();

                // Closes the column list; failures such as an existing key or duplicate rows are
                // logged by the catch below.
                queryString += ")";

                try
                {
                    // 3 stops the loop and leaves the remaining primary keys unrecreated.
                    if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                        break;                    

                }//try
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.StackTrace);
                    AMS.DAL.Logger.log(ex.Message);
                }//catch

            }//for
        }//recreatePrimaryKeys


        /// <summary>
        /// Drops each loaded index by its stored name, guarded so that an index that is absent is
        /// skipped.
        /// </summary>
        private void dropIndexes()
        {
            String queryString = "";
            String drop_index = "";

            for (int x = 0; x < indexObjectName.Count; x++)
            {
                drop_index = "";

                // Matches the index by name and by the object id of the dbo table, so an index of
                // the same name on another table is not matched.
                drop_index = "if exists (select * from dbo.sysindexes where name = N'" + indexObjectName[x].ToString() + "' and id = object_id(N'[dbo].[" + indexPrimaryTable[x].ToString() + "]')) ";
                // Uses the table.index form of DROP INDEX; for IX_A on T the statement ends in
                // "DROP INDEX T.IX_A".
                queryString = drop_index + "DROP INDEX " + indexPrimaryTable[x].ToString() + "." + indexObjectName[x].ToString();


                try
                {
                                       
                    // 3 breaks the loop, leaving the remaining indexes in place.
                    if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                        break;
                    

                }//try
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.StackTrace);
                    AMS.DAL.Logger.log(ex.Message);
                }//catch

            }//for
        }//dropIndexes

        /// <summary>
        /// Recreates each loaded index, making it unique when its name starts with UNQ.
        /// </summary>
        private void recreateIndexes()
        {
            String queryString = "";

            for (int x = 0; x < indexObjectName.Count; x++)
            {
                // Reset each pass so that a unique index does not carry its UNIQUE keyword into
                // the next one.
                queryString = "CREATE INDEX ";

                // The prefix test ignores case, so "unq_x" and "UNQ_X" both give a unique index.
                if (indexObjectName[x].ToString().Substring(0, 3).ToUpper().Equals("UNQ"))
                    queryString = "CREATE UNIQUE INDEX ";


                // For UNQ_CODE on T with keys CODE and SEQ, the result is "CREATE UNIQUE INDEX
                // UNQ_CODE ON T (CODE ASC,SEQ ASC)".
                queryString += indexObjectName[x].ToString()+ " ON " + indexPrimaryTable[x].ToString() + " (";

                // Every column is indexed ascending; PMS_OBJECTS has no column for sort order.
                queryString += indexKey1[x].ToString()+" ASC";

                // Optional columns are appended only when non-empty, in KEY2 to KEY6 order.
                if (indexKey2[x].ToString().Length > 0)
                    queryString += "," + indexKey2[x].ToString()+" ASC";

                if (indexKey3[x].ToString().Length > 0)
                    queryString += "," + indexKey3[x].ToString()+" ASC";

                if (indexKey4[x].ToString().Length > 0)
                    queryString += "," + indexKey4[x].ToString()+" ASC";

                if (indexKey5[x].ToString().Length > 0)
                    queryString += "," + indexKey5[x].ToString()+" ASC";

                if (indexKey6[x].ToString().Length > 0)
                    queryString += "," + indexKey6[x].ToString()+" ASC";

                // Closes the column list before the statement is sent.
                queryString += ")";

                try
                {
                    
                    // 3 stops the loop; other failures, such as an index that already exists, are
                    // logged and the next index is tried.
                    if (AMS.DAL.PMSDataConnector.executeUpdateCanCancel(queryString) == 3)
                        break;                    

                }//try
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.StackTrace);
                    AMS.DAL.Logger.log(ex.Message);
                }//catch

            }//for
        }//recreateIndexes

    }
}
