/*
 * Moves PMS data from staging tables into the AMS asset model in three phases that share static
 * lookup tables. The inventory phase turns staging definitions into an AssetDefinition tree and a
 * matching tree of folder assets. It then hangs each inventory asset under its folder and prunes
 * empty folders before saving. The roads-and-blocks phase makes sure a folder/Road/Block
 * definition chain exists, creates road assets, then creates block assets under the roads recorded
 * in the road step. A last pass links inventory assets to block assets by rebuilding a key from
 * their external IDs; because the hashtables carry IDs between methods, definitions must run
 * before assets and roads before blocks within one process.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using System.Collections.Generic;
using System.Linq;

namespace AMS.DAL
{
    static class PMSAssetMigration
    {
        /// <summary>
        /// Staging definition ID mapped to the ID of the folder Asset created for that definition;
        /// inventory assets use it to find their parent.
        /// </summary>
        static Hashtable _AssetHash;
        /// <summary>
        /// Staging definition ID mapped to the new AssetDefinition ID. Newly allocated leaf
        /// definition IDs are also stored here, keyed by themselves.
        /// </summary>
        static Hashtable _AssetDefinitionHash;
        /// <summary>
        /// New element-definition ID mapped to the ID of the Asset-type definition created beneath
        /// it. Entries exist only for staging definitions with no staging children.
        /// </summary>
        static Hashtable _AssetToAssetDefinitionHash;
        /// <summary>
        /// Fixed string keys mapped to the IDs of the roads-and-blocks definitions and of the root
        /// folder asset. Later steps read keys that earlier steps wrote, so unboxing a missing key
        /// throws.
        /// </summary>
        static Hashtable _RoadsBlocksAssetDefnsHash;
        /// <summary>
        /// Staging road ID mapped to the new road Asset ID. It is filled by MigrateRoadAssets and
        /// read by MigrateBlockAssets.
        /// </summary>
        static Hashtable _RoadsHash;
        static List<Asset> _InventoryAssetList;
        static List<AssetDefinition> _InventoryAssetDefnLst;
        static List<Asset> _InventoryAssetDefnAssetLst;
        /// <summary>
        /// Only the hashtables are created here, once per process, and nothing in this class clears
        /// them, so their entries persist across repeated migrations. The lists are assigned by the
        /// migration methods.
        /// </summary>
        static PMSAssetMigration()
        {
            _AssetHash = new Hashtable();
            _AssetDefinitionHash = new Hashtable();
            _AssetToAssetDefinitionHash = new Hashtable();
            _RoadsBlocksAssetDefnsHash = new Hashtable ();
            _RoadsHash = new Hashtable();
        }

        #region Migrating Inventory
        public static bool MigrateInventoryAssets(UnitOfWork UnitOfWork)
        {
            XPClassInfo classinfo = UnitOfWork.GetClassInfo<Staging_PMS_Asset>();
            CriteriaOperator crit = new BinaryOperator("SourceTable", "INVENTORY_V5");

            // The two trailing true arguments ask XPO to select deleted objects and force a reload
            // from the data store.
            ICollection objectcoll = UnitOfWork.GetObjects(classinfo, crit, null, 0, true, true);

            // The list is reset before the empty check, so with no staging rows the commit step
            // still sees an empty list rather than a previous run's items.
            _InventoryAssetList = new List<Asset>();

            if (objectcoll == null || objectcoll.Count <= 0) return true;

            foreach (Staging_PMS_Asset staging_ast in objectcoll)
            {
                // Both lookups require MigrateInventoryDefinitions to have run in this process.
                // The definition is reached in two hops: staging ID to new element definition,
                // then to the Asset-type definition below it. That second entry exists only for
                // leaf definitions, so the staging definition must have no children.
                _InventoryAssetList.Add(new Asset()
                {
                    ID = PersistenceTools.GetNextRecordID(KnownTables.Asset),
                    LogicalParentID = staging_ast.AssetDefinition_ID == null ? -1 : (int)_AssetHash[staging_ast.AssetDefinition_ID.ID],
                    LogicalAssetDefinition_ID = staging_ast.AssetDefinition_ID == null ? -1 : (int)_AssetToAssetDefinitionHash[(int)_AssetDefinitionHash[staging_ast.AssetDefinition_ID.ID]],
                    Name = staging_ast.Name,
                    ExternalSystem_ID = staging_ast.ExternalSystem_ID
                });
            }
            return true;
        }

        public static bool MigrateInventoryDefinitions(UnitOfWork UnitOfWork)
        {
            int NewChildID;
            XPClassInfo classinfo = UnitOfWork.GetClassInfo<Staging_PMS_AssetDefinition>();

            CriteriaOperator critone = new BinaryOperator("SourceTable", "INV_TYPE");
            CriteriaOperator crittwo = new BinaryOperator("SourceTable", "INV_ITEM");
            CriteriaOperator combcrit = new GroupOperator(GroupOperatorType.Or, critone, crittwo);

            ICollection objectcoll = UnitOfWork.GetObjects(classinfo, combcrit, null, 0, true, true);

            if (objectcoll == null || objectcoll.Count <= 0) return true;

            foreach (Staging_PMS_AssetDefinition staging_astdfn in objectcoll)
            {
                // IDs are all allocated in a first pass so the second pass can resolve any parent,
                // even one that appears later in the collection.
                _AssetDefinitionHash[staging_astdfn.ID] = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition);
                _AssetHash[staging_astdfn.ID] = PersistenceTools.GetNextRecordID(KnownTables.Asset);
            }

            _InventoryAssetDefnLst = new List<AssetDefinition>();
            _InventoryAssetDefnAssetLst = new List<Asset>();

            foreach (Staging_PMS_AssetDefinition staging_astdfn in objectcoll)
            {
                // Each staging definition becomes an Element-type definition and also a folder
                // Asset with the same name, so the two trees stay parallel. For example, staging
                // rows 5 under 2 give a definition under 2's definition and a folder under 2's
                // folder.
                _InventoryAssetDefnLst.Add(new AssetDefinition()
                {
                    ID = (int)_AssetDefinitionHash[staging_astdfn.ID],
                    LogicalParentID = staging_astdfn.ParentID == null ? -1 : (int)_AssetDefinitionHash[staging_astdfn.ParentID.ID],
                    Name = staging_astdfn.Name,
                    Description = staging_astdfn.Description,
                    LogicalAssetDefinitionType_ID = (int)AssetDefinitionType.Element,
                });

                _InventoryAssetDefnAssetLst.Add(new Asset()
                {
                    ID = (int)_AssetHash[staging_astdfn.ID],
                    LogicalParentID = staging_astdfn.ParentID == null ? -1 : (int)_AssetHash[staging_astdfn.ParentID.ID],
                    LogicalAssetDefinition_ID = (int)_AssetDefinitionHash[staging_astdfn.ID],
                    Name = staging_astdfn.Name,
                    Description = staging_astdfn.Description
                });

                // The XPQuery queries the staging table for definitions whose parent is this one;
                // no rows means the definition is a leaf.
                var children = from tmpAssetDefnRec in new XPQuery<Staging_PMS_AssetDefinition>(UnitOfWork)
                               where tmpAssetDefnRec.ParentID.ID == staging_astdfn.ID
                               select tmpAssetDefnRec;

                // A leaf gets an extra Asset-type definition under it, which is what inventory
                // assets are typed with. Non-leaf definitions receive no such child.
                if (children.Count() == 0)
                {
                    NewChildID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition);
                    if (!_AssetDefinitionHash.ContainsKey(NewChildID)) _AssetDefinitionHash[NewChildID] = NewChildID;
                    _AssetToAssetDefinitionHash[(int)_AssetDefinitionHash[staging_astdfn.ID]] = NewChildID;
                    _InventoryAssetDefnLst.Add(new AssetDefinition()
                    {
                        ID = NewChildID,
                        LogicalParentID = (int)_AssetDefinitionHash[staging_astdfn.ID],
                        Name = staging_astdfn.Name,
                        Description = staging_astdfn.Description,
                        LogicalAssetDefinitionType_ID = (int)AssetDefinitionType.Asset
                    });
                }                
            }            
            return true;
        }

        /// <summary>
        /// Pass one drops non-root folders that no entry in AssetsList names as its parent; pass
        /// two then drops root folders left with no child folder. Matches are collected first and
        /// removed afterwards, because removing from a List while enumerating it throws.
        /// </summary>
        public static void DeleteEmptyAssetFolders(List<Asset> AssetFoldersList, List<Asset> AssetsList)
        {            
            var childasset = new List<Asset>();

            foreach (var assetFolder in AssetFoldersList)
            {
                // Only direct asset children count here. A non-root folder whose only children are
                // other folders is removed, and its surviving subfolders keep a parent ID that no
                // longer has a folder in this list.
                if (assetFolder.LogicalParentID != -1)
                    if (!AssetsList.Any(s => s.LogicalParentID == assetFolder.ID))
                        childasset.Add(assetFolder);
            }
            foreach (var item in childasset)
            {
                AssetFoldersList.Remove(item);
            }
            childasset.Clear();
            // This runs after pass one's removals, so a root whose subfolders were all pruned is
            // itself removed. Roots are checked against folders, not against assets.
            foreach (var assetFolder in AssetFoldersList)
            {
                if (assetFolder.LogicalParentID == -1)
                    if (!AssetFoldersList.Any(s => s.LogicalParentID == assetFolder.ID)) //No child assets
                        childasset.Add(assetFolder);
            }
            foreach (var item in childasset)
            {
                AssetFoldersList.Remove(item);
            }
        }

        /// <summary>
        /// Folders are pruned first, then definitions, folder assets and inventory assets are
        /// created in that order, so parents are written before the rows that refer to them. The
        /// definition list is not pruned.
        /// </summary>
        public static bool CommitInventoryItems(UnitOfWork UnitOfWork)
        {
            DeleteEmptyAssetFolders(_InventoryAssetDefnAssetLst, _InventoryAssetList);
            InitialiseApplicationAMS.CreateAssetDefinitions(_InventoryAssetDefnLst, UnitOfWork);
            InitialiseApplicationAMS.CreateAssets(_InventoryAssetDefnAssetLst, UnitOfWork);
            InitialiseApplicationAMS.CreateAssets(_InventoryAssetList, UnitOfWork);

            return true;
        }

        /// <summary>
        /// Deletes the record and commits, then repeats on its parent while that parent is unused,
        /// up to the root. A null
        /// argument ends the recursion. The parent is loaded before the delete.
        /// </summary>
        static void DeleteAssetDefinition(Staging_PMS_AssetDefinition DeleteAssetDefn, UnitOfWork UnitOfWork)
        {
            // With a null argument nothing is deleted and the recursion stops.
            Staging_PMS_AssetDefinition Parent = null;
            if (DeleteAssetDefn == null) return;
            if (DeleteAssetDefn.ParentID != null) Parent = UnitOfWork.GetObjectByKey<Staging_PMS_AssetDefinition>(DeleteAssetDefn.ParentID.ID);
            UnitOfWork.Delete(DeleteAssetDefn);
            // Committing after each delete makes the usage checks that follow run against data
            // without this row.
            UnitOfWork.CommitChanges();
            // Climbing stops at the first ancestor that still has child definitions or staging
            // assets pointing at it. If there is no parent, the call below receives null and
            // returns.
            if (Parent != null && (new XPQuery<Staging_PMS_AssetDefinition>(UnitOfWork).Any(s => s.ParentID.ID == Parent.ID) || new XPQuery<Staging_PMS_Asset>(UnitOfWork).Any(s => s.AssetDefinition_ID.ID == Parent.ID))) return;
            DeleteAssetDefinition(Parent, UnitOfWork);
        }

        /// <summary>
        /// Uses its own unit of work, separate from the migration. Only INV_TYPE and INV_ITEM
        /// definitions are candidates for removal.
        /// </summary>
        public static bool CleanUnusedDefinitions()
        {
            using (UnitOfWork UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                XPClassInfo classinfo = UnitOfWork.GetClassInfo<Staging_PMS_AssetDefinition>();
                CriteriaOperator critone = new BinaryOperator("SourceTable", "INV_TYPE");
                CriteriaOperator crittwo = new BinaryOperator("SourceTable", "INV_ITEM");
                CriteriaOperator combcrit = new GroupOperator(GroupOperatorType.Or, critone, crittwo);

                ICollection objectcoll = UnitOfWork.GetObjects(classinfo, combcrit, null, 0, true, true);
                if (objectcoll == null || objectcoll.Count <= 0) return true;

                var xpQueryStagingAssetDefinition = new XPQuery<Staging_PMS_AssetDefinition>(UnitOfWork);
                var xpQueryStagingAsset = new XPQuery<Staging_PMS_Asset>(UnitOfWork);

                foreach (Staging_PMS_AssetDefinition tmpAssetDefn in objectcoll)
                {
                    // A definition with child definitions or with staging assets typed by it is
                    // kept; only unused leaves start the upward delete.
                    if (xpQueryStagingAssetDefinition.Where(s => s.ParentID.ID == tmpAssetDefn.ID).Any()) continue;

                    if (xpQueryStagingAsset.Where(s => s.AssetDefinition_ID.ID == tmpAssetDefn.ID).Any()) continue;

                    DeleteAssetDefinition(tmpAssetDefn, UnitOfWork);
                }
            }            
            return true;
        }

        /// <summary>
        /// Definitions, assets and the commit share one unit of work, so the hashtable IDs and the
        /// lists built in the first two steps are saved together in the third. Any exception is
        /// shown in a message box and reported as false.
        /// </summary>
        public static bool MigrateInventory(ToolStripStatusLabel ToolStrip, StatusStrip StatusStrip)
        {
            try
            {
                using (UnitOfWork UnitOfWork = PersistenceTools.GetUnitOfWork(true))
                {
                    ToolStrip.Text = "Migration of Inventory into Asset Definitions in Progress. This may take a few minutes. Please wait....";
                    // Refreshing the strip repaints the status text right away, since the work
                    // runs on the calling thread.
                    StatusStrip.Refresh();
                    if (!MigrateInventoryDefinitions(UnitOfWork)) return false;
                    ToolStrip.Text = "Migration of Inventory into Assets in Progress. This may take a few minutes. Please wait....";
                    StatusStrip.Refresh();
                    if (!MigrateInventoryAssets(UnitOfWork)) return false;
                    if (!CommitInventoryItems(UnitOfWork)) return false;
                }
            }            
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion
        #region Migrating Road/Blocks

        /// <summary>
        /// Returns the ID of an existing definition with the same name, type and parent, or
        /// allocates a new ID and appends a definition to the list. The list is not saved here, so
        /// the caller must persist it.
        /// </summary>
        static int CheckAndCreateAssetDefintion(List<AssetDefinition> LstAssetDefns, string AssetDefnName, int AssetDefnType, int ParentID, UnitOfWork UnitOfWork)
        {            
            int assetDefn_ID = -1;
            
            var assetDefn_Children = new XPQuery<AssetDefinition>(UnitOfWork);

            IQueryable<int> query;
            // A ParentID of -1 means root, so it is matched against a null parent rather than an
            // ID.
            if (ParentID == -1)
                query = from children in assetDefn_Children
                        where children.Name == AssetDefnName && children.AssetDefinitionType_ID.ID == AssetDefnType && children.ParentID == null
                        select children.ID;
            else
                query = from children in assetDefn_Children
                        where children.Name == AssetDefnName && children.AssetDefinitionType_ID.ID == AssetDefnType && children.ParentID.ID == ParentID
                        select children.ID;

            // For example, on a first run "RoadsAndBlocks" is not found and gets a new ID. On a
            // later run the saved row is found and its ID is reused, so nothing is added to the
            // list.
            if (query != null && query.Count() > 0)
                assetDefn_ID = query.FirstOrDefault();
            else
            {
                assetDefn_ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition);

                LstAssetDefns.Add(new AssetDefinition()
                {
                    ID = assetDefn_ID,
                    LogicalParentID = ParentID,
                    Name = AssetDefnName,
                    Description = AssetDefnName,
                    LogicalAssetDefinitionType_ID = AssetDefnType
                });
            }

            return assetDefn_ID;
        }

        /// <summary>
        /// Matches by name alone at any level of the tree. A new asset is placed at the root and
        /// typed with the roads-and-blocks folder definition, so that hash key must already be set.
        /// </summary>
        static int CheckAndCreateAsset(List<Asset> LstAssets, string AssetName, UnitOfWork UnitOfWork)
        {
            int assetID = -1;
            var asset_Children = new XPQuery<Asset>(UnitOfWork);
            var query = from children in asset_Children
                        where children.Name == AssetName
                        select children.ID;

            if (query != null && query.Count() > 0)
                assetID = query.FirstOrDefault();
            else
            {
                assetID = PersistenceTools.GetNextRecordID(KnownTables.Asset);

                LstAssets.Add(new Asset()
                {
                    ID = assetID,
                    LogicalParentID = -1,
                    LogicalAssetDefinition_ID = (int)_RoadsBlocksAssetDefnsHash["RoadAndBlocksDefinition_Folder"],
                    Name = AssetName,
                    Description = AssetName                    
                });                
            }

            return assetID;
        }

        /// <summary>
        /// The folder definition is resolved first because the Road definition and the folder asset
        /// both read its ID from the hash. Only newly created items are saved.
        /// </summary>
        static bool MigrateRoadDefinitions()
        {
            var AssetDefinitionList = new List<AssetDefinition>();
            var AssetList = new List<Asset>();
            using (UnitOfWork UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                _RoadsBlocksAssetDefnsHash["RoadAndBlocksDefinition_Folder"] = CheckAndCreateAssetDefintion(AssetDefinitionList, "RoadsAndBlocks", (int)AssetDefinitionType.SystemOnly, -1, UnitOfWork);
                _RoadsBlocksAssetDefnsHash["RoadDefinition_Facility"] = CheckAndCreateAssetDefintion(AssetDefinitionList, "Road", (int)AssetDefinitionType.Facility, (int)_RoadsBlocksAssetDefnsHash["RoadAndBlocksDefinition_Folder"], UnitOfWork);                
                _RoadsBlocksAssetDefnsHash["RoadAndBlocks_Folder"] = CheckAndCreateAsset(AssetList, "RoadsAndBlocks", UnitOfWork);
                if (AssetDefinitionList.Count > 0)
                    InitialiseApplicationAMS.CreateAssetDefinitions(AssetDefinitionList, UnitOfWork);
                if (AssetList.Count > 0)
                    InitialiseApplicationAMS.CreateAssets(AssetList, UnitOfWork);
            }
            return true;
        }

        static bool MigrateRoadAssets()
        {
            int NewChildID;
            // Opens a separate unit of work on the persistence connection string. It is disposed
            // in the finally block even when an exception escapes.
            UnitOfWork StagingUnitOfWork = PersistenceTools.GetUnitOfWork(DataConnector.PersistanceConnectionString);
            try
            {
                XPClassInfo classinfo = StagingUnitOfWork.GetClassInfo<Staging_PMS_Asset>();
                CriteriaOperator crit = new BinaryOperator("SourceTable", "Road");

                ICollection objectcoll = StagingUnitOfWork.GetObjects(classinfo, crit, null, 0, true, true);
                if (objectcoll == null || objectcoll.Count <= 0) return true;
                var AssetList = new List<Asset>();
                foreach (Staging_PMS_Asset staging_ast in objectcoll)
                {
                    NewChildID = PersistenceTools.GetNextRecordID(KnownTables.Asset);
                    // The mapping lets MigrateBlockAssets place each block under the road created
                    // from its staging parent.
                    _RoadsHash[staging_ast.ID] = NewChildID;
                    AssetList.Add(new Asset()
                    {
                        ID = NewChildID,
                        LogicalParentID = (int)_RoadsBlocksAssetDefnsHash["RoadAndBlocks_Folder"],
                        LogicalAssetDefinition_ID = (int)_RoadsBlocksAssetDefnsHash["RoadDefinition_Facility"],                        
                        Name = staging_ast.Name,
                        Description = staging_ast.Description,
                        ExternalSystem_ID = staging_ast.ExternalSystem_ID
                    });                                        
                }

                // The road assets are saved before the method returns, so they exist when blocks
                // are created.
                InitialiseApplicationAMS.CreateAssets(AssetList, StagingUnitOfWork);
            }
            finally
            {
                if (StagingUnitOfWork != null) ((IDisposable)StagingUnitOfWork).Dispose();
            }

            return true;
        }

        /// <summary>
        /// The road entries are resolved again so the hash is filled even when this runs without
        /// MigrateRoadDefinitions. The Block segment definition is then nested under the Road
        /// definition.
        /// </summary>
        static bool MigrateBlockDefinitions()
        {
            var AssetDefinitionList = new List<AssetDefinition>();
            var AssetList = new List<Asset>();

            using (UnitOfWork UnitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                _RoadsBlocksAssetDefnsHash["RoadAndBlocksDefinition_Folder"] = CheckAndCreateAssetDefintion(AssetDefinitionList, "RoadsAndBlocks", (int)AssetDefinitionType.SystemOnly, -1, UnitOfWork);
                _RoadsBlocksAssetDefnsHash["RoadDefinition_Facility"] = CheckAndCreateAssetDefintion(AssetDefinitionList, "Road", (int)AssetDefinitionType.Facility, (int)_RoadsBlocksAssetDefnsHash["RoadAndBlocksDefinition_Folder"], UnitOfWork);
                _RoadsBlocksAssetDefnsHash["BlockDefinition_Segment"] = CheckAndCreateAssetDefintion(AssetDefinitionList, "Block", (int)AssetDefinitionType.Segment, (int)_RoadsBlocksAssetDefnsHash["RoadDefinition_Facility"], UnitOfWork);
                _RoadsBlocksAssetDefnsHash["RoadAndBlocks_Folder"] = CheckAndCreateAsset(AssetList, "RoadsAndBlocks", UnitOfWork);
                
                if (AssetDefinitionList.Count > 0)
                    InitialiseApplicationAMS.CreateAssetDefinitions(AssetDefinitionList, UnitOfWork);
                if (AssetList.Count > 0)
                    InitialiseApplicationAMS.CreateAssets(AssetList, UnitOfWork);

            }
            return true;
        }

        static bool MigrateBlockAssets()
        {
            int NewChildID;            
            UnitOfWork StagingUnitOfWork = PersistenceTools.GetUnitOfWork(DataConnector.PersistanceConnectionString);
            try
            {
                XPClassInfo classinfo = StagingUnitOfWork.GetClassInfo<Staging_PMS_Asset>();
                CriteriaOperator crit = new BinaryOperator("SourceTable", "Block");

                ICollection objectcoll = StagingUnitOfWork.GetObjects(classinfo, crit, null, 0, true, true);
                if (objectcoll == null || objectcoll.Count <= 0) return true;
                var AssetList = new List<Asset>();
                foreach (Staging_PMS_Asset staging_ast in objectcoll)
                {
                    NewChildID = PersistenceTools.GetNextRecordID(KnownTables.Asset);
                    // A block's parent is looked up in _RoadsHash, so MigrateRoadAssets must have
                    // run earlier in this process. A staging block without a parent is placed at
                    // the root.
                    AssetList.Add(new Asset()
                    {
                        ID = NewChildID,
                        LogicalParentID = staging_ast.ParentID == null ? -1 : (int)_RoadsHash[staging_ast.ParentID.ID],
                        LogicalAssetDefinition_ID = (int)_RoadsBlocksAssetDefnsHash["BlockDefinition_Segment"],                        
                        Name = staging_ast.Name,
                        Description = staging_ast.Description,
                        ExternalSystem_ID = staging_ast.ExternalSystem_ID,
                        StartChainage = staging_ast.StartChainage,
                        EndChainage = staging_ast.EndChainage,
                        Width = staging_ast.Width                        
                    });
                }
                
                InitialiseApplicationAMS.CreateAssets(AssetList, StagingUnitOfWork);
            }
            finally
            {
                if (StagingUnitOfWork != null) ((IDisposable)StagingUnitOfWork).Dispose();
            }            
            return true;
        }

        /// <summary>
        /// Both steps return true or throw, so a failure reaches the caller as an exception rather
        /// than as false.
        /// </summary>
        static bool MigrateRoads()
        {
            if (!(MigrateRoadDefinitions())) return false;
            if (!(MigrateRoadAssets())) return false;
            return true;
        }

        static bool MigrateBlocks()
        {
            if (!(MigrateBlockDefinitions())) return false;
            if (!(MigrateBlockAssets())) return false;            
            return true;
        }

        /// <summary>
        /// Roads must finish before blocks because block assets look up their parent roads in the
        /// hash filled by the road step. Exceptions are shown in a message box and reported as
        /// false.
        /// </summary>
        public static bool MigrateRoadsSections(ToolStripStatusLabel ToolStrip, StatusStrip StatusStrip)
        {
            try
            {
                ToolStrip.Text = "Migration of Roads into Assets in Progress. This may take a few minutes. Please wait....";
                StatusStrip.Refresh();
                if (!MigrateRoads()) return false;
                ToolStrip.Text = "Migration of Blocks into Assets in Progress. This may take a few minutes. Please wait....";
                StatusStrip.Refresh();
                if (!MigrateBlocks()) return false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region Inventory to Road and Blocks
        public static bool LinkInventoryToRoadsBlocks()
        {
            try
            {
                using (UnitOfWork UnitOfWork = PersistenceTools.GetUnitOfWork(true))
                {
                    // The query is deferred. Each Where/FirstOrDefault below runs a separate
                    // lookup against the block assets.
                    var query = from children in new XPQuery<Asset>(UnitOfWork)
                                where children.ExternalSystem_ID.StartsWith("BLOCK:")
                                select children;

                    XPClassInfo classinfo = UnitOfWork.GetClassInfo<Asset>();
                    // Selects assets whose external ID starts with INV_V5, which are the inventory
                    // assets created by the inventory migration.
                    CriteriaOperator crit = CriteriaOperator.Parse("ExternalSystem_ID like 'INV_V5%'");

                    ICollection objectcoll = UnitOfWork.GetObjects(classinfo, crit, null, 0, true, true);
                    if (objectcoll == null || objectcoll.Count <= 0) return true;
                    string linkedKey = string.Empty;
                    foreach (Asset tmpAssetRec in objectcoll)
                    {
                        if (tmpAssetRec.ExternalSystem_ID != null && !string.IsNullOrEmpty(tmpAssetRec.ExternalSystem_ID))
                        {
                            // The key keeps the second and third colon-separated parts, for
                            // example "INV_V5:A:B" becomes "BLOCK:A:B". An ID with fewer than
                            // three parts throws IndexOutOfRangeException, which the catch below
                            // reports.
                            string[] temp = tmpAssetRec.ExternalSystem_ID.Split(':');
                            linkedKey = string.Format("BLOCK:{0}:{1}", temp[1], temp[2]);
                            // When no block has the key, FirstOrDefault returns null and the
                            // asset's Facility_ID is cleared.
                            tmpAssetRec.Facility_ID = query.Where(p => p.ExternalSystem_ID == linkedKey).FirstOrDefault();
                        }
                    }
                    // All links are saved in one commit, so an exception raised in the loop leaves
                    // none of them saved.
                    UnitOfWork.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        #endregion
    }
}
