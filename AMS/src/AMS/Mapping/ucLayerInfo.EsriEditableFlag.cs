/*
 * Adds one shared internal flag to the partial layer-info user control.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.Mapping
{
    internal partial class ucLayerInfo : XtraUserControl
    {
        /// <summary>
        /// Static, so every instance shares one value, which starts true.
        /// </summary>
        internal static bool _DisableEditableESRIlayerDefinitions = true;
    }
}
