/*
 * Seeds and maintains reference rows in the XPO database: map locations, process states and their
 * group transitions, risk defaults and the per-table record ID counters. Each seeder opens its own
 * UnitOfWork, looks each row up by key and either updates it or creates it, so running a seeder
 * again updates rows instead of adding duplicates. Counter resets read MAX(ID) from each table and
 * raise it to a per-table floor from GetMinimumCounterValue. Create_AllCode runs every seeder in a
 * fixed order, with a counter reset before and after. CheckAllBaseData runs it whenever the
 * CodeTable check does not pass.
 */
namespace AMS.DAL
{
    using System;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using Newtonsoft.Json;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB.Exceptions;

    static partial class CodeMaintenance
    {
        public static void Create_Map_Location()
        {
            // Four named locations, each with an Extent given as a WKT POLYGON. Each ring has five
            // points: two x values and two y values form a rectangle, and the first point repeats
            // as the last to close the ring.
            Map_Location[] data = {
            new Map_Location {ID=1, Name="Sydney GPO", Extent = "POLYGON((16831795.8739944 -4010784.47701581,16831795.8739944 -4011370.89087538,16832914.9570624 -4011370.89087538,16832914.9570624 -4010784.47701581,16831795.8739944 -4010784.47701581))"},
            new Map_Location {ID=2, Name="Canberra GPO", Extent = "POLYGON((16600575.3374694 -4201616.50540351,16600575.3374694 -4201909.7123333,16601134.8790035 -4201909.7123333,16601134.8790035 -4201616.50540351,16600575.3374694 -4201616.50540351))"},
            new Map_Location {ID=3, Name="Melbourne GPO", Extent = "POLYGON((16136931.8773909 -4553004.70711845,16136931.8773909 -4553297.91404824,16137491.4189249 -4553297.91404824,16137491.4189249 -4553004.70711845,16136931.8773909 -4553004.70711845))"},
            new Map_Location {ID=4, Name="Brisbane GPO", Extent = "POLYGON((17034722.5389537 -3181945.21700481,17034722.5389537 -3182238.42393459,17035282.0804877 -3182238.42393459,17035282.0804877 -3181945.21700481,17034722.5389537 -3181945.21700481))"}
          };

            // One unit of work gathers all four upserts, and the single commit at the end saves
            // them together.
            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                foreach (Map_Location newObj in data)
                {
                    // Looking the row up by its fixed ID turns the seeder into an upsert: a row
                    // that already exists has its properties overwritten, and any other
                    // Map_Location rows stay as they are.
                    Map_Location existingObj = unitOfWork.GetObjectByKey<Map_Location>(newObj.ID);
                    if (existingObj == null)
                        existingObj = new Map_Location(unitOfWork);
                    existingObj.SetPropertiesFrom(newObj);
                }

                unitOfWork.CommitChanges();
            }
        }

        public static void Create_ProcessStateCodes()
        {
            // Workflow state IDs go up in tens by group, for example Created 11–13, Pending 21–23
            // and Active 51–54, and DisplayOrder is ID times ten. The Internal filter states
            // 241–245 have DisplayOrder 1–8, so they sort ahead of every workflow state. The ID
            // list also controls which older states the cleanup pass below removes.
            ProcessState[] data = {
                // NotDefined state
                new ProcessState
                {ID=0,  DisplayOrder=010,  ProcessStateGroup=ProcessStateGroups.NotDefined, RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="NotDefined",    Name ="Not Defined",    Description ="Status is Not Defined"},
                //Intiated states
                new ProcessState
                {ID=11, DisplayOrder=110,  ProcessStateGroup=ProcessStateGroups.Created,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Proposed",      Name ="Proposed",       Description ="Proposed Task"},
                new ProcessState
                {ID=12, DisplayOrder=120,  ProcessStateGroup=ProcessStateGroups.Created,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="Raised",        Name ="Raised",         Description ="Raised"},
                new ProcessState
                {ID=13, DisplayOrder=130,  ProcessStateGroup=ProcessStateGroups.Created,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="Scheduled",     Name ="Scheduled",      Description ="Scheduled Task"},
                // Pending
                new ProcessState
                {ID=21, DisplayOrder=210,  ProcessStateGroup=ProcessStateGroups.Pending,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=true,  Code="Pending",       Name ="Pending",        Description ="Pending for Approval"},
                new ProcessState
                {ID=22, DisplayOrder=220,  ProcessStateGroup=ProcessStateGroups.Pending,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=true,  Code="Postponed",     Name ="Postponed",      Description ="Task is Postponed"},
                new ProcessState
                {ID=23, DisplayOrder=230,  ProcessStateGroup=ProcessStateGroups.Pending,    RequiredPermission = ProcessPermissions.Initiate,      TerminationType = ProcessTerminationTypes.Cancelled,      UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=true,  Code="Rescheduled",   Name ="Rescheduled",    Description ="Task is Rescheduled"},
                // Approved
                new ProcessState
                {ID=31, DisplayOrder=310,  ProcessStateGroup=ProcessStateGroups.Approved,   RequiredPermission = ProcessPermissions.Approve,       TerminationType = ProcessTerminationTypes.Closed,         UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Approved",      Name ="Approved",       Description ="Request Approved"},
                // Rejected
                new ProcessState
                {ID=41, DisplayOrder=410,  ProcessStateGroup=ProcessStateGroups.Rejected,   RequiredPermission = ProcessPermissions.Approve,       TerminationType = ProcessTerminationTypes.Closed,         UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Rejected",      Name ="Rejected",       Description ="Request Rejected"},
                // Active
                new ProcessState
                {ID=51, DisplayOrder=510,  ProcessStateGroup=ProcessStateGroups.Active,     RequiredPermission = ProcessPermissions.Change,        TerminationType = ProcessTerminationTypes.All,            UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=true,  Code="Active",        Name ="Active",         Description ="Task is Active"},
                new ProcessState
                {ID=52, DisplayOrder=520,  ProcessStateGroup=ProcessStateGroups.Active,     RequiredPermission = ProcessPermissions.Change,        TerminationType = ProcessTerminationTypes.All,            UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=true,  Code="Inactive",      Name ="Inactive",       Description ="Task is Inactive"},
                new ProcessState
                {ID=53, DisplayOrder=530,  ProcessStateGroup=ProcessStateGroups.Active,     RequiredPermission = ProcessPermissions.Change,        TerminationType = ProcessTerminationTypes.All,            UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=true,  Code="Suspended",     Name ="Suspended",      Description ="Task is Suspended"},
                new ProcessState
                {ID=54, DisplayOrder=540,  ProcessStateGroup=ProcessStateGroups.Active,     RequiredPermission = ProcessPermissions.Change,        TerminationType = ProcessTerminationTypes.All,            UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=true,  Code="Waiting",       Name ="Waiting",        Description ="Waiting for an External Event"},
                // Closed
                new ProcessState
                {ID=81, DisplayOrder=810,  ProcessStateGroup=ProcessStateGroups.Closed,     RequiredPermission = ProcessPermissions.Close,         TerminationType = ProcessTerminationTypes.NotApplicable,  UseInModelling=true,  InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Complete",      Name ="Complete",       Description ="Task is Complete"},
                new ProcessState
                {ID=82, DisplayOrder=820,  ProcessStateGroup=ProcessStateGroups.Closed,     RequiredPermission = ProcessPermissions.Close,         TerminationType = ProcessTerminationTypes.NotApplicable,  UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Cancelled",     Name ="Cancelled",      Description ="Task is Cancelled"},
                new ProcessState
                {ID=83, DisplayOrder=830,  ProcessStateGroup=ProcessStateGroups.Closed,     RequiredPermission = ProcessPermissions.Close,         TerminationType = ProcessTerminationTypes.NotApplicable,  UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Closed",        Name ="Closed",         Description ="Task is Closed"},
                // Post process
                new ProcessState
                {ID=91, DisplayOrder=910,  ProcessStateGroup=ProcessStateGroups.PostProc,   RequiredPermission = ProcessPermissions.Approve,       TerminationType = ProcessTerminationTypes.ClosedOrCancelled, UseInModelling=false, InitialStateInTheGroup=true,  CanMoveSideways=false, Code="Reopen",        Name ="Reopen",         Description ="Re-opened task"},


                // Forced States for filtering
                new ProcessState
                {ID=241,  DisplayOrder=1,  ProcessStateGroup=ProcessStateGroups.Internal,   RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="AllStates",    Name ="All States",     Description="All defined states"},
                new ProcessState
                {ID=242,  DisplayOrder=2,  ProcessStateGroup=ProcessStateGroups.Internal,   RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="AllCreated",   Name ="Initial States", Description="All initial states"},
                new ProcessState
                {ID=243,  DisplayOrder=4,  ProcessStateGroup=ProcessStateGroups.Internal,   RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="AllApproval",  Name ="Approval States",Description="All approval states"},
                new ProcessState
                {ID=244,  DisplayOrder=6,  ProcessStateGroup=ProcessStateGroups.Internal,   RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="AllActive",    Name ="Active States",  Description="All active states"},
                new ProcessState
                {ID=245,  DisplayOrder=8,  ProcessStateGroup=ProcessStateGroups.Internal,   RequiredPermission = ProcessPermissions.NotApplicable, TerminationType = ProcessTerminationTypes.NotApplicable, UseInModelling=false, InitialStateInTheGroup=false, CanMoveSideways=false, Code="AllClosed",    Name ="Closed States",  Description="All closed states"}
          };

            // The first pass upserts every listed state. The second pass deletes or demotes states
            // below ID 30000 that are not in the list.
            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                // Holds the ID of every seeded state, so the cleanup pass can tell current states
                // from old ones.
                System.Collections.Generic.List<int> activeIDs = new System.Collections.Generic.List<int>();

                foreach (ProcessState newObj in data)
                {
                    ProcessState oldObj = unitOfWork.GetObjectByKey<ProcessState>(newObj.ID);
                    if (oldObj == null)
                    {
                        // The key is set by hand because seeded states use fixed IDs, not
                        // counter-allocated ones.
                        oldObj = new ProcessState(unitOfWork);
                        oldObj.ID = newObj.ID;
                    }
                    oldObj.SetPropertiesFrom(newObj);
                    activeIDs.Add(newObj.ID);
                }
                // The upserts are committed before cleanup starts, so a DropChanges after a failed
                // delete cannot undo them.
                unitOfWork.CommitChanges();

                // remove unwanted ones
                DevExpress.Data.Filtering.CriteriaOperator oper = new DevExpress.Data.Filtering.BinaryOperator("ID", 30000, DevExpress.Data.Filtering.BinaryOperatorType.Less);
                // Only the ID column of states below 30000 is loaded. Rows at or above 30000 are
                // left alone, which matches the counter floor GetMinimumCounterValue gives
                // ProcessState.
                XPView xpView = new XPView(unitOfWork, typeof(ProcessState), "ID", oper);
                xpView.Reload();

                System.Text.StringBuilder errorMsg = new StringBuilder();

                // Each state that cannot be deleted gets the next value from 1000, 1001 and so on.
                // The largest seeded DisplayOrder is 910, so these states sort after every current
                // one.
                int displayOrder = 1000;
                foreach (ViewRecord obj in xpView)
                {
                    int objID = Convert.ToInt32(obj["ID"]);
                    if (!activeIDs.Contains(objID))
                    {
                        ProcessState oldObj = null;

                        bool deactivate = false;
                        // Each delete is committed alone, so a state still referenced by other
                        // rows fails by itself and does not block the other deletions.
                        try
                        {
                            oldObj = unitOfWork.GetObjectByKey<ProcessState>(objID);
                            oldObj.Delete();
                            unitOfWork.CommitChanges();
                        }
                        catch (Exception ex)
                        {
                            // The type must match exactly, so only a plain
                            // ConstraintViolationException marks the state for demotion. Any other
                            // exception, including a subclass, is reported and ends the cleanup
                            // loop with break, although the summary message below is still shown.
                            if (ex.GetType() == typeof(ConstraintViolationException))
                            {
                                errorMsg.AppendLine("\t" + oldObj.Name);
                                deactivate = true;
                            }
                            else
                            {
                                WinFormTools.ShowInternalError(ex, false);
                                break;
                            }
                            // Discards the pending delete that failed, so the commit that demotes
                            // the state does not send the delete again.
                            unitOfWork.DropChanges();
                        }

                        if (deactivate)
                        {
                            try
                            {
                                // After DropChanges the object is fetched again by key before its
                                // DisplayOrder is changed. Any failure during demotion is ignored,
                                // and the state keeps its old order.
                                oldObj = unitOfWork.GetObjectByKey<ProcessState>(objID);
                                oldObj.DisplayOrder = displayOrder++;
                                unitOfWork.CommitChanges();
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (errorMsg.Length > 0)
                {
                    // Lists the name of each state that was kept because the database still refers
                    // to it.
                    WinFormTools.ShowInformation("Following process states are depreciated."
                                                             + "\n\n" + errorMsg.ToString()
                                                             + "\nPlease run your custom upgrade script received from the vendor and upgrade AMS database.\n");
                }
            } // using UnitOfWork
        }

        public static void Create_ProcessStateTransition()
        {
            // Transitions are defined between state groups, not single states, and all of them
            // belong to the Request process type. The array position gives the row ID, starting at
            // 1, so changing the order of entries rewrites which row holds which rule.
            ProcessStateTransition[] data = {
              //     ProcessType  FromStateGroup  ToStateGroup RequiredPermission
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Created, ProcessStateGroups.Pending, ProcessPermissions.Initiate),
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Created, ProcessStateGroups.Rejected, ProcessPermissions.Approve),
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Created, ProcessStateGroups.Approved, ProcessPermissions.Approve),

              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Pending, ProcessStateGroups.Rejected, ProcessPermissions.Approve),
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Pending, ProcessStateGroups.Approved, ProcessPermissions.Approve),

              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Approved, ProcessStateGroups.Active, ProcessPermissions.Change),

              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Rejected, ProcessStateGroups.PostProc, ProcessPermissions.Initiate),

              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.Closed, ProcessStateGroups.PostProc, ProcessPermissions.Initiate),

              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.PostProc, ProcessStateGroups.Pending, ProcessPermissions.Initiate),
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.PostProc, ProcessStateGroups.Approved, ProcessPermissions.Approve),
              new ProcessStateTransition(ProcessTypes.Request, ProcessStateGroups.PostProc, ProcessStateGroups.Rejected, ProcessPermissions.Approve)
          };

            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                // Rows get IDs 1 to 11 from their place in the array. Rows with larger IDs are not
                // touched here.
                int id = 1;

                foreach (ProcessStateTransition newObj in data)
                {
                    ProcessStateTransition oldObj = unitOfWork.GetObjectByKey<ProcessStateTransition>(id);
                    if (oldObj == null)
                    {
                        oldObj = new ProcessStateTransition(unitOfWork);
                        oldObj.ID = id;
                    }
                    oldObj.ProcessType = newObj.ProcessType;
                    oldObj.FromStateGroup = newObj.FromStateGroup;
                    // Both ends of every transition point at state 241 (AllStates). For this
                    // lookup to find the row, Create_ProcessStateCodes must have committed state
                    // 241 first, which is the order Create_AllCode uses.
                    oldObj.FromState_ID = unitOfWork.GetObjectByKey<ProcessState>(241);
                    oldObj.ToStateGroup = newObj.ToStateGroup;
                    oldObj.ToState_ID = unitOfWork.GetObjectByKey<ProcessState>(241);
                    oldObj.RequiredPermission = newObj.RequiredPermission;
                    id++;
                }

                unitOfWork.CommitChanges();
            }
        }

        /// <summary>
        /// Returns the larger of CurrentValue and the floor for the table. For example, CodeList
        /// with CurrentValue 250 gives 100000, and with 120000 gives 120000. Tables not in the
        /// switch keep the floor -1, so their CurrentValue comes back unchanged, and an empty table
        /// reported as -1 stays at -1.
        /// </summary>
        public static int GetMinimumCounterValue(KnownTables Table, int CurrentValue)
        {
            int minimumCounter = -1;

            switch (Table)
            {
                case KnownTables.TableDefinition:
                    minimumCounter = 5000;
                    break;
                case KnownTables.TableFieldDefinition:
                    minimumCounter = 30000;
                    break;
                case KnownTables.CodeTable:
                    minimumCounter = 5000;
                    break;
                case KnownTables.CodeList:
                    minimumCounter = 100000;
                    break;
                case KnownTables.DeteriorationMethod:
                    minimumCounter = 1000;
                    break;
                case KnownTables.SystemUserGroup:
                    minimumCounter = 20;
                    break;
                case KnownTables.ProcessState:
                    minimumCounter = 30000;
                    break;
                case KnownTables.ProcessStateTransition:
                    minimumCounter = 10000;
                    break;
                case KnownTables.Map_Location:
                    minimumCounter = 1000;
                    break;
            }
            // The comparison is >=, so a current value equal to the floor is returned as it is.
            if (CurrentValue >= minimumCounter)
            {
                return CurrentValue;
            }
            else
            {
                return minimumCounter;
            }
        }

        // reset all the record ID counters
        public static void Reset_RecordIDCounters()
        {
            IdentityCounter safeCounter;

            // A single unit of work gathers every counter change, and the one commit at the end
            // saves them all. If that commit throws, the exception goes to the caller, such as
            // Reset_RecordIDCountersSafe or Create_AllCode.
            UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false);
            // The true argument reloads the counter row from the database instead of using an
            // object already cached in the session. Row 3 is named after the IdentityCounter table
            // and always set back to 1000.
            safeCounter = unitOfWork.GetObjectByKey<IdentityCounter>(3, true);
            if (safeCounter == null)
            {
                safeCounter = new IdentityCounter(unitOfWork)
                {
                    ID = 3,
                    TableName = KnownTables.IdentityCounter.ToString(),
                    LastRecordID = 1000,
                };
            }
            else
            {
                safeCounter.TableName = KnownTables.IdentityCounter.ToString();
                safeCounter.LastRecordID = 1000;
            }

            // These tables get no counter row from the loop below. Because IdentityCounter is on
            // this list, the loop cannot overwrite the row 3 values set above.
            KnownTables[] ExcludedTables = new KnownTables[]
            {
                KnownTables.IdentityCounter,
                KnownTables.UserDefinedTable, // Dont reset the for User Defined Table
                KnownTables.Unknown,
                KnownTables.ReportParameter,
                KnownTables.ADACv400
            };
            // Distinct: an alias (PermissionTableID, Default) names a value once more, and a second
            // new counter row for the same key would fail the commit.
            foreach (KnownTables table in Enum.GetValues(typeof(KnownTables)).Cast<KnownTables>().Distinct())
            {
                if (!ExcludedTables.Contains(table))
                {
                    // The counter key is the enum value narrowed to short, which matches the short
                    // ID used when a counter row is created.
                    safeCounter = unitOfWork.GetObjectByKey<IdentityCounter>((int)(short)table, true);
                    if (safeCounter == null)
                    {
                        safeCounter = new IdentityCounter(unitOfWork)
                        {
                            ID = (short)table,
                            TableName = table.ToString()
                        };
                    }
                    else
                    {
                        safeCounter.TableName = table.ToString(); // Ensure all extisting enums have identitycounter table names
                    }
                    try
                    {
                        // For the tables in this switch, the SQL table name comes from the MapTo
                        // of the class's Persistent attribute. Every other table is queried by its
                        // enum name.
                        Type type = null;
                        switch (table)
                        {
                            case KnownTables.SystemModule:
                                type = typeof(SystemModule);
                                break;
                            case KnownTables.SystemDefault:
                                type = typeof(SystemDefault);
                                break;
                            case KnownTables.SystemUser:
                                type = typeof(SystemUser);
                                break;
                            case KnownTables.UserPermission:
                                type = typeof(UserPermission);
                                break;
                            case KnownTables.SystemUserGroup:
                                type = typeof(SystemUserGroup);
                                break;
                            case KnownTables.SecurityDescriptor:
                                type = typeof(SecurityDescriptor);
                                break;
                            case KnownTables.CodeTable:
                                type = typeof(CodeTable);
                                break;
                            case KnownTables.CodeList:
                                type = typeof(CodeList);
                                break;
                            case KnownTables.ErrorLog:
                                type = typeof(ErrorLog);
                                break;
                            case KnownTables.DataChangeLog:
                                type = typeof(DataChangeLog);
                                break;
                            case KnownTables.Map_LayerInformation:
                                type = typeof(Map_LayerInformation);
                                break;
                            case KnownTables.Map_CoordinateSystem:
                                type = typeof(Map_CoordinateSystem);
                                break;
                            case KnownTables.Map_Theme:
                                type = typeof(Map_Theme);
                                break;
                            case KnownTables.Map_Thematic:
                                type = typeof(Map_Thematic);
                                break;
                            case KnownTables.Map_Location:
                                type = typeof(Map_Location);
                                break;
                        }

                        string tableName = table.ToString();

                        if (type != null)
                        {
                            try
                            {
                                object[] attributes = type.GetCustomAttributes(typeof(DevExpress.Xpo.PersistentAttribute), false);
                                if (attributes.Length > 0 && attributes[0] != null)
                                    tableName = ((DevExpress.Xpo.PersistentAttribute)attributes[0]).MapTo;
                            }
                            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message + " " + tableName); }
                        }

                        // MAX(ID) on an empty table returns a database null. Only an int or
                        // decimal result is used, so an empty table, or any other result type,
                        // leaves maxValue at -1 and the counter falls back to the table's floor.
                        // For example, an empty SystemUserGroup table gets 20.
                        string SQLText = string.Format("SELECT MAX(ID) FROM {0}", tableName);
                        object max = unitOfWork.ExecuteScalar(SQLText);
                        int maxValue = -1;
                        if (max is int || max is decimal)
                            maxValue = Convert.ToInt32(max);

                        safeCounter.LastRecordID = GetMinimumCounterValue(table, maxValue);
                    }
                    catch (DevExpress.Xpo.DB.Exceptions.SchemaCorrectionNeededException ex)
                    {
                        // Errors are reported for each table and the loop goes on, so one bad
                        // table does not stop the other counters from being reset.
                        WinFormTools.ShowInternalError(table.ToString() + " " + ex.Message);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(table.ToString() + " " + ex.Message);
                    }
                }
            }
            unitOfWork.CommitChanges();
        }

        /// <summary>
        /// Wraps Reset_RecordIDCounters so that any exception, including a failed commit, is shown
        /// and turned into a false result instead of being thrown to the caller.
        /// </summary>
        public static bool Reset_RecordIDCountersSafe()
        {
            bool success = false;
            try
            {
                Reset_RecordIDCounters();
                success = true;
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc, false);
            }
            return success;
        }

        public static void Create_RiskModuleDefaults()
        {
            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false))
            {
                // Risk defaults live in the RiskRange row with key 1. If the row is missing it is
                // created and committed. If it already exists, SetDefaults is called on it, and
                // the final commit saves the change.
                RiskRange intervention = unitOfWork.GetObjectByKey<RiskRange>(1);
                if (intervention == null)
                {
                    intervention = new RiskRange(unitOfWork);
                    unitOfWork.CommitChanges();
                }
                else
                {
                    intervention.SetDefaults();
                }

                unitOfWork.CommitChanges();
            }
        }

        public static bool Create_AllCode()
        {
            bool success = false;
            try
            {
                // Counters are reset first so they start at or above each table's floor and
                // current maximum ID. The reset at the end recomputes them from the MAX(ID) values
                // after the seeders have written their rows. The steps run in order, and
                // Create_ProcessStateCodes must come before Create_ProcessStateTransition. If any
                // step throws, the remaining steps are skipped, but commits already made by
                // earlier steps stay in place.
                Reset_RecordIDCounters();
                Create_SystemModuleNames();
                CreateCode_System();
                CreateCode_MediaPlayers();
                Create_AssetDefinitionTypes();
                Create_CoreTableDefinition();
                Create_ReportParameterForms();
                Create_ReportDefinitions();
                Create_DeteriorationMethods();
                Create_MeasurementUnits();
                Create_DeductionTypes();
                Create_ProcessStateCodes();
                Create_ProcessStateTransition();
                Create_Map_SourceType();
                Create_Map_CoordinateSystem();
                Create_Map_Thematics(false);
                Create_Map_Location();
                Create_RiskModuleDefaults();
                Reset_RecordIDCounters();
                success = true;
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc, false);
            }
            return success;
        }

        public static bool CheckCode_VariableType(bool RecreateAll)
        {
            bool success = false;

            // Every CodeTable row is requested with no criteria, no sort and no row limit, and the
            // load is forced.
            UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(false);
            DevExpress.Xpo.Metadata.XPClassInfo metaData = unitOfWork.GetClassInfo(typeof(CodeTable));
            ICollection allCodes = unitOfWork.GetObjects(metaData, null, null, 0, true, true);
            // Returns true only when RecreateAll is false and there are exactly four CodeTable
            // rows. Any other non-zero count, or RecreateAll, deletes every row and returns false.
            // No rows with RecreateAll false deletes nothing and also returns false.
            if (!RecreateAll && allCodes.Count == 4)
            {
                success = true;
            }
            else if (RecreateAll || (allCodes.Count > 0))
            {
                foreach (object code in allCodes)
                {
                    ((CodeTable)code).Delete();
                }

                unitOfWork.CommitChanges();
            }
            unitOfWork.Dispose();
            return success;
        }

        public static bool CheckAllBaseData(bool RecreateAll)
        {
            // A false result from the check starts the full Create_AllCode run. The result of
            // Create_AllCode is not used, and this method always returns true.
            if (!CheckCode_VariableType(RecreateAll))
            {
                Create_AllCode();
            }
            return true;
        }
        /// <summary>
        /// Runs the check without forcing a rebuild, so existing base data is kept when the
        /// CodeTable check passes.
        /// </summary>
        public static bool CheckAllBaseData()
        {
            return CheckAllBaseData(false);
        }
    }
}
