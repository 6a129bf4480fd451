using System;
using AMS.DAL;
using Newtonsoft.Json;

namespace AMS.Integration.ArcGIS
{
    class ArcGISProcess
    {
        /// <summary>
        /// Event for status of ArcGIS import process
        /// </summary>
        public event EventHandler<GenericEventArgs> StatusChangeEvent;
        /// <summary>
        /// The defaults send SQL_NONE codes, zero counters and an empty message.
        /// </summary>
        private void RaiseStatusChangeEvent(int Operation = (int)OperationTypeEnum.SQL_NONE,
                                            int SubOperation = (int)OperationTypeEnum.SQL_NONE,
                                            int Counter = 0,
                                            int Counter2 = 0,
                                            string Message = "")
        {
            // Without this check, raising the event with no subscribers would throw
            // NullReferenceException.
            if (this.StatusChangeEvent != null)
                StatusChangeEvent(this, new GenericEventArgs(Operation, SubOperation, Counter, Counter2, Message));
        }

        /// <summary>
        /// Raise event for message notify to user
        /// </summary>
        internal void RaiseEventShowMessage(string Message)
        {
            // A message-only notification: the sub-operation and both counters are zero.
            this.RaiseStatusChangeEvent((int)OperationTypeEnum.SQL_SHOW_MESSAGE, 0, 0, 0, Message);
        }

        /// <summary>
        /// Return as layerBase the node argument refers to <br />
        /// If supplied node is a layer, return node property layerBase <br />
        /// If suppied node is a layer definition, deserialize definitioin and return node property layerBase <br />
        /// Out parameter for icon index and new node not to lose a layer definition converted to a layer node
        /// </summary>
        /// <param name="Node">Node to verify</param>
        /// <param name="NewNode">Out, new node not to lose a layer definition converted to a layer node</param>
        /// <param name="ImageIndex">Out, icon index</param>
        /// <returns>node layerBase property</returns>
        internal LayerBase AnalyzeNode(object Node, out object NewNode, out int ImageIndex)
        {
            // Out parameters must be set on every path. Unless a definition gets converted,
            // callers receive no new node and the Undefined icon.
            NewNode = null;
            ImageIndex = (int)ArcGISTools.GeometryTypeToIconEnum.Undefined;

            // A null node returns null with the default out values.
            if (Node == null) return null;

            ServerDefinition serverDefinition;
            ImageServer imageServer;
            MapServer mapServer;
            FeatureServer featureServer;

            MapLayer mapLayer;
            FeatureLayer featureLayer;
            TableLayer tableLayer;

            LayerBase retLayerBase = null;
            string jsonMsg;
            // Dispatch uses the lowercased runtime class name, so a renamed class falls through
            // and returns null.
            string nodeType = Node.GetType().Name.ToLower();

            switch (nodeType)
            {
                case "node_serverdefinition":
                    serverDefinition = (ServerDefinition)Node;
                    break;
                // Server, layer and table nodes that are already built return their own layerBase
                // without a server call.
                case "imageserver":
                    imageServer = (ImageServer)Node;
                    retLayerBase = imageServer.layerBase;
                    break;
                case "mapserver":
                    mapServer = (MapServer)Node;
                    retLayerBase = mapServer.layerBase;
                    break;
                case "featureserver":
                    featureServer = (FeatureServer)Node;
                    retLayerBase = featureServer.layerBase;
                    break;
                case "layerdefinition":
                    LayerDefinition layerDefinition = (LayerDefinition)Node;
                    try
                    {
                        // Listeners see the server call string before the fetch; a null string is
                        // sent as empty.
                        this.RaiseEventShowMessage(layerDefinition.layerBase.ServerCallString ?? "");
                        jsonMsg = layerDefinition.layerBase.GetJSONResponse();
                        // An empty or null response leaves the out values at their defaults, and
                        // null is returned.
                        if (string.IsNullOrEmpty(jsonMsg)) break;
                        // Only "MapLayer" and "FeatureLayer" are accepted, matched
                        // case-sensitively; any other value throws.
                        switch (layerDefinition.layerType)
                        {
                            case "MapLayer":
                                // De-serialize info into a MapLayer class instance
                                mapLayer = JsonConvert.DeserializeObject<MapLayer>(jsonMsg, ArcGISTools.JsonSerializerSettings);
                                // Overwrite layerBase reference from LayerBase of layerDefinition to MapLayer class instance after mapLayer is properly initialized
                                mapLayer.layerBase = new LayerBase(layerDefinition, mapLayer);
                                // Show MapLayer class instance into tree
                                NewNode = mapLayer;
                                // Get icon index from MapLayer info
                                ImageIndex = ArcGISTools.GeometryTypeToIcon(mapLayer.type, mapLayer.geometryType);
                                // Get layerBase reference from instance
                                retLayerBase = mapLayer.layerBase;
                                // The new LayerBase is built only after deserialization, and
                                // NewNode replaces the definition node.
                                break;
                            case "FeatureLayer":
                                // De-serialize info into a FeatureLayer class instance
                                featureLayer = JsonConvert.DeserializeObject<FeatureLayer>(jsonMsg, ArcGISTools.JsonSerializerSettings);
                                // Overwrite layerBase reference from LayerBase of layerDefinition to FeatureLayer class instance after featureLayer is properly initialized
                                featureLayer.layerBase = new LayerBase(layerDefinition, featureLayer);
                                // Show FeatureLayer class instance into tree
                                NewNode = featureLayer;
                                // Get icon index from FeatureLayer info
                                ImageIndex = ArcGISTools.GeometryTypeToIcon(featureLayer.type, featureLayer.geometryType);
                                // Get layerBase reference from instance
                                retLayerBase = featureLayer.layerBase;
                                break;
                            default:
                                // The message names the rejected layerType for diagnosis.
                                throw new Exception("ArcGISProcess.AnalyzeNode: Invalid layerType [" + layerDefinition.layerType + "]");
                        }
                    }
                    catch (Exception) { throw; }
                    break;
                case "tabledefinition":
                    TableDefinition tableDefinition = (TableDefinition)Node;
                    // Same flow as layer definitions, except "-" is passed as the geometry type
                    // for the icon lookup.
                    try
                    {
                        this.RaiseEventShowMessage(tableDefinition.layerBase.ServerCallString ?? "");
                        jsonMsg = tableDefinition.layerBase.GetJSONResponse();
                        // An empty response skips conversion, and null is returned with the
                        // defaults.
                        if (!string.IsNullOrEmpty(jsonMsg))
                        {
                            // De-serialize info into a Table class instance
                            tableLayer = JsonConvert.DeserializeObject<TableLayer>(jsonMsg, ArcGISTools.JsonSerializerSettings);
                            // Overwrite layerBase reference from LayerBase of tableDefinition to Table class instance after Table is properly initialized
                            tableLayer.layerBase = new LayerBase(tableDefinition, tableLayer);
                            // Show Table class instance into tree
                            NewNode = tableLayer;
                            // Get icon index from Table info
                            ImageIndex = ArcGISTools.GeometryTypeToIcon(tableLayer.type, "-");
                            // Get layerBase reference from instance
                            retLayerBase = tableLayer.layerBase;
                        }
                    }
                    catch (Exception) { throw; }
                    break;
                // NewNode stays null here, so callers keep the existing node.
                case "maplayer":
                    mapLayer = (MapLayer)Node;
                    retLayerBase = mapLayer.layerBase;
                    break;
                case "featurelayer":
                    featureLayer = (FeatureLayer)Node;
                    retLayerBase = featureLayer.layerBase;
                    break;
                case "tablelayer":
                    tableLayer = (TableLayer)Node;
                    retLayerBase = tableLayer.layerBase;
                    break;
                // Service and directory nodes have no layerBase; these nodes and unmatched types
                // return null.
                case "arcgis_service":
                    break;
                case "arcgis_servicesdirectory":
                    break;
            }

            return retLayerBase;
        }
    }
}
