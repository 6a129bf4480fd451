/*
 * Packs integration setup records into lists of serialised strings and later unpacks them into the
 * database. The records are servers, their services and database mappings, system data tables and
 * reference objects. Export runs through Add(RESTServer, Session), which serialises the server,
 * walks its services and their mappings, and snapshots every SystemDataTable and ReferenceObject
 * in the session. Import runs through LoadServerDefinition, which loads each type's existing
 * records into one unit of work and calls the matching Load method to update records with a
 * matching ID or insert new ones. The Load methods share Messages, each appending a line when its
 * section is absent, and the caller shows those lines together as one warning.
 */
using System.Collections.Generic;
using System.Security.Policy;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraPrinting;
using DevExpress.Xpo;
using ThinkGeo.Core;

namespace AMS
{
    /// <summary>
    /// Holds the package header fields plus one string list per record type; each list stays null
    /// until its first Add, and the Load methods treat a null list as a missing section.
    /// </summary>
    public class IntegrationPackage
    {
        public string ID { get; set; }
        public int Version { get; set; }
        public string CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Collects warning lines from the Load methods; LoadServerDefinition shows its text only
        /// when some stage returned false.
        /// </summary>
        internal StringBuilder Messages { get; set; }

        /// <summary>
        /// Each entry is one record serialised by TextTools.SerialiseToString, kept in the order it
        /// was added, and the Load methods replay that order.
        /// </summary>
        public List<string> Server;
        public List<string> Service;
        public List<string> ServiceDatabaseMapping;
        public List<string> SystemTableDefinition;
        public List<string> ReferencedObjects;

        Dictionary<System.Type, List<string>> _ArrayList;

        internal void ReportProgress(string Message)
        {
        }
        /// <summary>
        /// Creates the list on first use, so a package that never received a data table keeps
        /// SystemTableDefinition null, which LoadDataTables reports as missing.
        /// </summary>
        internal void Add(SystemDataTable DataTableRecord)
        {
            if (SystemTableDefinition == null)
                SystemTableDefinition = new List<string>();

            SystemTableDefinition.Add(TextTools.SerialiseToString<SystemDataTable>(DataTableRecord));
        }
        /// <summary>
        /// Snapshots every SystemDataTable in the session only while the list is still null, so
        /// repeated calls from Add(RESTServer, Session) for several servers capture the tables
        /// once. If the session holds no records the list stays null and the next call queries
        /// again.
        /// </summary>
        internal void PopulateDataTables(Session CurrentSession)
        {
            if (SystemTableDefinition == null)
            {
                XPCollection<SystemDataTable> MemberRecords = new XPCollection<SystemDataTable>(CurrentSession);
                MemberRecords.LoadingEnabled = true;
                MemberRecords.Load();

                if (MemberRecords.Count > 0)
                {
                    foreach (SystemDataTable member in MemberRecords)
                        Add(member);
                }
            }
        }
        /// <summary>
        /// Upserts each serialised table into the collection: an entry whose ID matches an existing
        /// member goes through Populate, otherwise a new record is built in the collection's
        /// session and added. Each result is saved, and the caller commits the unit of work
        /// afterwards. Returns false only when the section is missing.
        /// </summary>
        internal bool LoadDataTables(XPCollection DataTableCollection)
        {
            bool Response = true;

            if (SystemTableDefinition == null)
            {
                Messages.AppendLine("System Metadata: No record found");
                return false;
            }

            foreach (string source in SystemTableDefinition)
            {
                SystemDataTable sourceRecord = TextTools.GetObject<SystemDataTable>(source);
                SystemDataTable currentUpdate = null;

                // Linear scan by ID, so n package entries against m existing records costs n times
                // m comparisons; the first match wins.
                foreach (SystemDataTable member in DataTableCollection)
                {
                    if (member.ID == sourceRecord.ID)
                    {
                        currentUpdate = member.Populate(sourceRecord);
                        break;
                    }
                }

                // currentUpdate is still null when no ID matched, which selects the insert path.
                if (currentUpdate == null)
                {
                    currentUpdate = new SystemDataTable(DataTableCollection.Session, sourceRecord);
                    ReportProgress("Loading data table " + sourceRecord.Name);
                    DataTableCollection.Add(currentUpdate);
                }
                else
                    ReportProgress("Data table " + sourceRecord.Name + " updated.");

                currentUpdate.Save();
            }

            return Response;
        }
        /// <summary>
        /// Duplicates are not filtered: adding the same record twice gives two entries, and
        /// LoadReferences inserts the first and then updates that new record with the second, since
        /// it is now in the collection.
        /// </summary>
        internal void Add(ReferenceObject ReferenceRecord)
        {
            if (ReferencedObjects == null)
                ReferencedObjects = new List<string>();

            ReferencedObjects.Add(TextTools.SerialiseToString<ReferenceObject>(ReferenceRecord));
        }
        /// <summary>
        /// Counterpart of PopulateDataTables for reference objects, with the same
        /// snapshot-only-while-null rule.
        /// </summary>
        internal void PopulateReferenceObjects(Session CurrentSession)
        {
            if (ReferencedObjects == null)
            {
                XPCollection<ReferenceObject> MemberRecords = new XPCollection<ReferenceObject>(CurrentSession);
                MemberRecords.LoadingEnabled = true;
                MemberRecords.Load();

                if (MemberRecords.Count > 0)
                {
                    foreach (ReferenceObject member in MemberRecords)
                        Add(member);
                }
            }
        }
        /// <summary>
        /// Same upsert as LoadDataTables, but progress is reported once after the loop instead of
        /// per record.
        /// </summary>
        internal bool LoadReferences(XPCollection ReferenceCollection)
        {
            bool Response = true;

            if (ReferencedObjects == null)
            {
                Messages.AppendLine("Refence Objects: No record found");
                return false;
            }

            foreach (string source in ReferencedObjects)
            {
                ReferenceObject sourceRecord = TextTools.GetObject<ReferenceObject>(source);
                ReferenceObject currentUpdate = null;

                foreach (ReferenceObject member in ReferenceCollection)
                {
                    if (member.ID == sourceRecord.ID)
                    {
                        currentUpdate = member.Populate(sourceRecord);
                        break;
                    }
                }

                if (currentUpdate == null)
                {
                    currentUpdate = new ReferenceObject(ReferenceCollection.Session, sourceRecord);
                    ReferenceCollection.Add(currentUpdate);
                }
                currentUpdate.Save();
            }
            ReportProgress("References updated.");
            return Response;
        }

        /// <summary>
        /// Serialises the server, then for each of its services the service followed by all of that
        /// service's database mappings. For example a server with 2 services of 3 mappings each
        /// adds 1 Server entry, 2 Service entries and 6 ServiceDatabaseMapping entries. The table
        /// and reference snapshots are taken from CurrentSession afterwards.
        /// </summary>
        internal void Add(RESTServer ServerRecord, Session CurrentSession)
        {
            if (Server == null)
                Server = new List<string>();

            Server.Add(TextTools.SerialiseToString<RESTServer>(ServerRecord));

            foreach (RESTService service in ServerRecord.RESTServiceList)
            {
                Add(service);
                foreach (ServiceDatabaseMapping mapping in service.DatabaseMappingList) 
                    Add(mapping);
            }

            PopulateDataTables(CurrentSession);
            PopulateReferenceObjects(CurrentSession);
        }
        /// <summary>
        /// Upserts servers by ID as LoadDataTables does, reporting a loading message for inserts
        /// and an updated message for matches.
        /// </summary>
        internal bool LoadServers(XPCollection ServerCollection)
        {
            bool Response = true;
            if (Server == null)
            {
                Messages.AppendLine("Integration Server: No information found");
                return false;
            }

            foreach (string source in Server)
            {
                RESTServer sourceRecord = TextTools.GetObject<RESTServer>(source);
                RESTServer currentUpdate = null;

                foreach (RESTServer member in ServerCollection)
                {
                    if (member.ID == sourceRecord.ID)
                    {
                        currentUpdate = member.Populate(sourceRecord);
                        break;
                    }
                }

                if (currentUpdate == null)
                {
                    currentUpdate = new RESTServer(ServerCollection.Session, sourceRecord);
                    ReportProgress("Loading server " + sourceRecord.Name);
                    ServerCollection.Add(currentUpdate);
                }
                else
                    ReportProgress("Server " + sourceRecord.Name + " updated.");

                currentUpdate.Save();
            }
            return Response;
        }
        /// <summary>
        /// Runs the import stages in a fixed order: data tables and reference objects, only when
        /// LoadSystemObjects is true, then servers, services and mappings. All stages share one
        /// unit of work, and each stage is committed before the next collection is loaded. Because
        /// &amp;= does not short-circuit, every stage runs even after an earlier one fails, so
        /// Messages can gather one line per missing section. Response ends true only if every stage
        /// that ran returned true.
        /// </summary>
        internal bool LoadServerDefinition(bool LoadSystemObjects = true)
        {
            bool Response = true;
            UnitOfWork uow = AMS.DAL.PersistenceTools.GetUnitOfWork(false);

            if (LoadSystemObjects)
            {
                XPCollection DataTableCollection = new XPCollection(uow, typeof(SystemDataTable));
                DataTableCollection.LoadingEnabled = true;
                DataTableCollection.Load();
                Response &= LoadDataTables(DataTableCollection);
                uow.CommitChanges();

                XPCollection ReferenceCollection = new XPCollection(uow, typeof(ReferenceObject));
                ReferenceCollection.LoadingEnabled = true;
                ReferenceCollection.Load();
                Response &= LoadReferences(ReferenceCollection);
                uow.CommitChanges();
            }

            XPCollection ServerCollection = new XPCollection(uow, typeof(RESTServer));
            ServerCollection.LoadingEnabled = true;
            ServerCollection.Load();
            Response &= LoadServers(ServerCollection);
            uow.CommitChanges();

            XPCollection ServiceCollection = new XPCollection(uow, typeof(RESTService));
            ServiceCollection.LoadingEnabled = true;
            ServiceCollection.Load();
            Response &= LoadServices(ServiceCollection);
            uow.CommitChanges();

            XPCollection ServiceMappingCollection = new XPCollection(uow, typeof(ServiceDatabaseMapping));
            ServiceMappingCollection.LoadingEnabled = true;
            ServiceMappingCollection.Load();
            Response &= LoadServiceMapping(ServiceMappingCollection);
            uow.CommitChanges();

            // One warning box lists every missing section gathered in Messages.
            if (!Response)
                WinFormTools.ShowMessage(Messages.ToString(), "Warnings", MessageBoxIcon.Warning);

            return Response;
        }

        /// <summary>
        /// Creates the Service list on first use; entries follow the order in which Add(RESTServer,
        /// Session) walks each server's services.
        /// </summary>
        internal void Add(RESTService ServiceRecord)
        {
            if (Service == null)
                Service = new List<string>();

            Service.Add(TextTools.SerialiseToString<RESTService>(ServiceRecord));
        }
        /// <summary>
        /// Upserts services by ID; LoadServerDefinition runs it after the server stage has been
        /// committed.
        /// </summary>
        internal bool LoadServices(XPCollection ServiceCollection)
        {
            bool Response = true;
            if (Service == null)
            {
                Messages.AppendLine("Integration service: No data found");
                return false;
            }

            foreach (string source in Service)
            {
                RESTService sourceRecord = TextTools.GetObject<RESTService>(source);
                RESTService currentUpdate = null;

                foreach (RESTService member in ServiceCollection)
                {
                    if (member.ID == sourceRecord.ID)
                    {
                        currentUpdate = member.Populate(sourceRecord);
                        break;
                    }
                }

                if (currentUpdate == null)
                {
                    currentUpdate = new RESTService(ServiceCollection.Session, sourceRecord);
                    ReportProgress("Loading service definition " + sourceRecord.Name);
                    ServiceCollection.Add(currentUpdate);
                }
                else
                    ReportProgress("Service " + sourceRecord.Name + " updated.");
                currentUpdate.Save();
            }
            return Response;
        }

        internal void Add(ServiceDatabaseMapping ServiceDatabaseMappingRecord)
        {
            if (ServiceDatabaseMapping == null)
                ServiceDatabaseMapping = new List<string>();

            ServiceDatabaseMapping.Add(TextTools.SerialiseToString<ServiceDatabaseMapping>(ServiceDatabaseMappingRecord));
        }
        /// <summary>
        /// Upserts mappings by ID; this is the last stage LoadServerDefinition runs.
        /// </summary>
        internal bool LoadServiceMapping(XPCollection ServiceMappingCollection)
        {
            bool Response = true;
            if (ServiceDatabaseMapping == null)
            {
                Messages.AppendLine("Integration Service Mapping: No information found");
                return false;
            }

            foreach (string source in ServiceDatabaseMapping)
            {
                ServiceDatabaseMapping sourceRecord = TextTools.GetObject<ServiceDatabaseMapping>(source);
                ServiceDatabaseMapping currentUpdate = null;

                foreach (ServiceDatabaseMapping member in ServiceMappingCollection)
                {
                    if (member.ID == sourceRecord.ID)
                    {
                        currentUpdate = member.Populate(sourceRecord);
                        break;
                    }
                }

                if (currentUpdate == null)
                {
                    currentUpdate = new ServiceDatabaseMapping(ServiceMappingCollection.Session, sourceRecord);
                    ReportProgress("Loading mapping data " + sourceRecord.Name);
                    ServiceMappingCollection.Add(currentUpdate);
                }
                else
                    ReportProgress("Mapping data " + sourceRecord.Name + " updated.");

                currentUpdate.Save();
            }
            return Response;
        }


        /// <summary>
        /// Stamps the package with the given ID, the comparable application version, the current
        /// time and the current user. Messages is created here so the Load methods can append
        /// without a null check.
        /// </summary>
        public IntegrationPackage(string GUID)
        {
            ID = GUID;
            Version = SystemConfiguration.ApplicationVersion.Comparable;
            CreatedOn = System.DateTime.Now;
            CreatedBy = SystemConfiguration.CurrentUserName;
            Messages = new StringBuilder();

            _ArrayList = new Dictionary<System.Type, List<string>>()
            {
                { typeof(RESTServer), Server },
                { typeof(RESTService), Service },
                { typeof(ServiceDatabaseMapping), ServiceDatabaseMapping },
                { typeof(SystemDataTable), SystemTableDefinition },
                { typeof(ReferenceObject), ReferencedObjects },
            };
        }
        /// <summary>
        /// Both constructors create Messages, which the Load methods write to when a section
        /// is missing.
        /// </summary>
        public IntegrationPackage() : 
            this(System.Guid.NewGuid().ToString() )
        {
            Messages = new StringBuilder();
        }
    }
}
