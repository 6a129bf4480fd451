/*
 * Holds one map layer picked from a Windows Forms tree: the TreeNode it came from, plus its name,
 * scales, SRID and ThinkGeo RectangleShape extent.
 */
using System.Windows.Forms;
using ThinkGeo.Core;

namespace AMS.Integration.ArcGIS
{
    internal class Node_LayerDefinition
    {
        #region Properties
        public string Name { get; set; }
        public TreeNode SourceNode { get; set; }
        public double MinScale { get; set; }
        public double GoogleScale { get; set; }
        public int SRID { get; set; }
        public RectangleShape Extent { get; set; }
        #endregion Properties
        #region ToString
        /// <summary>
        /// Lets controls that list objects by ToString show the layer name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
        #endregion ToString
        #region Constructors
        public Node_LayerDefinition(TreeNode pSourceNode)
        {
            this.SourceNode = pSourceNode;
        }
        #endregion Constructors

    }
}
