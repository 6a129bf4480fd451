/*
 * Manages the XPO persistence layer. It collects the persistent classes of the AMS.DAL namespace
 * into a dictionary and checks or upgrades the database schema against them. It also builds
 * runtime classes for user-defined tables from TableDefinition records, fills record fields from
 * typed defaults or loosely typed values, hands out UnitOfWork instances, and allocates record
 * numbers from IdentityCounter rows. ConstructAndVerifyDataDictionary stores the dictionary in
 * _CurrentDictionary, which GetUnitOfWork(bool) and LoadTableDefinition then read, so it has to
 * run first. Each GetUnitOfWork call raises _ActiveConnectionCounter and each DisposeUnitOfWork
 * call lowers it. Most errors are shown through WinFormTools dialogs and turned into false or null
 * results rather than thrown.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.Data.Filtering;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;


namespace AMS.DAL
{
    static class PersistenceTools
    {
        /// <summary>
        /// Number of attempts made by the identity methods; with a 100 ms pause after each failure,
        /// a counter is retried for roughly three seconds before they give up.
        /// </summary>
        private const int MAX_IDENTITY_LOCK_TRY = 30;
        /// <summary>
        /// Namespace scanned for persistent classes, and the prefix of the class names of concrete
        /// tables, e.g. "AMS.DAL.Asset".
        /// </summary>
        const string NAMESPACE = "AMS.DAL";

        /// <summary>
        /// Set by ConstructAndVerifyDataDictionary; it stays null until that method runs with
        /// AllowChangingDatabase true.
        /// </summary>
        internal static XPDictionary _CurrentDictionary = null;
        /// <summary>
        /// Cleared at the start of each schema check and set when XPO reports that the database
        /// differs from the classes.
        /// </summary>
        internal static bool _SchemaUpdateRequired = false;
        /// <summary>
        /// Incremented by every GetUnitOfWork overload and decremented by DisposeUnitOfWork.
        /// </summary>
        internal static int _ActiveConnectionCounter = 0;

        internal static XPDictionary CurrentDictionary { get { return _CurrentDictionary; } }

        internal static bool SchemaUpdateRequired { get { return _SchemaUpdateRequired; } }

        #region Custom Tables
        /// <summary>
        /// Rebuilt by reflection on every read, so each access rescans the whole executing
        /// assembly.
        /// </summary>
        static Type[] CustomObjectTypes
        {
            get
            {
                List<Type> CList = new List<Type>();
                foreach (Type CurrentType in Assembly.GetExecutingAssembly().GetTypes())
                {
                    // only consider types defined in AMS.DAL namespace
                    if (string.Equals(CurrentType.Namespace, AMS.DAL.PersistenceTools.NAMESPACE, StringComparison.Ordinal))
                    {
                        // Only the direct base type is compared, so a class that reaches XPObject
                        // through an intermediate class is not included here.
                        if (
                            (CurrentType.BaseType == typeof(XPCustomObject))
                            ||
                            (CurrentType.BaseType == typeof(XPObject))
                           )
                        {
                            // The attribute lookup ignores inheritance, so only a NonPersistent
                            // attribute declared on the class itself excludes it.
                            if (CurrentType.GetCustomAttributes(typeof(NonPersistentAttribute), false).Length == 0)
                            {
                                CList.Add(CurrentType);
                            }
                        }
                    }
                }
                return CList.ToArray();
            }
        }
        #endregion

        /// <summary>
        /// Returns the fixed text "NO".
        /// </summary>
        internal static string DictionaryInfo
        {
            get
            {
                return "NO";
            }
        }

        /// <summary>
        /// Returns true when the database schema no longer matches CustomObjectTypes, and records
        /// the same state in _SchemaUpdateRequired and SystemConfiguration.ErrorType.
        /// </summary>
        public static bool CheckIfSchemaUpdateRequired(UnitOfWork CurrentUnitOfWork)
        {
            _SchemaUpdateRequired = false;

            try
            {
                // see if schema update needed
                CurrentUnitOfWork.UpdateSchema(CustomObjectTypes);
            }
            catch (UnableToOpenDatabaseException)
            {
                // A database that cannot be opened is passed on to the caller rather than being
                // treated as an outdated schema.
                throw;
            }
            catch (SchemaCorrectionNeededException)
            {
                // XPO raises this when the unit's AutoCreateOption forbids schema changes and the
                // tables differ, as with units from GetUnitOfWork(true).
                _SchemaUpdateRequired = true;
                SystemConfiguration.ErrorType = ApplicationErrorTypes.SchemaCorrectionNeeded;
            }
            catch (Exception ex)
            {
                // Any other failure is shown and leaves the result false.
                WinFormTools.ShowInternalError(ex, false);
            }

            return _SchemaUpdateRequired;
        }

        /// <summary>
        /// With AllowChangingDatabase false, the dictionary and flag are only cleared, which leaves
        /// _CurrentDictionary null for later callers.
        /// </summary>
        public static void ConstructAndVerifyDataDictionary(bool AllowChangingDatabase)
        {
            _CurrentDictionary = null;
            _SchemaUpdateRequired = false;

            if (AllowChangingDatabase)
            {
                // GetUnitOfWork(true) gives AutoCreateOption.None, so the check below reports
                // differences instead of altering the schema.
                using (UnitOfWork CurrentUnitOfWork = GetUnitOfWork(true))
                    try
                    {
                        // The unit's dictionary is filled with the class infos and then kept as
                        // the shared dictionary.
                        CurrentUnitOfWork.Dictionary.CollectClassInfos(CustomObjectTypes);
                        _CurrentDictionary = CurrentUnitOfWork.Dictionary;

                        // The returned value is not read here; the outcome stays in
                        // _SchemaUpdateRequired.
                        CheckIfSchemaUpdateRequired(CurrentUnitOfWork);
                    }
                    catch (Exception ex)
                    {
                        // On any failure the full exception text is shown, the database is created
                        // from scratch and a schema upgrade is flagged. _CurrentDictionary keeps
                        // whatever was assigned before the failure.
                        MessageBox.Show(ex.ToString());
                        CreateDatabase();
                        _SchemaUpdateRequired = true;
                        SystemConfiguration.ErrorType = ApplicationErrorTypes.SchemaCorrectionNeeded;
                    }
            }
        }

        /// <summary>
        /// Returns true once the data layer has been opened with DatabaseAndSchema and the
        /// XPObjectType table updated; errors are shown and give false.
        /// </summary>
        public static bool CreateDatabase()
        {
            bool result = false;

            try
            {
                // this procedure (by default) will populate every persistable table from which the database will be created.
                XPDictionary dictionary = new ReflectionDictionary();
                try
                {
                    // A failure while reading the schema of the assembly that holds Asset is shown
                    // but does not stop the creation below.
                    dictionary.GetDataStoreSchema(typeof(Asset).Assembly);
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);
                }

                using (var dataLayer = XpoDefault.GetDataLayer(DataConnector.PersistanceConnectionString, dictionary, AutoCreateOption.DatabaseAndSchema))
                {
                    // Only the XPObjectType class is passed, so the other tables are left to
                    // CreateDataStructures, which updates the schema for CustomObjectTypes.
                    dataLayer.UpdateSchema(false, dictionary.QueryClassInfo(typeof(XPObjectType)));
                }

                result = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }

            return result;
        }

        /// <summary>
        /// Upgrades the schema for CustomObjectTypes. Unless IgnoreCurrentUser is true, only
        /// members of the Administrator group may do so, and any other user gets a message and
        /// false.
        /// </summary>
        public static bool CreateDataStructures(bool IgnoreCurrentUser = false)
        {
            bool result = false;

            try
            {
                if (!IgnoreCurrentUser)
                {
                    if (SystemConfiguration.CurrentUser.Group_ID != (int)SystemUserGroups.Administrator)
                    {
                        WinFormTools.ShowMessage(
                                    "System administrator priviledges required to upgrade the database schema",
                                    "Permission Error",
                                    MessageBoxIcon.Information
                                );
                        return result;
                    }
                }

                // SchemaOnly lets XPO create or alter tables in an existing database, but not
                // create the database itself.
                using (UnitOfWork CurrentUnitOfWork = new UnitOfWork { AutoCreateOption = AutoCreateOption.SchemaOnly })
                {
                    CurrentUnitOfWork.UpdateSchema(CustomObjectTypes);
                    // Asset.Location is kept out of XPO's loads and saves (NonPersistent), yet it is
                    // the geometry column the map's asset layers and edits and GeometryTools use:
                    // the column its DbType names is added when the Asset table lacks it.
                    CurrentUnitOfWork.ExecuteNonQuery("IF COL_LENGTH('Asset', 'Location') IS NULL ALTER TABLE Asset ADD Location geometry NULL");
                    CurrentUnitOfWork.CommitChanges();

                    // DisposeUnitOfWork closes the open connection and lowers the counter before
                    // the using block disposes the unit.
                    DisposeUnitOfWork(CurrentUnitOfWork);
                }

                result = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }

            return result;
        }

        /// <summary>
        /// Defines a runtime persistent class named TableName and derived from BasePersistentClass,
        /// with one member per field of the table definition, inside the unit's dictionary.
        /// </summary>
        internal static XPClassInfo PopulateDictionary(UnitOfWork ActiveUnitOfWork, string TableName, TableDefinition TableInfo)
        {
            XPDictionary d = ActiveUnitOfWork.Dictionary;
            XPClassInfo ci = d.CreateClass(d.GetClassInfo(typeof(BasePersistentClass)), TableName);

            if (TableInfo.isAssetExtension)
            {
                ci.CreateMember("ID", typeof(int), new KeyAttribute(true));
                ci.CreateMember("Asset_ID", typeof(int), new DevExpress.Xpo.IndexedAttribute());
            }


            foreach (TableFieldDefinition CurrentTableField in TableInfo.TableFields)
            {
                List<Attribute> CAL = new List<Attribute>();
                Type CT = typeof(Nullable);

                if (CurrentTableField.IsKey)
                    CAL.Add(new KeyAttribute(false));

                switch ((VariableTypes)CurrentTableField.VariableType)
                {
                    case VariableTypes.String:
                    case VariableTypes.CodeList_String:

                        CT = typeof(string);
                        // The field's Length becomes the column size, so a String field of length
                        // 50 maps to a 50-character column.
                        CAL.Add(new SizeAttribute(CurrentTableField.Length));

                        break;

                    case VariableTypes.Memo:

                        CT = typeof(string);
                        // Memo fields have no length limit.
                        CAL.Add(new SizeAttribute(SizeAttribute.Unlimited));

                        break;

                    case VariableTypes.Character:
                    case VariableTypes.CodeList_Character:

                        CT = typeof(char);

                        break;

                    case VariableTypes.DateTime:

                        CT = typeof(DateTime);

                        break;

                    case VariableTypes.Integer:
                    case VariableTypes.CodeList_Integer:
                    // Code list fields are stored as their underlying code type: string, char or
                    // int.
                    case VariableTypes.CodeList_Report:

                        CT = typeof(int);

                        break;

                    case VariableTypes.SmallInteger:

                        CT = typeof(short);

                        break;

                    case VariableTypes.BigInteger:

                        CT = typeof(long);

                        break;

                    case VariableTypes.RealNumber:

                        CT = typeof(double);

                        break;

                    case VariableTypes.Money:

                        CT = typeof(decimal);

                        break;

                    case VariableTypes.Image:

                        CT = typeof(byte[]);

                        break;

                    case VariableTypes.CodeTable:

                        MessageBox.Show("PersistenceTools.PopulateDictionary: CodeTable -> Yet to be implemented");

                        break;

                    case VariableTypes.Identity:

                        CAL.Add(new KeyAttribute(true));
                        CT = typeof(int);

                        break;

                    default:

                        WinFormTools.ShowIntegrityError("PersistenceTools.PopulateDictionary: Invalid type [" + ((VariableTypes)CurrentTableField.VariableType) + "] in " + TableName, true);

                        break;
                }

                ci.CreateMember(CurrentTableField.FieldName, CT, CAL.ToArray());
            }

            return ci;
        }

        /// <summary>
        /// Overload that names the class after TableInfo.TableName.
        /// </summary>
        internal static XPClassInfo PopulateDictionary(UnitOfWork ActiveUnitOfWork, TableDefinition TableInfo)
        {
            return PopulateDictionary(ActiveUnitOfWork, TableInfo.TableName, TableInfo);
        }

        /// <summary>
        /// Returns the class info for a table definition, creating it in the unit's dictionary when
        /// _CurrentDictionary does not have it yet. The result is null after a shown error, and a
        /// null TableInfo throws.
        /// </summary>
        public static XPClassInfo LoadTableDefinition(UnitOfWork ActiveUnitOfWork, TableDefinition TableInfo)
        {
            if (TableInfo == null)
            {
                throw new Exception("PersistenceTools.LoadTableDefinition: Invalid table information passed.");
            }

            XPClassInfo CI = null;

            string TableName = "";

            // Concrete tables resolve to the compiled class "AMS.DAL." plus the KnownTable_ID
            // name, base tables use TableName as it is, and other tables drop every asterisk, so
            // "Pump*" becomes "Pump".
            if (TableInfo.isConcrete)
                TableName = NAMESPACE + "." + TableInfo.KnownTable_ID.ToString();
            else if (TableInfo.isBaseTable)
                TableName = TableInfo.TableName;
            else
                TableName = TableInfo.TableName.Replace("*", "");

            try
            {
                // The lookup reads _CurrentDictionary, so ConstructAndVerifyDataDictionary must
                // have run.
                CI = _CurrentDictionary.GetClassInfo("", TableName);
            }

            // problem, class info is still not in the dictionary
            catch (DevExpress.Xpo.Exceptions.CannotResolveClassInfoException)
            {
                CI = null;
            }

            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);

                return null;
            }

            if (CI == null)
            {
                try
                {
                    // The class is created under the resolved name, which for a starred table
                    // differs from TableInfo.TableName.
                    CI = PopulateDictionary(ActiveUnitOfWork, TableName, TableInfo);
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);

                    return null;
                }
            }

            return CI;
        }

        /// <summary>
        /// Creates the database table of one custom TableDefinition by building its runtime class
        /// and updating the schema for that class alone.
        /// </summary>
        public static void CreateTable(UnitOfWork ActiveUnitOfWork, int CustomTableID)
        {
            IQueryable<TableDefinition> TDQuery = new XPQuery<TableDefinition>(ActiveUnitOfWork)
                                            .Where(table => table.ID == CustomTableID);

            // should not be empty
            if (TDQuery.Count() != 1)
            {
                // Count() runs the query again for the message, so the number reported comes from
                // a second database count.
                throw new Exception("Unable to locate custom table #" + CustomTableID + ". [Expecting 1, Found:" + TDQuery.Count() + "]");
            }

            // get the custom table record
            TableDefinition TableInfo = TDQuery.First();

            // cannot proceed if no fields defined for the table.
            if (TableInfo.TableFields == null || TableInfo.TableFields.Count == 0)
            {
                throw new Exception("No field defined for the table.");
            }

            // Registers the class under TableInfo.TableName, the same name the schema update below
            // looks up.
            PopulateDictionary(ActiveUnitOfWork, TableInfo);

            // create the database structure (for the current table only)
            IDataStore DS = XpoDefault.GetConnectionProvider(DataConnector.PersistanceConnectionString, DevExpress.Xpo.DB.AutoCreateOption.DatabaseAndSchema);

            // The data layer shares the unit's dictionary, so it sees the class just registered,
            // while the provider is allowed to create the database and schema.
            using (ThreadSafeDataLayer DL = new ThreadSafeDataLayer(ActiveUnitOfWork.Dictionary, DS))
            {
                DL.UpdateSchema(false, ActiveUnitOfWork.Dictionary.GetClassInfo("", TableInfo.TableName));
            }
        }

        /// <summary>
        /// Writes each field's configured default into a new record. When the definition or its
        /// field list is missing, a message with whatever diagnostics are available is shown and
        /// the record is left unchanged.
        /// </summary>
        public static void SetDefaultValues(XPCustomObject Record, TableDefinition Definition)
        {
            if (Definition == null || Definition.TableFields == null)
            {
                StringBuilder S = new StringBuilder();
                if (Definition == null)
                {
                    S.AppendLine("Table definition record is null.");
                }
                else
                {
                    S.AppendLine("Table Name: " + Definition.ShortName);
                }

                if (Record == null)
                {
                    S.AppendLine("Record is null.");
                }
                else
                {
                    S.AppendLine("Record class info: " + Record.ClassInfo.ToString());
                }

                DevExpress.XtraEditors.XtraMessageBox.Show("Unable to locate Table Definition:\n\n" + S.ToString(), "Integrity Error");
                return;
            }

            foreach (TableFieldDefinition Field in Definition.TableFields)
            {
                if (Field.HasDefault)
                {
                    switch ((VariableTypes)Field.VariableType)
                    {
                        case VariableTypes.DateTime:
                            // Date fields with a default always receive the current date and time,
                            // not a stored value.
                            Record.SetMemberValue(Field.FieldName, DateTime.Now);
                            break;
                        case VariableTypes.String:
                        case VariableTypes.Character:
                        case VariableTypes.Memo:
                            Record.SetMemberValue(Field.FieldName, Field.DefaultStringValue);
                            break;
                        case VariableTypes.SmallInteger:
                        case VariableTypes.Integer:
                        case VariableTypes.BigInteger:
                            // Every integer size takes DefaultIntegerValue.
                            Record.SetMemberValue(Field.FieldName, Field.DefaultIntegerValue);
                            break;
                        case VariableTypes.RealNumber:
                        case VariableTypes.Money:
                            Record.SetMemberValue(Field.FieldName, Field.DefaultRealValue);
                            break;
                        // Code list, image, identity and other types are left untouched even when
                        // HasDefault is set.
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the double as given, with no conversion.
        /// </summary>
        public static void SetFieldValue(XPCustomObject Record, string FieldName, double Value)
        {
            Record.SetMemberValue(FieldName, Value);
        }

        /// <summary>
        /// Converts any value to the field's type by parsing its text, so 12 and "12" give the same
        /// result; a null value is parsed as the empty string.
        /// </summary>
        public static void SetFieldValue(XPCustomObject Record, string FieldName, VariableTypes FieldType, object Value)
        {
            // convert to String first, this should be easy
            string S = (Value == null) ? "" : Value.ToString();

            switch (FieldType)
            {
                case VariableTypes.String:
                case VariableTypes.Memo:
                    Record.SetMemberValue(FieldName, S);
                    break;
                case VariableTypes.Character:
                    char C = ' ';
                    // A failed TryParse sets the out value to its default, so text that is not
                    // exactly one character, such as "AB" or "", stores '\0' rather than the
                    // initial space.
                    char.TryParse(S, out C);
                    Record.SetMemberValue(FieldName, C);
                    break;
                case VariableTypes.DateTime:
                    DateTime T = DateTime.MinValue;
                    // Parsing follows the current culture, and text it cannot read stores
                    // DateTime.MinValue.
                    DateTime.TryParse(S, out T);
                    Record.SetMemberValue(FieldName, T);
                    break;
                case VariableTypes.Integer:
                    int I = 0;
                    // Example: a value of 12.7 gives "12.7", which int.TryParse rejects, so 0 is
                    // stored; numbers out of range also give 0.
                    int.TryParse(S, out I);
                    Record.SetMemberValue(FieldName, I);
                    break;
                case VariableTypes.SmallInteger:
                    short J = 0;
                    short.TryParse(S, out J);
                    Record.SetMemberValue(FieldName, J);
                    break;
                case VariableTypes.BigInteger:
                    long L = 0;
                    long.TryParse(S, out L);
                    Record.SetMemberValue(FieldName, L);
                    break;
                case VariableTypes.RealNumber:
                    double D = 0;
                    double.TryParse(S, out D);
                    Record.SetMemberValue(FieldName, D);
                    break;
                case VariableTypes.Money:
                    decimal M = 0;
                    decimal.TryParse(S, out M);
                    Record.SetMemberValue(FieldName, M);
                    break;
                // Other types, including code lists and images, are ignored.
                default:
                    break;
            }
        }

        #region Connection Management

        /// <summary>
        /// Cuts the current stack text down to the frames between this method and the launcher's
        /// Main, when both markers are found.
        /// </summary>
        internal static void ShowCallStackTrace(string Remarks, string ConnectionString)
        {
            StackTrace stackTrace = new StackTrace(1, true);     // get call stack
            StackFrame[] stackFrames = stackTrace.GetFrames();  // get method calls (frames)
            string stackTraceString = Environment.StackTrace;

            int StackBaseIndex = stackTraceString.IndexOf("at AMS.DAL.PersistenceTools.ShowCallStackTrace");
            int StackTopIndex = stackTraceString.IndexOf("at AMSLauncher.Program.Main()");

            if (StackBaseIndex >= 0 && StackTopIndex >= 0)
            {
                stackTraceString = stackTraceString.Substring(StackBaseIndex, StackTopIndex - StackBaseIndex);
            }
        }

        /// <summary>
        /// With CheckSchema true the unit uses AutoCreateOption.None, so XPO does not alter the
        /// schema and reports differences as exceptions. With false it uses SchemaAlreadyExists.
        /// Both variants use _CurrentDictionary.
        /// </summary>
        public static UnitOfWork GetUnitOfWork(bool CheckSchema = true)
        {
            if (CheckSchema)
            {
                StackTrace Trace = new StackTrace();
                StackFrame Frame = Trace.GetFrame(1);
                MethodBase method = Frame.GetMethod();
                bool isConstructor = method.IsConstructor;
            }

            // The counter is raised before the unit is built, so it also counts a failed attempt
            // that returns null.
            _ActiveConnectionCounter++;
            UnitOfWork UoW = null;

            try
            {
                if (CheckSchema)
                {
                    UoW = new UnitOfWork(_CurrentDictionary)
                    {
                        AutoCreateOption = AutoCreateOption.None
                    };
                }
                else
                {
                    UoW = new UnitOfWork(_CurrentDictionary)
                    {
                        AutoCreateOption = AutoCreateOption.SchemaAlreadyExists,
                    };
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }

            return UoW;
        }

        /// <summary>
        /// Opens a unit on the given connection string with XPO's default dictionary rather than
        /// _CurrentDictionary.
        /// </summary>
        public static UnitOfWork GetUnitOfWork(string ConnString)
        {
            _ActiveConnectionCounter++;
            UnitOfWork UoW = new UnitOfWork();
            UoW.ConnectionString = ConnString;
            UoW.AutoCreateOption = AutoCreateOption.SchemaAlreadyExists;

            return UoW;
        }

        /// <summary>
        /// Returns the caller's unit unchanged when there is one; otherwise it returns a new unit
        /// on the service account connection.
        /// </summary>
        public static UnitOfWork GetUnitOfWork(UnitOfWork CurrentUnitOfWork)
        {
            if (CurrentUnitOfWork == null)
            {
                _ActiveConnectionCounter++;
                return GetUnitOfWork(DataConnector.ServiceAccountConnectionString);
            }

            return CurrentUnitOfWork;
        }

        /// <summary>
        /// Lowers the counter and closes the unit's connection if it is open. It does not dispose
        /// the unit, and it returns false only if closing throws.
        /// </summary>
        public static bool DisposeUnitOfWork(UnitOfWork ActiveUnitOfWork)
        {
            bool result = true;

            // The counter is lowered even when the unit is null.
            _ActiveConnectionCounter--;

            try
            {
                if (ActiveUnitOfWork != null)
                {
                    

                    if (ActiveUnitOfWork.Connection != null)
                    {
                        switch (ActiveUnitOfWork.Connection.State)
                        {
                            case ConnectionState.Open:
                                ActiveUnitOfWork.Connection.Close();
                                break;

                            // Connections in any other state are left as they are.
                            case ConnectionState.Closed:
                            case ConnectionState.Connecting:
                            case ConnectionState.Executing:
                            case ConnectionState.Fetching:
                            case ConnectionState.Broken:
                            default:
                                break;
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
                result = false;
            }

            return result;
        }
        #endregion


        #region Identity Management
        /// <summary>
        /// Adds Increment to the named or numbered IdentityCounter row and returns the new value,
        /// committing in its own ExplicitUnitOfWork apart from any caller's transaction. Example: a
        /// counter at 41 with Increment 5 is stored as 46, and 46 is returned. If every attempt
        /// throws, -2 is returned.
        /// </summary>
        internal static int GetNextRecordID(KnownTables KnownTableID, string TableName, int Increment, UnitOfWork CurrentUoW)
        {
            bool ILocalUoW = true;
            int LastRecordID = -2;

            for (int i = 0; i < MAX_IDENTITY_LOCK_TRY; i++)
            {
                UnitOfWork GetIdUow = null;

                if (ILocalUoW)
                {
                    GetIdUow = new ExplicitUnitOfWork();
                }
                else
                {
                    GetIdUow = CurrentUoW;
                }

                try
                {
                    IdentityCounter ic;

                    // An empty TableName selects the counter by its KnownTables value; otherwise
                    // it is selected by name.
                    if (String.IsNullOrEmpty(TableName))
                    {
                        ic = GetIdUow.FindObject<IdentityCounter>(new BinaryOperator("ID", (short)KnownTableID));
                    }
                    else
                    {
                        ic = GetIdUow.FindObject<IdentityCounter>(new BinaryOperator("TableName", TableName));
                    }

                    // A missing counter is created at 0, and 0 is returned without applying
                    // Increment. A counter asked for by name takes that name and the next
                    // counter ID, as one added on the counters screen does.
                    if (ic == null)
                    {
                        bool byName = !String.IsNullOrEmpty(TableName);
                        WinFormTools.ShowInformation(String.Format("Record counter '{0}' initialised.", byName ? TableName : KnownTableID.ToString()));

                        ic = new IdentityCounter(GetIdUow)
                        {
                            ID = byName ? GetNextRecordID(KnownTables.IdentityCounter) : (short)KnownTableID,
                            TableName = byName ? TableName : KnownTableID.ToString(),
                            LastRecordID = 0
                        };

                        GetIdUow.Save(ic);
                    }
                    else
                    {
                        LastRecordID = ic.LastRecordID;
                        ic.LastRecordID += Increment;
                    }

                    if (ILocalUoW)
                    {
                        // The commit comes before the value is read below, so an allocation whose
                        // commit throws is retried rather than returned.
                        GetIdUow.CommitChanges();
                        GetIdUow.Connection.Close();
                        GetIdUow.Dispose();
                    }

                    // Reads the value after the increment, which is the number handed out.
                    LastRecordID = ic.LastRecordID;

                }
                catch (Exception)
                {
                    // Any failure discards the local unit, waits 100 ms and starts another
                    // attempt.
                    if (ILocalUoW)
                        GetIdUow.Dispose();
                    Thread.Sleep(100);

                    continue;
                }

                break;
            }

            return LastRecordID;
        }

        public static int GetNextRecordID(string TableName, int Increment = 1)
        {
            // Name-based overloads pass KnownTableID 0, so the lookup goes by TableName.
            return GetNextRecordID(0, TableName, Increment, null);
        }

        public static int GetNextRecordID(string TableName, UnitOfWork CurrentUoW = null)
        {
            return GetNextRecordID(0, TableName, 1, CurrentUoW);
        }

        public static int GetNextRecordID(KnownTables KnownTableID)
        {
            // KnownTables overloads pass a null name, so the lookup goes by the numeric ID.
            return GetNextRecordID(KnownTableID, null, 1, null);
        }

        public static int GetNextRecordID(KnownTables KnownTableID, int Increment)
        {
            return GetNextRecordID(KnownTableID, null, Increment, null);
        }

        public static int GetNextRecordID(KnownTables KnownTableID, UnitOfWork CurrenUoW)
        {
            return GetNextRecordID(KnownTableID, null, 1, CurrenUoW);
        }

        /// <summary>
        /// This method is meant to recover lost or missing records.
        /// In such cases, the table will complain for every new entry from the last deleted record.
        /// The identity counter needs to be adjusted to match the unique record.
        /// </summary>
        /// <param name="KnownTableID"></param>
        /// <param name="TableName"></param>
        /// <param name="NewRecordID"></param>
        /// <returns></returns>
        internal static bool SetNextRecordID (KnownTables KnownTableID, string TableName, int NewRecordID)
        {
            // True once an attempt completes, even if no counter matched and nothing was changed;
            // false only after all attempts throw.
            bool result = false;

            for (int i = 0; i < MAX_IDENTITY_LOCK_TRY; i++)
            {
                using (ExplicitUnitOfWork GetIdUow = new ExplicitUnitOfWork())
                { 
                    try
                    {
                        IdentityCounter ic;

                        if (String.IsNullOrEmpty(TableName))
                        {
                            ic = GetIdUow.FindObject<IdentityCounter>(new BinaryOperator("ID", (short)KnownTableID));
                        }
                        else
                        {
                            ic = GetIdUow.FindObject<IdentityCounter>(new BinaryOperator("TableName", TableName));
                        }

                        if (ic != null)
                        {
                            // Overwrites the stored last value, so the next GetNextRecordID call
                            // with Increment 1 returns NewRecordID + 1.
                            ic.LastRecordID = NewRecordID;
                            GetIdUow.CommitChanges();
                        }

                        result = true;
                        break;
                    }
                    catch (Exception)
                    {
                        Thread.Sleep(100);
                    }
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Parses "min,max" such as "10,90" into a TrackBarRange. Null, empty, or text without
        /// exactly two comma-separated parts gives TrackBarRange.Empty, and a non-numeric part
        /// makes Convert.ToInt32 throw.
        /// </summary>
        public static TrackBarRange StringToTrackBarRange(string RangeString)
        {
            TrackBarRange TBR = TrackBarRange.Empty;
            if (!String.IsNullOrEmpty(RangeString))
            {
                var slist = RangeString.Split(',');
                if (slist.Length == 2)
                {
                    int R1 = Convert.ToInt32(slist[0]);
                    int R2 = Convert.ToInt32(slist[1]);
                    TBR = new TrackBarRange(R1, R2);
                }
            }
            return TBR;
        }
    }
}
