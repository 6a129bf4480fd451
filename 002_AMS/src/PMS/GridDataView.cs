using System.Data;

namespace PMS
{
    /// <summary>
    /// A DataView that a grid of the section data control is bound to.
    /// </summary>
    internal class GridDataView : DataView
    {
    }

    /// <summary>
    /// A DataView that a lookup of the pavement treatment form is bound to.
    /// </summary>
    internal class PMSGridDataView : DataView
    {
    }
}
