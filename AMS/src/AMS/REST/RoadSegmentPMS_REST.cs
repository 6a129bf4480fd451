/*
 * Reads the road block inventory from the PMS main database into a DataTable named "Results", one
 * row per block joined to its road, its lookup descriptions and its latest structure record. The
 * same table can also be loaded from or saved to XML. The connection string comes from
 * DataConnector for the PMS_Main store each time the table is read. The table and the HasData flag
 * are the only state, and Clear resets both.
 */
using System;

using System.Data;

using AMS.DAL;

namespace AMS.REST
{
    class RoadSegmentPMS_REST
    {
        /// <summary>
        /// Null until ReadTable, ReadXML or LoadData runs, and again after Clear; WriteXML needs it
        /// loaded.
        /// </summary>
        DataTable _DataStore;

        /// <summary>
        /// Set to true only by ReadTable and ReadXML.
        /// </summary>
        bool _HasData;

        public RoadSegmentPMS_REST()
        { }

        internal DataTable DataStore
        {
            get { return _DataStore; }
        }
        internal bool HasData
        {
            get { return _HasData; }
        }

        /// <summary>
        /// It returns true whenever it completes; connection or query failures raise exceptions.
        /// </summary>
        internal bool ReadTable()
        {
            System.Data.SqlClient.SqlConnection cnn1;
            cnn1 = new System.Data.SqlClient.SqlConnection(DataConnector
                .CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));

            // Blocks join their road through the WHERE clause, so a block without a road is
            // dropped. The LEFT JOINs keep blocks that lack lookup or structure rows, leaving
            // those columns DBNull. Structures are matched on the block's highest YEAR_CONS, so a
            // block with several structure rows in that year appears once per row.
            string SQLString = @"
SELECT b.ASSET_ID1 'BLOCK.ASSET_ID1', r.STR_IDX 'ROAD.STR_IDX', b.BLK_IDX 'BLOCK.BLK_IDX', 
       r.STR_NAME 'ROAD.STR_NAME', r.STR_TYPE_IDX 'ROAD.STR_TYPE_IDX', lst.STR_TYPE 'LUP_STREET_TYPE.STR_TYPE', r.ORIGIN 'ROAD.ORIGIN',
       b.BLK_FRM_NO 'BLOCK.BLK_FRM_NO', b.BLK_FRM_STR 'BLOCK.BLK_FRM_STR', BLK_FRM_CODE 'BLOCK.BLK_FRM_CODE', ec1.DESCRIP 'END_SECT1.DESCRIP',
       b.BLK_TO_NO 'BLOCK.BLK_TO_NO', b.BLK_TO_STR 'BLOCK.BLK_TO_STR', BLK_TO_CODE 'BLOCK.BLK_TO_CODE', ec2.DESCRIP 'END_SECT2.DESCRIP',
       b.SUB_IDX 'BLOCK.SUB_IDX', sub.SUB_TYPE 'LUP_SUBURB_TYPE.SUB_TYPE', b.PAV_WIDTH 'BLOCK.PAV_WIDTH',
       b.ROAD_CAT 'BLOCK.ROAD_CAT', cat.DESCRIP 'ROAD_CAT.DESCRIP',
       b.TYPE 'BLOCK.TYPE', lrt.DESCRIP 'LUP_ROAD_TYPE.DESCRIP',
       b.SURFACE 'BLOCK.SURFACE', ls.DESCRIP 'LUP_SURFACE.DESCRIP',
       b.WAY_CODE 'BLOCK.WAY_CODE', cw.DESCRIP 'CARRIAGEWAY.DESCRIP',
       s.YEAR_CONS 'STRUCTURES.YEAR_CONS', 
       s.OWC_CODE_C 'STRUCTURES.OWC_CODE_C', st.DESCRIP 'LUP_SUR_TYPES.DESCRIP', s.OWC_THICK_C 'STRUCTURES.OWC_THICK_C', s.SEALED_WIDTH 'STRUCTURES.SEALED_WIDTH',
       s.BASE_CODE_C 'STRUCTURES.BASE_CODE_C', bt.DESCRIP 'LUP_BASE_TYPES.DESCRIP', s.BASE_THICK_C 'STRUCTURES.BASE_THICK_C', 
       s.SBSE_CODE_C 'STRUCTURES.SBSE_CODE_C', bt2.DESCRIP 'LUP_BASE_TYPES.DESCRIP2', s.SBSE_THICK_C 'STRUCTURES.SBSE_THICK_C',
       s.ADT_CBR 'STRUCTURES.ADT_CBR'
       ,null '_'
       --- ,* 
  FROM ROAD r
         LEFT JOIN LUP_STREET_TYPE lst ON lst.STR_TYPE_IDX = r.STR_TYPE_IDX, 
       BLOCK b
         LEFT JOIN END_SECT ec1 ON ec1.END_CODE = b.BLK_FRM_CODE
         LEFT JOIN END_SECT ec2 ON ec2.END_CODE = b.BLK_TO_CODE
         LEFT JOIN LUP_SUBURB_TYPE sub ON sub.SUB_TYPE_IDX = b.SUB_IDX
         LEFT JOIN ROAD_CATEGORY cat ON CAT.ROAD_CAT = b.ROAD_CAT
         LEFT JOIN LUP_ROAD_TYPE lrt ON lrt.TYPE = b.TYPE
         LEFT JOIN LUP_SURFACE ls ON ls.SURFACE = b.SURFACE
         LEFT JOIN CARRIAGEWAY cw ON cw.WAY_CODE = b.WAY_CODE
         LEFT JOIN STRUCTURES s ON   s.STR_IDX = b.STR_IDX 
                                 AND s.BLK_IDX = b.BLK_IDX  
                                 AND s.YEAR_CONS = ( SELECT MAX(YEAR_CONS) FROM STRUCTURES s2 WHERE s2.STR_IDX = b.STR_IDX AND s2.BLK_IDX = b.BLK_IDX)
         LEFT JOIN LUP_SUR_TYPES st ON st.SUR_CODE = s.OWC_CODE_C
         LEFT JOIN LUP_BASE_TYPES bt ON bt.BASE_CODE = s.BASE_CODE_C
         LEFT JOIN LUP_BASE_TYPES bt2 ON bt2.BASE_CODE = s.SBSE_CODE_C
  WHERE r.STR_IDX = b.STR_IDX
";
            System.Data.DataSet b = new System.Data.DataSet("temp");
            // The using blocks dispose the adapter and the connection even if Fill throws.
            using (cnn1)
            using (System.Data.SqlClient.SqlDataAdapter dataReader = new System.Data.SqlClient.SqlDataAdapter(SQLString, cnn1))
            {
                cnn1.Open();
                dataReader.Fill(b);
            }


            // Renamed so that XML written by WriteXML matches the "Results" table that ReadXML and
            // LoadData create.
            _DataStore = b.Tables[0];
            _DataStore.TableName = "Results";

            _HasData = true;

            return true;
        }

        /// <summary>
        /// Uses the same pmsData_&lt;token&gt;.xml path pattern as the road condition class, so for
        /// a given token both classes read the same file. A missing file leaves an empty table, and
        /// _HasData is not changed.
        /// </summary>
        internal bool LoadData(string RootDirectory, string DataStoreToken)
        {
            _DataStore = new System.Data.DataTable("Results");

            string FileName = RootDirectory + "\\SimulationData\\pmsData_" + DataStoreToken
                + ".xml";

            if (System.IO.File.Exists(FileName))
            {
                _DataStore.ReadXml(FileName);
            }
            return true;
        }

        internal void Clear()
        {
            _DataStore = null;
            _HasData = false;
        }

        /// <summary>
        /// Throws when the file is missing instead of leaving an empty table as LoadData does.
        /// </summary>
        internal bool ReadXML(string FileName)
        {

            if (!System.IO.File.Exists(FileName))
            {
                throw new Exception("Unable to locate PMS data file " + FileName);
            }
            _DataStore = new System.Data.DataTable("Results");
            _DataStore.ReadXml(FileName);


            _HasData = true;

            return true;
        }

        internal bool WriteXML(string FileName)
        {
            // The embedded schema lets ReadXML restore the column types when the file is read
            // back.
            _DataStore.WriteXml(FileName, XmlWriteMode.WriteSchema, false);
            return true;
        }
    }
}
