/*
 * Pairs a property path with a flag that says whether it may be edited. The constructor sets both,
 * and both fields stay public and writable.
 */
using DevExpress.Xpo;
using Newtonsoft.Json;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace AMS.DAL
{
	internal class PropertyData
	{
		public string PropertyPath;
        public bool IsEditable;

        public PropertyData(string PropPath, bool Editable)
		{
			PropertyPath = PropPath;
			IsEditable = Editable;
		}
	}
}
