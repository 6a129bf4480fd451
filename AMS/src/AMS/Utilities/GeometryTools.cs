/*
 * Reads an asset's Location as a SqlGeometry from the AMS_Core store and turns a point into an XML
 * Point element whose coordinates text is "x,y,0". A null location shows a warning and yields
 * null, and a non-point geometry only shows a message. ConvertToText only reports whether an
 * object is a point.
 */
using System;
using System.Data.SqlClient;
using Microsoft.SqlServer.Types;
using System.Xml.Linq;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS.Utilities
{
    static class GeometryTools
    {
        /// <summary>
        /// Valid only for point geometries, because STX and STY are read through .Value. The
        /// numbers use the current culture. Example: x 150.5, y -33.2 gives coordinates text
        /// "150.5,-33.2,0".
        /// </summary>
        public static XElement CreatePointNode(SqlGeometry GeometryObj) 
        {
            string coordText;
            coordText = string.Format("{0},{1},0", GeometryObj.STX.Value, GeometryObj.STY.Value);
            return new XElement("Point",
                    new XElement("coordinates", coordText)); 
        }

        public static XElement CreateGeometryNode(int AssetID)
        {
            XElement pointNode = null;
            // CommandBehavior.CloseConnection closes this connection when the reader is disposed
            // at the end of the using block, including on the early return.
            SqlConnection conn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core));
            conn.Open();

            // AssetID is an int, so only digits and an optional minus sign reach the SQL text.
            string selectSQL = string.Format("select Location from Asset where ID={0}", AssetID);
            SqlCommand cmd = new SqlCommand(selectSQL, conn);
            using (SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
            {
                // No row leaves pointNode null. If several rows come back, the last point read is
                // the one returned.
                while (reader.Read())
                {
                    var geometryData = SqlGeometry.Deserialize(reader.GetSqlBytes(0));

                    if(geometryData.IsNull)
                    {
                        XtraMessageBox.Show("Asset ID: " + AssetID.ToString() + " does not have a valid Location value", "Warning");
                        return null;
                    }

                    if (geometryData.STGeometryType().Value.ToLower() == "point")
                    {
                        pointNode = CreatePointNode(geometryData);
                    }
                    else
                    {
                        // For a non-point geometry, pointNode keeps its earlier value, which is
                        // null for a single row.
                        XtraMessageBox.Show("other than point");
                    }
                }
            }

            return pointNode;
        }

        /// <summary>
        /// Shows a message saying whether the geometry is a point; no text is produced or returned.
        /// </summary>
        public static void ConvertToText(object GeometryObj)
        {
            var geometry = GeometryObj as SqlGeometry;
            if (geometry.STGeometryType().Value.ToLower() == "point")
            {
                XtraMessageBox.Show("point");
            }
            else
            {
                XtraMessageBox.Show("other than point");
            }

        }
    }
}
