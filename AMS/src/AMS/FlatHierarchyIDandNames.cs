/*
 * A fixed-capacity stack of up to 30 ID/name pairs, held in two parallel arrays indexed by depth,
 * records the path of IDs and names from the top of a hierarchy down to the current level. Push
 * and Pop move the shared depth index. Clone copies the filled slots so that a snapshot outlives
 * later pushes. The list methods join either the filled slots or all 30 slots into one separated
 * string.
 */
using System;
using System.Linq;
using System.Text;

namespace AMS
{
    internal class FlatHierarchyIDandNames
    {
        internal const int MAX_HIERARCHY_DEPTH = 30;
        int[] _ID = new int[30];
        string[] _Name = new string[30];
        /// <summary>
        /// Index of the top filled slot; -1 means empty, so the first Push writes to slot 0.
        /// </summary>
        int _CurrentDepth;

        /// <summary>
        /// Returns the backing array itself, as Name does, so writes through it change this stack.
        /// </summary>
        internal int[] ID
        {
            get
            {
                return _ID;
            }
        }

        internal string[] Name
        {
            get
            {
                return _Name;
            }
        }
        
        /// <summary>
        /// Depth is raised before the check, so 30 pairs fit in slots 0 to 29 and the 31st Push
        /// throws.
        /// </summary>
        internal void Push(int ID, string Name)
        {
            _CurrentDepth++;
            if (_CurrentDepth == MAX_HIERARCHY_DEPTH)
            {
                throw new Exception("Maximum hierarchy depth exceeded");
            }
            _ID[_CurrentDepth] = ID;
            _Name[_CurrentDepth] = Name;
        }

        /// <summary>
        /// Resets the top slot to its empty values (-1, null) so that ReportAll listings show it as
        /// unused; on an empty stack it does nothing.
        /// </summary>
        internal void Pop()
        {
            if (_CurrentDepth < 0)
            {
                return;
            }
            _ID[_CurrentDepth] = -1;
            _Name[_CurrentDepth] = null;
            _CurrentDepth--;
        }

        internal FlatHierarchyIDandNames Clone()
        {
            FlatHierarchyIDandNames Clone = new FlatHierarchyIDandNames();
            Clone._CurrentDepth = this._CurrentDepth;
            for (int i = 0; i <= this._CurrentDepth; i++)
            {
                Clone._ID[i] = this._ID[i];
                Clone._Name[i] = this._Name[i];
            }
            return Clone;
        }

        /// <summary>
        /// ReportAll walks all 30 slots; otherwise only slots 0 to depth. After Push(5,"A") and
        /// Push(7,"B"), IDList("|", false) gives "5|7", while IDList() gives "5|7|-1|-1|..." with
        /// 30 entries, and NameList() shows empty slots as empty strings.
        /// </summary>
        private string GetList<T>(T[] Array, string Seperator, bool ReportAll)
        {
            StringBuilder HierarchyList = new StringBuilder();
            string SeperatorSemi = "";
            int Depth;
            if (ReportAll)
            {
                Depth = MAX_HIERARCHY_DEPTH;
            }
            else
            {
                Depth = this._CurrentDepth + 1;
            }
            for (int i = 0; i < Depth; i++)
            {
                HierarchyList.Append(SeperatorSemi);
                HierarchyList.Append(Array[i] == null ? "" : Array[i].ToString());
                SeperatorSemi = Seperator;
            }
            return HierarchyList.ToString();
        }

        internal string NameList(string Seperator = "|", bool ReportAll = true)
        {
            return GetList(_Name, Seperator, ReportAll);
        }

        internal string IDList(string Seperator = "|", bool ReportAll = true)
        {
            return GetList(_ID, Seperator, ReportAll);
        }

        public FlatHierarchyIDandNames()
        {
            _Name = new string[MAX_HIERARCHY_DEPTH];
            _ID = new int[MAX_HIERARCHY_DEPTH];
            for (int i = 0; i < MAX_HIERARCHY_DEPTH; i++)
            {
                _Name[i] = null;
                _ID[i] = -1;
            }
            _CurrentDepth = -1;
        }
    }
}
