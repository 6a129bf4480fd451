/*
 * Rebuilds the stored full path name of every Asset and every AssetDefinition from its chain of
 * parents. Each method loads all records of its type into a dictionary keyed by ID, then walks
 * each record's parents through that dictionary, putting each ancestor's Name in front with " » ".
 * A record is saved only when the computed path differs from its stored FullName. Changes go
 * through one unit of work, committed in batches and once more at the end; the two methods differ
 * only in the persistent type they query and update.
 */
using System.Collections.Generic;
using System.Linq;

namespace AMS.DAL
{
    static class AssetTools
    {
        public static int SetEntityFullName()
        {
            DevExpress.Xpo.UnitOfWork Work = PersistenceTools.GetUnitOfWork(true);

            // The projection turns a missing parent reference into -1, which the walk treats as
            // the end of the chain; the query runs when the foreach enumerates it.
            var  Query = from asset in new DevExpress.Xpo.XPQuery<Asset>(Work)
                        select new AssetName
                        { 
                            ID = asset.ID, 
                            ParentID = asset.ParentID == null ? -1 : asset.ParentID.ID, 
                            Name = asset.Name, 
                            FullName = asset.FullName 
                        };

            // Every ParentID other than -1 must be the ID of a loaded record, because the walk
            // reads parents through this dictionary's indexer.
            Dictionary<int, AssetName> Entities = new Dictionary<int, AssetName>();

            foreach (var Entry in Query)
            {
                Entities.Add(Entry.ID, Entry);
            }

            int UpdatedValues = 0;
            foreach (var Entity in Entities.Values)
            {
                string FullName = Entity.Name;

                // The walk starts at the direct parent unless the record is its own parent. It
                // moves up until an ID below 0, or a parent that points to itself, ends it.
                // Example: A(1, no parent), B(2, parent 1), C(3, parent 2) gives C the name "A » B
                // » C".
                for (int TaggedForParentID = Entity.ID == Entity.ParentID ? -1 : Entity.ParentID;
                    TaggedForParentID >= 0;
                    TaggedForParentID = TaggedForParentID != Entities[TaggedForParentID].ParentID ? Entities[TaggedForParentID].ParentID : -1)
                {
                    var otherEntity = Entities[TaggedForParentID];
                    FullName = otherEntity.Name + " » " + FullName;
                }

                // Only records whose path changed are fetched into the unit of work and saved.
                if (FullName != Entity.FullName)
                {
                    var updatingEntity = Work.GetObjectByKey<Asset>(Entity.ID);

                    updatingEntity.FullName = FullName;
                    updatingEntity.Save();
                }

                // The counter is checked before it is incremented, so commits run at visits 0,
                // 100, 200 and so on.
                if (UpdatedValues % 100 == 0)
                {
                    Work.CommitChanges();
                }

                UpdatedValues++;
            }
            // Commits what the last partial batch left pending.
            Work.CommitChanges();
            // Counts every record visited, changed or not.
            return UpdatedValues;
        }

        /// <summary>
        /// Same walk, batching and returned count as SetEntityFullName, applied to AssetDefinition
        /// records.
        /// </summary>
        public static int SetDefinitionFullName()
        {
            DevExpress.Xpo.UnitOfWork Work = PersistenceTools.GetUnitOfWork(true);

            var Query = from asset in new DevExpress.Xpo.XPQuery<AssetDefinition>(Work)
                        select new AssetName
                        {
                            ID = asset.ID,
                            ParentID = asset.ParentID == null ? -1 : asset.ParentID.ID,
                            Name = asset.Name,
                            FullName = asset.FullName
                        };

            Dictionary<int, AssetName> Entities = new Dictionary<int, AssetName>();

            foreach (var Entry in Query)
            {
                Entities.Add(Entry.ID, Entry);
            }

            int UpdatedValues = 0;
            foreach (var Entity in Entities.Values)
            {
                string FullName = Entity.Name;

                for (int TaggedForParentID = Entity.ID == Entity.ParentID ? -1 : Entity.ParentID;
                    TaggedForParentID >= 0;
                    TaggedForParentID = TaggedForParentID != Entities[TaggedForParentID].ParentID ? Entities[TaggedForParentID].ParentID : -1)
                {
                    var otherEntity = Entities[TaggedForParentID];
                    FullName = otherEntity.Name + " » " + FullName;
                }

                if (FullName != Entity.FullName)
                {
                    var updatingEntity = Work.GetObjectByKey<AssetDefinition>(Entity.ID);

                    updatingEntity.FullName = FullName;
                    updatingEntity.Save();
                }

                if (UpdatedValues % 100 == 0)
                {
                    Work.CommitChanges();
                }

                UpdatedValues++;
            }
            Work.CommitChanges();
            return UpdatedValues;
        }
    }
}
