/*
 * Holds the editable metadata for one SQL query of a report data source: a name, a description, a
 * parameter list and creation/revision stamps. ResetFlags and Modified keep the stamps current.
 * Clone builds an independent copy under a new GUID. The SqlQuery constructor builds a default
 * entry whose GUID is the query's name.
 */
using DevExpress.DataAccess.Sql;
using System;
using System.Collections.Generic;

namespace AMS
{
    public class StandardQuery
    {
        /// <summary>
        /// When the entry is built from a SqlQuery, this holds that query's Name, and the mapper
        /// pairs the two by that value.
        /// </summary>
        public string GUID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<StandardParameter> Parameters { get; set; }

        // Metadata

        public string CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? LastChangeDate { get; set; }
        public int Revision { get; set; }

        /// <summary>
        /// Starts a fresh revision history: revision 0 and no modifier.
        /// </summary>
        public void ResetFlags()
        {
            CreatedBy = AMS.DAL.SystemConfiguration.CurrentUserName;
            CreatedOn = DateTime.Now;
            Revision = 0;

            ModifiedBy = null;
            LastChangeDate = null;
        }

        public void Modified()
        {
            ModifiedBy = AMS.DAL.SystemConfiguration.CurrentUserName;
            LastChangeDate = DateTime.Now;
            // The revision counter goes up by one on every call, whether or not anything actually
            // changed.
            Revision = Revision + 1;
        }

        public StandardQuery Clone()
        {
            // A new random GUID means the clone no longer matches any SqlQuery by name. Its
            // ModifiedBy and LastChangeDate stay null.
            StandardQuery newQuery = new StandardQuery()
            {
                GUID = Guid.NewGuid().ToString(),
                Name = Name + " (copy)",
                Description = Description
            };

            foreach(StandardParameter parameter in Parameters)
            {
                // Each parameter is copied with StandardParameter.Clone, so edits to the clone's
                // list don't touch the source's list.
                newQuery.Parameters.Add(parameter.Clone());
            }

            // Reset flags

            newQuery.CreatedBy = AMS.DAL.SystemConfiguration.CurrentUserName;
            newQuery.CreatedOn = DateTime.Now;
            newQuery.Revision = 0;

            return newQuery;
        }

        /// <summary>
        /// Chaining to this() creates the Parameters list before the loop adds to it. Each new
        /// parameter has no OriginalType or Value.
        /// </summary>
        public StandardQuery(SqlQuery sqlQuery) : this()
        {
            GUID = sqlQuery.Name;
            Name = sqlQuery.Name;
            Description = null;

            if (sqlQuery.Parameters.Count > 0)
            {
                foreach (QueryParameter parameter in sqlQuery.Parameters)
                {
                    Parameters.Add(new StandardParameter()
                    {
                        Name = parameter.Name,
                        DisplayName = parameter.Name,
                        Description = null
                    });
                }
            }
        }

        public StandardQuery()
        {
            Parameters = new List<StandardParameter>();
        }
    }
}
