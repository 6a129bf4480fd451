namespace AMS
{
    /// <summary>
    /// Used to display entities as nodes in a treeview.
    /// </summary>
    class EntityTag
    {
        /// <summary>
        /// Entity Id
        /// </summary>
        public int EntityID { get; set; }

        /// <summary>
        /// Parent entity Id
        /// </summary>
        public int? ParentID { get; set; }

        /// <summary>
        /// Entity Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Entity type Id
        /// </summary>
        public int? EntityType_ID { get; set; }

        /// <summary>
        /// Entity Group
        /// </summary>
        public AMS.DAL.EntityGroups EntityGroup { get; set; }

        /// <summary>
        /// Entity group flags
        /// </summary>
        public int EntityGroupFlags { get; set; }

        public int Selected { get; set; }

        /// <summary>
        /// The tree shows this text for the node, so the entity's Name is what appears.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Clone a copy of the tag
        /// </summary>
        public EntityTag Clone()
        {
            // Copies every property one by one; a property added to the class must also be added
            // here, or clones will lose it.
            EntityTag myTag = new EntityTag()
            {
                EntityID = this.EntityID,
                ParentID = this.ParentID,
                Name = this.Name,
                EntityType_ID = this.EntityType_ID,
                EntityGroup = this.EntityGroup,
                EntityGroupFlags = this.EntityGroupFlags,
                Selected = this.Selected
            };

            return myTag;
        }
    }
}
