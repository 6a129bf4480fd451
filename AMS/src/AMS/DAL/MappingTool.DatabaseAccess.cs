using System;
using DevExpress.Xpo;
using AMS.Mapping;

namespace AMS.DAL
{
    /// <summary>
    /// The MappingTool members that reach the databases: the connection of a system spatial
    /// table and the batch reassignment of asset map layers.
    /// </summary>
    internal partial class MappingTool
    {
        public static string GetConnectionString(MapSystemTables SystemTable)
        {
            return DataConnector.CreateSqlConnectionString(isRoadTable(SystemTable) ? SystemPersistenceStores.PMS_Main : SystemPersistenceStores.AMS_Core);
        }

        /// <summary>
        /// Gives every asset the map layer of its definition. Returns false when the update
        /// fails.
        /// </summary>
        public static bool ReassignMapLayerInformationFromDefinitions()
        {
            try
            {
                UnitOfWork Work = PersistenceTools.GetUnitOfWork(true);
                int visited = 0;
                foreach (Asset asset in new XPCollection<Asset>(Work))
                {
                    Map_LayerInformation layer = asset.AssetDefinition_ID == null ? null : asset.AssetDefinition_ID.MapLayer_ID;
                    if (!ReferenceEquals(asset.MapLayer_ID, layer))
                    {
                        asset.MapLayer_ID = layer;
                        asset.Save();
                    }
                    // Committed in batches of 100, as the other batch tools do.
                    if (++visited % 100 == 0)
                    {
                        Work.CommitChanges();
                    }
                }
                Work.CommitChanges();
                return true;
            }
            catch (Exception ex)
            {
                ExceptionHandler.RaiseError(ex, "MappingTool:ReassignMapLayerInformationFromDefinitions", 0);
                return false;
            }
        }
    }
}
