/*
 * Holds a node's type code, name and description. The constructor sets all three, and the public
 * setters can change them later.
 */
using System;

namespace AMS
{
    public class NodeData
    {
        public Int32 ItemType { get; set; }

        public String Name { get; set; }

        public String ItemDescription { get; set; }

        public NodeData(Int32 type, String name, String desc)
        {
            ItemType = type;
            Name = name;
            ItemDescription = desc;

        }
    }
}
