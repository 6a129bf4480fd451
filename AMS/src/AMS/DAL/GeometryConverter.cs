/*
 * Lets XPO store SqlGeometry values as text. On write, a geometry is stored as its ToString form
 * and null stays null; on read, a stored string is parsed back with SqlGeometry.Parse.
 */
using System;

using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using DevExpress.Xpo;
using Microsoft.SqlServer.Types;
using System.Data.SqlTypes;

namespace AMS.DAL
{
    class GeometryConverter : ValueConverter
    {
        public override object ConvertFromStorageType(object value)
        {
            if (value is string) return SqlGeometry.Parse((SqlString)(string)value);
            // Values that are not strings, null included, pass through unchanged.
            return value;
        }
        public override object ConvertToStorageType(object value)
        {
            if (value != null) return ((SqlGeometry)value).ToString();
            else return null;
        }
        public override Type StorageType
        {
            get { return typeof(string); }
        }
    }
}
