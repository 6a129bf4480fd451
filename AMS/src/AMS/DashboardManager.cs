/*
 * Keeps a set of dashboards, each a DashboardInfo with tracking fields, and converts that set to
 * and from a stored definition. DeserialiseSource unzips bytes into an XML DashboardSource
 * wrapper, then reads its Source text as an XML list of DashboardInfo and registers each entry in
 * both Dashboards and DashboardByGUID. SerialiseSource reverses the inner step: it copies the name
 * and tracking fields from a DashboardDefinition and writes the list back as XML into
 * Source.Source. The list and the dictionary have to stay in step, so additions and removals go
 * through AddDashboard and DeleteDashboard.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using AMS.DAL;
using ThinkGeo.Core;


namespace AMS
{
    public class DashboardInfo
    {
        string _Source;

        public string GUID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Every assignment, including the first, calls Modified, so setting Source bumps Revision
        /// and stamps ModifiedBy and LastChangeDate.
        /// </summary>
        public string Source
        {
            get { return _Source; }
            set { _Source = value; Modified(); }
        }

        public string CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        public string ModifiedBy { get; set; }

        public DateTime LastChangeDate { get; set; }

        public int Revision { get; set; }

        public string Origin { get; set; }

        /// <summary>
        /// Adds one to Revision on each call, with no upper bound.
        /// </summary>
        public void Modified()
        {
            ModifiedBy = SystemConfiguration.CurrentUserName;
            LastChangeDate = DateTime.Now;
            Revision += 1;
        }

        /// <summary>
        /// this() sets Revision to 0, then assigning Source calls Modified, so a fresh copy starts
        /// at Revision 1 with the current user as ModifiedBy. Origin keeps the source's GUID while
        /// the copy gets a new one.
        /// </summary>
        public DashboardInfo(DashboardInfo SourceDashboard)
            : this()
        {
            Name = SourceDashboard.Name + " (copy)";
            Description = SourceDashboard.Description;
            Source = SourceDashboard.Source;
            Origin = SourceDashboard.GUID;
        }

        /// <summary>
        /// Starts unmodified, with ModifiedBy null, LastChangeDate at DateTime.MinValue and
        /// Revision 0, until Source is assigned.
        /// </summary>
        public DashboardInfo()
            : base()
        {
            GUID = Guid.NewGuid().ToString();

            CreatedBy = SystemConfiguration.CurrentUserName;
            CreatedOn = DateTime.Now;
            ModifiedBy = null;
            LastChangeDate = DateTime.MinValue;
            Revision = 0;
        }
    }

    //
    // Dashboard Mapper: Bridge between Dashboard definitions and list
    // instances of Dashboards that are used by GoAsset to display
    // dashboard instances on the user interface.

    internal class DashboardMapper
    {
        public SystemPersistenceStores PersistenceStore { get; set; } = SystemPersistenceStores.PMS_Main;

        public DashboardSource Source { get; set; }
        public List<DashboardInfo> Dashboards { get; set; }
        public Dictionary<string, DashboardInfo> DashboardByGUID { get; set; }

        /// <summary>
        /// Relies on Dashboards being non-null, which holds after any constructor because they all
        /// run Initialise.
        /// </summary>
        internal bool hasDashboard { get { return (Dashboards.Count != 0); } }

        /// <summary>
        /// List.Remove matches by Equals, which DashboardInfo does not override, so the caller must
        /// pass the same instance that was added.
        /// </summary>
        internal void DeleteDashboard(DashboardInfo DashboardToRemove)
        {
            Dashboards.Remove(DashboardToRemove);
            DashboardByGUID.Remove(DashboardToRemove.GUID);
        }

        /// <summary>
        /// Dictionary.Add throws on a GUID already present, and by then the list has already gained
        /// the entry.
        /// </summary>
        internal void AddDashboard(DashboardInfo NewDashboard)
        {
            Dashboards.Add(NewDashboard);
            DashboardByGUID.Add(NewDashboard.GUID, NewDashboard);
        }

        /// <summary>
        /// Name uses the count before adding, so the first dashboard is "Dashboard #0". Setting
        /// Source raises Revision to 1 and stamps ModifiedBy, then Revision is set back to 0 while
        /// that stamp stays.
        /// </summary>
        internal DashboardInfo AddDashboard(string DashboardSource)
        {
            DashboardInfo NewDashboard = new DashboardInfo();
            NewDashboard.GUID = Guid.NewGuid().ToString();
            NewDashboard.Name = String.Format("Dashboard #{0}", Dashboards.Count);
            NewDashboard.Source = DashboardSource;
            NewDashboard.CreatedBy = SystemConfiguration.CurrentUserName;
            NewDashboard.CreatedOn = System.DateTime.Now;
            NewDashboard.Revision = 0;
            AddDashboard(NewDashboard);
            return (NewDashboard);
        }

        internal void Reset (QueryDefinition Definition)
        {
            Definition.ID = Guid.NewGuid();
        }

        internal void Clear()
        {
            if (Dashboards == null)
                return;
            
            Dashboards.Clear();
            DashboardByGUID.Clear();
        }

        /// <summary>
        /// Does nothing while Source is null, as after Initialise. Only the inner list XML is
        /// written here; the wrapper is not serialised or zipped.
        /// </summary>
        internal void SerialiseSource(DashboardDefinition Definition)
        {
            if (Source == null)
                return;

            Source.Name = Definition.Name;
            Source.Revision = Definition.Revision;
            Source.ModifiedBy = Definition.ModifiedBy;
            Source.ModifiedOn = Definition.LastChangeDate;

            string SerialisedDashboard = "";
            XmlSerializer SerialisedDatabaseLocator = new XmlSerializer(typeof(List<DashboardInfo>));
            using (StringWriter sw = new StringWriter())
            {
                SerialisedDatabaseLocator.Serialize(sw, Dashboards);
                SerialisedDashboard = sw.ToString();
            }
            Source.Source = SerialisedDashboard;
        }

        /// <summary>
        /// Clears the current dashboards first, so a failure part way leaves whatever was added
        /// before the exception. Empty unzipped text returns true with no dashboards. Any exception
        /// is reported through ShowInternalError and gives false; for example, a duplicate GUID in
        /// the list throws from AddDashboard.
        /// </summary>
        internal bool DeserialiseSource(byte[] DefinitionSource)
        {
            bool Response = false;

            try
            {
                Clear();

                // Unpack the "wrapper" dashboard stucture
                string DashboardText = TextTools.UnzipText(DefinitionSource);
                if (string.IsNullOrEmpty(DashboardText))
                    return (true);


                XmlSerializer SerialisedProject = new XmlSerializer(typeof(DashboardSource));
                using (StringReader DashboardReader = new StringReader(DashboardText))
                {
                      Source = (DashboardSource)SerialisedProject.Deserialize(DashboardReader);
                      DashboardReader.Close();
                }

                if (Source == null)
                {
                    Source = new DashboardSource();
                    return (true);
                }

                XmlSerializer SerialisedProjectList = new XmlSerializer(typeof(List<DashboardInfo>));
                List<DashboardInfo> ProjectList;
                using (StringReader DashboardReader = new StringReader(Source.Source))
                {
                    ProjectList = (List<DashboardInfo>)SerialisedProjectList.Deserialize(DashboardReader);
                    DashboardReader.Close();
                }

                if (ProjectList == null)
                    return (true);

                // Create dashboard instances
                foreach (DashboardInfo SerialisedProject_ in ProjectList)
                    AddDashboard(SerialisedProject_);

                Response = true;
            }
            catch (Exception FaultReport)
            {
                WinFormTools.ShowInternalError(FaultReport, false);
            }

            return (Response);
        }
        internal bool DeserialiseSource(DashboardDefinition Definition)
        {
            return (DeserialiseSource(Definition.Source));
        }

        internal void Initialise()
        {
            Source = null;
            Dashboards = new List<DashboardInfo>();
            DashboardByGUID = new Dictionary<string, DashboardInfo>();
        }
        /// <summary>
        /// Initialise has to run before any DeserialiseSource call, since it creates the list and
        /// dictionary that Clear and AddDashboard use.
        /// </summary>
        internal DashboardMapper()
        {
            Initialise();
        }
        /// <summary>
        /// The result of DeserialiseSource is dropped, so a failure shows up only through the error
        /// dialog.
        /// </summary>
        internal DashboardMapper(DashboardDefinition Definition) : this()
        {
            DeserialiseSource(Definition);
        }
        internal DashboardMapper(Byte[] DashboardSource) : this()
        {
            DeserialiseSource(DashboardSource);
        }
    }
}
