using System;
using AMS.DAL;
using System.Data;
using System.Data.OleDb;

namespace PMS
{
    internal partial class ucSectionData_V3
    {
        public string RoadNumber { get; set; }
        public string BlockNumber { get; set; }
        private void PMSInitialiseComponent()
        {
            this.oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
            this.dColInvCondCode.DataType = typeof(string);
            this.dColInvCondCode.ColumnName = "INV_COND_CODE";
            this.dColInvCondDesc.DataType = typeof(string);
            this.dColInvCondDesc.ColumnName = "INV_COND_DESC";
            this.dtInventCond.Columns.Add(this.dColInvCondCode);
            this.dtInventCond.Columns.Add(this.dColInvCondDesc);
            this.colSpeedAvg.Caption = "Avg\nSpeed";
            DEGridControl.FormatGrids(this.gcPercentDefects, this.gvPercentDefects);
            DEGridControl.FormatGrids(this.gcRoughness, this.bvRoughness);
            DEGridControl.FormatGrids(this.gcMiscellaneous, this.gvMiscellaneous);
            DEGridControl.FormatGrids(this.gcStructuralNumber, this.bvStructuralNumber);
            DEGridControl.FormatGrids(this.gcRutting, this.bgvRutting);
            DEGridControl.FormatGrids(this.gcTreatmentHistory, this.gvTreatmentHistory);
            DEGridControl.FormatGrids(this.gcRepCost, this.gvRepCost);
            DEGridControl.FormatGrids(this.gcInventoryActive, this.gvInventoryActive);
            DEGridControl.FormatGrids(this.gcDeflection, this.bvDeflection);
            DEGridControl.FormatGrids(this.gcTraffic, this.gvTraffic);
            DEGridControl.FormatGrids(this.gcStructures, this.gvStructures);

            // 
            // daImages
            // 
            this.daImages = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdDeleteImages = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertImages = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectImages = new System.Data.OleDb.OleDbCommand();
            this.cmdUpdateImages = new System.Data.OleDb.OleDbCommand();
            this.daImages.DeleteCommand = this.cmdDeleteImages;
            this.daImages.InsertCommand = this.cmdInsertImages;
            this.daImages.SelectCommand = this.cmdSelectImages;
            this.daImages.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "IMAGES", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                    new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                    new System.Data.Common.DataColumnMapping("NOTE", "NOTE"),
                    new System.Data.Common.DataColumnMapping("IMGDIR", "IMGDIR"),
                    new System.Data.Common.DataColumnMapping("IMGNAME", "IMGNAME")})});
            this.daImages.UpdateCommand = this.cmdUpdateImages;
            // 
            // cmdDeleteImages
            // 
            this.cmdDeleteImages.CommandText = "DELETE FROM IMAGES WHERE (BLK_IDX = ?) AND (IMGDIR = ?) AND (IMGNAME = ?) AND (S" +
    "TR_IDX = ?) AND (NOTE = ? OR ? IS NULL AND NOTE IS NULL)";
            this.cmdDeleteImages.Connection = this.conn;
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE1", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            // 
            // cmdInsertImages
            // 
            this.cmdInsertImages.CommandText = "INSERT INTO IMAGES(STR_IDX, BLK_IDX, NOTE, IMGDIR, IMGNAME) VALUES (?, ?, ?, ?, ?" +
    ")";
            this.cmdInsertImages.Connection = this.conn;
            this.cmdInsertImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdInsertImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdInsertImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdInsertImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"));
            this.cmdInsertImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"));
            // 
            // cmdSelectImages
            // 
            this.cmdSelectImages.CommandText = "SELECT STR_IDX, BLK_IDX, NOTE, IMGDIR, IMGNAME, (IMGDIR + \'\\\' + IMGNAME) AS PATH" +
    " FROM IMAGES WHERE (STR_IDX=?) AND (BLK_IDX=?)";
            this.cmdSelectImages.Connection = this.conn;
            this.cmdSelectImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdSelectImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            // 
            // cmdUpdateImages
            // 
            this.cmdUpdateImages.CommandText = "UPDATE IMAGES SET STR_IDX = ?, BLK_IDX = ?, NOTE = ?, IMGDIR = ?, IMGNAME = ? WH" +
    "ERE (BLK_IDX = ?) AND (IMGDIR = ?) AND (IMGNAME = ?) AND (STR_IDX = ?) AND (NOTE " +
    "= ? OR ? IS NULL AND NOTE IS NULL)";
            this.cmdUpdateImages.Connection = this.conn;
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateImages.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NOTE1", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NOTE", System.Data.DataRowVersion.Original, null));

            // 
            // daVideos
            // 
            this.daVideos = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdSelectVideos = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertVideos = new System.Data.OleDb.OleDbCommand();
            this.cmdUpdateVideos = new System.Data.OleDb.OleDbCommand();
            this.cmdDeleteVideos = new System.Data.OleDb.OleDbCommand();
            this.daVideos.DeleteCommand = this.cmdDeleteVideos;
            this.daVideos.InsertCommand = this.cmdInsertVideos;
            this.daVideos.SelectCommand = this.cmdSelectVideos;
            this.daVideos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VIDEO_CLIPS", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                    new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                    new System.Data.Common.DataColumnMapping("NOTE", "NOTE"),
                    new System.Data.Common.DataColumnMapping("VIDEODIR", "VIDEODIR"),
                    new System.Data.Common.DataColumnMapping("VIDEONAME", "VIDEONAME")})});
            this.daVideos.UpdateCommand = this.cmdUpdateVideos;
            // 
            // cmdSelectVideos
            // 
            this.cmdSelectVideos.CommandText = "SELECT STR_IDX, BLK_IDX, NOTE, VIDEODIR, VIDEONAME, (VIDEODIR + \'\\\' + VIDEONAME" +
    ") AS PATH FROM VIDEO_CLIPS WHERE (STR_IDX=?) AND (BLK_IDX=?)";
            this.cmdSelectVideos.Connection = this.conn;
            this.cmdSelectVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdSelectVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            // 
            // cmdInsertVideos
            // 
            this.cmdInsertVideos.CommandText = "INSERT INTO VIDEO_CLIPS(STR_IDX, BLK_IDX, NOTE, VIDEODIR, VIDEONAME) VALUES (?, " +
    "?, ?, ?, ?)";
            this.cmdInsertVideos.Connection = this.conn;
            this.cmdInsertVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdInsertVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdInsertVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdInsertVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, "VIDEODIR"));
            this.cmdInsertVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, "VIDEONAME"));
            // 
            // cmdUpdateVideos
            // 
            this.cmdUpdateVideos.CommandText = "UPDATE VIDEO_CLIPS SET STR_IDX = ?, BLK_IDX = ?, NOTE = ?, VIDEODIR = ?, VIDEONA" +
    "ME = ? WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (VIDEODIR = ?) AND (VIDEONAME =" +
    " ?)";
            this.cmdUpdateVideos.Connection = this.conn;
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("NOTE", System.Data.OleDb.OleDbType.VarChar, 200, "NOTE"));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, "VIDEODIR"));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, "VIDEONAME"));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEODIR", System.Data.DataRowVersion.Original, null));
            this.cmdUpdateVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEONAME", System.Data.DataRowVersion.Original, null));
            // 
            // cmdDeleteVideos
            // 
            this.cmdDeleteVideos.CommandText = "DELETE FROM VIDEO_CLIPS WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (VIDEODIR = ?) " +
    "AND (VIDEONAME = ?)";
            this.cmdDeleteVideos.Connection = this.conn;
            this.cmdDeleteVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEODIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEODIR", System.Data.DataRowVersion.Original, null));
            this.cmdDeleteVideos.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VIDEONAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VIDEONAME", System.Data.DataRowVersion.Original, null));

            // daLupVodDefect
            // 
            this.daLupVodDefect.SelectCommand = this.LupVodDefectSelectCommand;
            this.daLupVodDefect.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_VOD_DEFECT", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("DEFECT_ID", "DEFECT_ID"),
                    new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                    new System.Data.Common.DataColumnMapping("HDM_TYPE", "HDM_TYPE")})});
            // 
            // LupVodDefectSelectCommand
            // 
            this.LupVodDefectSelectCommand.CommandText = "SELECT DEFECT_ID, DESCRIP, HDM_TYPE FROM LUP_VOD_DEFECT";
            this.LupVodDefectSelectCommand.Connection = this.conn;
            // 
            // daDataMethodLookup
            // 
            this.daDataMethodLookup.SelectCommand = this.DataMethodSelectCommand;
            this.daDataMethodLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                    new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                    new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            // 
            // DataMethodSelectCommand
            // 
            this.DataMethodSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD";
            this.DataMethodSelectCommand.Connection = this.conn;
            // 
            // daTreatCode
            // 
            this.daTreatCode.SelectCommand = this.TreatCodeLookupSelectCommand;
            this.daTreatCode.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
                    new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                    new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                    new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"),
                    new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"),
                    new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"),
                    new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"),
                    new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"),
                    new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                    new System.Data.Common.DataColumnMapping("COST", "COST"),
                    new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
                    new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
                    new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"),
                    new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
                    new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"),
                    new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"),
                    new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"),
                    new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
                    new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"),
                    new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"),
                    new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE")})});
            // 
            // TreatCodeLookupSelectCommand
            // 
            this.TreatCodeLookupSelectCommand.CommandText = "SELECT T_CODE, DESCRIP, SUR_CODE, OP_NO, T_TYPE, MIN_INTERVAL, LAST_YEAR, STRENGT" +
    "H, THICK, COST, ROUGH, TYPE, R_OP_NO, BASE_CODE, INIT_ROUGH, FAULT_CODE, SUR_THI" +
    "CK, BASE_THICK, NEW_STR_NO, INCREMENT_STR_NO, SUR_TYPE FROM TREATMENTS";
            this.TreatCodeLookupSelectCommand.Connection = this.conn;
            // 
            // daLupHierarchyLookup
            // 
            this.daLupHierarchyLookup.SelectCommand = this.LupHierarchySelectCommand;
            this.daLupHierarchyLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_HIERARCHY", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                    new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC")})});
            // 
            // LupHierarchySelectCommand
            // 
            this.LupHierarchySelectCommand.CommandText = "SELECT HIERARCHY_CODE, HIERARCHY_DESC FROM LUP_HIERARCHY";
            this.LupHierarchySelectCommand.Connection = this.conn;
            // 
            // daInfFlagLookup
            // 
            this.daInfFlagLookup.SelectCommand = this.InvFlagSelectCommand;
            this.daInfFlagLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INV_FLAG", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_FLAG_CODE", "INV_FLAG_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_FLAG_DESC", "INV_FLAG_DESC")})});
            this.daInfFlagLookup.UpdateCommand = this.InvFlagUpdateCommand;
            // 
            // InvFlagSelectCommand
            // 
            this.InvFlagSelectCommand.CommandText = "SELECT INV_ITEM_CODE, INV_TYPE_CODE, INV_FLAG_CODE, INV_FLAG_DESC FROM INV_FLAG";
            this.InvFlagSelectCommand.Connection = this.conn;
            // 
            // daInvAddLookup
            // 
            this.daInvAddLookup.SelectCommand = this.oleDbSelectCommand1;
            this.daInvAddLookup.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INV_ADD", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_ADD_CODE", "INV_ADD_CODE"),
                    new System.Data.Common.DataColumnMapping("INV_ADD_DESC", "INV_ADD_DESC")})});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT INV_ITEM_CODE, INV_TYPE_CODE, INV_ADD_CODE, INV_ADD_DESC FROM INV_ADD";
            this.oleDbSelectCommand1.Connection = this.conn;
            this.dsSectionDataDetail.STRUCTURES.YEAR_CONSColumn.AllowDBNull = true;
            this.oleDbConnection3.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

            this.gvImagesInventory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvImagesInventory_FocusedRowChanged);
            this.gvImagesInventory.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvImagesInventory_FocusedColumnChanged);
            this.gvImagesInventory.Click += new System.EventHandler(this.gvImagesInventory_Click);
            this.gvImagesInventory.GotFocus += new System.EventHandler(this.gvImagesInventory_GotFocus);

            this.daInventory.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, ITEM_IDX, INSTALL_DATE, INV_ITEM_CODE, INV_TYPE_CODE, BLK" +
                "_SIDE, BLK_CHN_ST, BLK_CHN_END, DIMENSION, INV_FLAG_CODE, INV_ADD_CODE, INTEGER_" +
                "VALUE, REAL_VALUE, BLK_OFFSET, BLK_OFFSET_END, BLK_HOUSE_ST, BLK_HOUSE_END, \"COM" +
                "MENTS\", REF_DATE, IS_MODIFIED, DISPOSAL_DATE, CORP_ASSET_ID, GISFeature_ID FROM" +
                " INVENTORY_V5 WHERE STR_IDX=? AND BLK_IDX=? AND DISPOSAL_DATE IS NULL";

            this.daRoadReserve.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, RESERVE_DATE, RESERVE_WIDTH, LAND_AREA, LAND_CODE, METHO" +
                "D_CODE, DISPOSAL_DATE, ASSET_ID FROM ROAD_RESERVE WHERE STR_IDX=? AND BLK_IDX=?";
            this.daEarthWorksData.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, CONSTRUCTION_DATE, CUT_VOL, CUT_CODE, FILL_VOL, FILL_COD" +
                "E, METHOD_CODE, DISPOSAL_DATE, LOCATION_FACTOR FROM EARTHWORKS WHERE STR_IDX=? A" +
                "ND BLK_IDX=?";

            this.bvSkid.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvSkid_RowCellStyle);
            this.lueDataMethodSkid.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueDataMethodTexture.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lupEarthMethodCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lupFillCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lupLandCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lupRoadReserveMethodCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        }

        private void SetRoughness()
        {
            _MinRoughness = 20.0M;
            _MaxRoughness = 400.0M;

            try
            {
                if (PMSDataConnector.pickValue("SELECT ROUGH_UNIT FROM SITE_DATA") == "IR")
                {
                    _MinRoughness = 0.7M;
                    _MaxRoughness = 15.4M;
                }
            }
            catch (Exception exception)
            {
                Logger.log(exception.StackTrace);
                Logger.log(exception.Message);
            }
        }

        #region Control Events

        private void tcPavementStructureDetails_TabIndexChanged(object sender, EventArgs e)
        {
            for (int t = 0; t < tcPavementStructureDetails.TabPages.Count; t++)
                tcPavementStructureDetails.TabPages[t].BorderStyle = (t == tcPavementStructureDetails.SelectedTabPageIndex ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.None);            
        }

        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            for (int t = 0; t < tabControl1.TabPages.Count; t++)
                tabControl1.TabPages[t].BorderStyle = (t == tabControl1.SelectedTabPageIndex ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.None);
        }
        #endregion
    }
}
