/*
 * Holds a named table definition with its GUID, display order, flags, description, notes and
 * MetadataField columns. The constructor starts Fields empty rather than null.
 */
using System;
using System.Collections.Generic;
using AMS.DAL;

namespace AMS.Integration
{
    public class SystemTableDefinition
    {
        public Guid GUID { get; set; }

        public Int32 DisplayOrder { get; set; }

        public String Name { get; set; }

        public String Flags { get; set; }

        public String Description { get; set; }

        public String Notes { get; set; }


        public List<MetadataField>  Fields { get; set; }

        public SystemTableDefinition()
        {
            Fields  = new List<MetadataField>();
        }
    }

}
