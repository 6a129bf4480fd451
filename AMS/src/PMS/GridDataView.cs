using System.Data;

namespace PMS
{
	/// <summary>
	/// The data view the section data and treatment grids are bound to.
	/// </summary>
	class GridDataView : DataView
	{
	}

	class PMSGridDataView : GridDataView
	{
	}
}
