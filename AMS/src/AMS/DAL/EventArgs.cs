/*
 * Defines two event argument types for map interaction: one carries a map source type, a system
 * table and the list of selected map objects, the other describes what should be shown on a map.
 * Both keep the lists they are given by reference.
 */
using System;
using System.Collections.Generic;
using AMS.Mapping;

namespace AMS.DAL
{
    class MapFeatureSelectedEventArgs : EventArgs
    {
        private MapSourceTypes _MapSourceType;
        private MapSystemTables _MapSystemTable;
        private List<SelectedMapObject> _SelectedMapObjectList;

        public MapSourceTypes MapSourceType { get { return _MapSourceType; } set { _MapSourceType = value; } }
        public MapSystemTables MapSystemTable { get { return _MapSystemTable; } set { _MapSystemTable = value; } }
        public List<SelectedMapObject> SelectedMapObjectList { get { return _SelectedMapObjectList; } set { _SelectedMapObjectList = value; } }

        public MapFeatureSelectedEventArgs(MapSourceTypes MapSourceType, MapSystemTables MapSystemTable, List<SelectedMapObject> pSelectedMapObjectList)
        {
            _MapSourceType = MapSourceType;
            _MapSystemTable = MapSystemTable;
            _SelectedMapObjectList = pSelectedMapObjectList;
        }
    }

    class ShowOnMapEventArgs : EventArgs
    {
        /// <summary>
        /// Set by the constructors to 1 or 2 to show which fields are filled: 1 means the entity ID
        /// list, 2 means STR_IDX, BLK_IDX and Segment_ID.
        /// </summary>
        internal int _CurrentModule_ID;
        internal List<int> _SelectedEntityIDList;
        internal string _STR_IDX;
        internal string _BLK_IDX;
        internal int _Segment_ID;

        public int CurrentModule_ID { get { return _CurrentModule_ID; } set { _CurrentModule_ID = value; } }
        public List<int> SelectedEntityIDList { get { return _SelectedEntityIDList; } set { _SelectedEntityIDList = value; } }
        public string STR_IDX { get { return _STR_IDX; } set { _STR_IDX = value; } }
        public string BLK_IDX { get { return _BLK_IDX; } set { _BLK_IDX = value; } }
        public int Segment_ID { get { return _Segment_ID; } set { _Segment_ID = value; } }

        public ShowOnMapEventArgs(List<int> pSelectedEntityIDList)
        {
            // STR_IDX and BLK_IDX stay null and Segment_ID stays 0 with this constructor.
            _CurrentModule_ID = 1;
            _SelectedEntityIDList = pSelectedEntityIDList;
        }

        public ShowOnMapEventArgs(string STR_IDX, string BLK_IDX, int Segment_ID)
        {
            // The entity ID list stays null with this constructor.
            _CurrentModule_ID = 2;
            _STR_IDX = STR_IDX;
            _BLK_IDX = BLK_IDX;
            _Segment_ID = Segment_ID;
        }
    }
}
