namespace PMS
{
    partial class ucSectionData_V3
    {
        #region Component Designer generated code

        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSectionData_V3));
            //==================
            // Command: cmdRoughness_Select
            //==================
            this.cmdRoughness_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});

            //==================
            // cmdRoughness_Update
            //==================
            this.cmdRoughness_Update.CommandText = resources.GetString("cmdRoughness_Update.CommandText");
            this.cmdRoughness_Update.Connection = this.oleDbConnection1;
            this.cmdRoughness_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RGH_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RGH_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RGH_CCL_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "RGH_CCL_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RGH_DATE", System.Data.DataRowVersion.Original, null)});

            //==================
            // daImagesInventory
            //==================
            this.daImagesInventory.DeleteCommand = this.oleDbCommand18;
            this.daImagesInventory.InsertCommand = this.oleDbCommand19;
            this.daImagesInventory.SelectCommand = this.oleDbCommand20;
            this.daImagesInventory.UpdateCommand = this.oleDbCommand21;
            //
            // oleDbCommand18
            //
            this.oleDbCommand18.CommandText = @"DELETE FROM IMAGES_INVENTORY
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (ITEM_IDX = ?) AND (SURVEY_DATE = ?)";
            this.oleDbCommand18.Connection = this.oleDbConnection3;
            this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbCommand19
            //
            this.oleDbCommand19.CommandText = @"INSERT INTO IMAGES_INVENTORY
                      (STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, IMGDIR, IMGNAME)
VALUES     (?,?,?,?,?,?)";
            this.oleDbCommand19.Connection = this.oleDbConnection3;
            this.oleDbCommand19.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"),
            new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME")});
            //
            // oleDbCommand20
            //
            this.oleDbCommand20.CommandText = @"SELECT     STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, IMGDIR, IMGNAME
FROM         IMAGES_INVENTORY
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (ITEM_IDX = ?) AND (SURVEY_DATE = ?)";
            this.oleDbCommand20.Connection = this.oleDbConnection3;
            this.oleDbCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE")});
            //
            // oleDbCommand21
            //
            this.oleDbCommand21.CommandText = resources.GetString("oleDbCommand21.CommandText");
            this.oleDbCommand21.Connection = this.oleDbConnection3;
            this.oleDbCommand21.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, "IMGDIR"),
            new System.Data.OleDb.OleDbParameter("IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, "IMGNAME"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_IMGDIR", System.Data.OleDb.OleDbType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGDIR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_IMGNAME", System.Data.OleDb.OleDbType.VarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMGNAME", System.Data.DataRowVersion.Original, null)});

            //==================
            // daInventoryCondition
            //==================
            this.daInventoryCondition.DeleteCommand = this.oleDbCommand35;
            this.daInventoryCondition.InsertCommand = this.oleDbCommand36;
            this.daInventoryCondition.SelectCommand = this.oleDbCommand23;
            this.daInventoryCondition.UpdateCommand = this.oleDbCommand37;
            //
            // oleDbCommand35
            //
            this.oleDbCommand35.CommandText = "DELETE FROM INVENTORY_CONDITION WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=? AN" +
                "D SURVEY_DATE=?";
            this.oleDbCommand35.Connection = this.oleDbConnection3;
            this.oleDbCommand35.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbCommand36
            //
            this.oleDbCommand36.CommandText = "INSERT INTO INVENTORY_CONDITION (STR_IDX, BLK_IDX, ITEM_IDX, SURVEY_DATE, PERCENT_HEALTH, INV_ITEM_CODE, INV_TYPE_CODE, INV_COND_CODE) VALUES (?,?,?,?,?,?,?,?)";
            this.oleDbCommand36.Connection = this.oleDbConnection3;
            this.oleDbCommand36.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("PERCENT_HEALTH", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PERCENT_HEALTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_COND_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "INV_COND_CODE")});
            //
            // oleDbCommand23
            //
            this.oleDbCommand23.CommandText = "SELECT * FROM INVENTORY_CONDITION WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=?";
            this.oleDbCommand23.Connection = this.oleDbConnection3;
            this.oleDbCommand23.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbCommand37
            //
            this.oleDbCommand37.CommandText = "UPDATE INVENTORY_CONDITION SET SURVEY_DATE=?, PERCENT_HEALTH=?,  INV_ITEM_CODE = ?, INV_TYPE_CODE = ?, INV_COND_CODE = ? WHERE STR_IDX=? AND BLK_IDX=? AND ITEM_IDX=? AND SURVEY_DATE=?";
            this.oleDbCommand37.Connection = this.oleDbConnection3;
            this.oleDbCommand37.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("PERCENT_HEALTH", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PERCENT_HEALTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_COND_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "INV_COND_CODE"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});

            //==================
            // daEarthWorksData
            //==================
            this.daEarthWorksData.DeleteCommand = this.oleDbCommand25;
            this.daEarthWorksData.InsertCommand = this.oleDbCommand26;
            this.daEarthWorksData.SelectCommand = this.oleDbCommand24;
            this.daEarthWorksData.UpdateCommand = this.oleDbCommand27;
            //
            // oleDbCommand25
            //
            this.oleDbCommand25.CommandText = "DELETE FROM EARTHWORKS WHERE STR_IDX=? AND BLK_IDX=? AND CONSTRUCTION_DATE=?";
            this.oleDbCommand25.Connection = this.oleDbConnection3;
            this.oleDbCommand25.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRUCTION_DATE", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbCommand26
            //
            this.oleDbCommand26.CommandText = resources.GetString("oleDbCommand26.CommandText");
            this.oleDbCommand26.Connection = this.oleDbConnection3;
            this.oleDbCommand26.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "CONSTRUCTION_DATE"),
            new System.Data.OleDb.OleDbParameter("CUT_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "CUT_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CUT_CODE", System.Data.OleDb.OleDbType.VarChar, 4, "CUT_CODE"),
            new System.Data.OleDb.OleDbParameter("FILL_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "FILL_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FILL_CODE", System.Data.OleDb.OleDbType.VarChar, 4, "FILL_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 10, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(3)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbCommand24
            //
            this.oleDbCommand24.CommandText = "SELECT * FROM EARTHWORKS WHERE STR_IDX=? AND BLK_IDX=?";
            this.oleDbCommand24.Connection = this.oleDbConnection3;
            this.oleDbCommand24.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbCommand27
            //
            this.oleDbCommand27.CommandText = "UPDATE EARTHWORKS SET CONSTRUCTION_DATE=?, CUT_VOL=?, CUT_CODE=?, FILL_VOL=?, FILL_CODE=?, METHOD_CODE=?, DISPOSAL_DATE=?, LOCATION_FACTOR=? WHERE STR_IDX=? AND BLK_IDX=? AND CONSTRUCTION_DATE=?";
            this.oleDbCommand27.Connection = this.oleDbConnection3;
            this.oleDbCommand27.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "CONSTRUCTION_DATE"),
            new System.Data.OleDb.OleDbParameter("CUT_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "CUT_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CUT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CUT_CODE"),
            new System.Data.OleDb.OleDbParameter("FILL_VOL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(1)), "FILL_VOL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FILL_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "FILL_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(3)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRUCTION_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRUCTION_DATE", System.Data.DataRowVersion.Original, null)});

            //==================
            // daInventory
            //==================
            this.daInventory.DeleteCommand = this.cmdInventory_Delete;
            this.daInventory.InsertCommand = this.cmdInventory_Insert;
            this.daInventory.SelectCommand = this.cmdInventory_Select;
            this.daInventory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INVENTORY_V5", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
            new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
            new System.Data.Common.DataColumnMapping("ITEM_IDX", "ITEM_IDX"),
            new System.Data.Common.DataColumnMapping("INSTALL_DATE", "INSTALL_DATE"),
            new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
            new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
            new System.Data.Common.DataColumnMapping("BLK_SIDE", "BLK_SIDE"),
            new System.Data.Common.DataColumnMapping("BLK_CHN_ST", "BLK_CHN_ST"),
            new System.Data.Common.DataColumnMapping("BLK_CHN_END", "BLK_CHN_END"),
            new System.Data.Common.DataColumnMapping("DIMENSION", "DIMENSION"),
            new System.Data.Common.DataColumnMapping("INV_FLAG_CODE", "INV_FLAG_CODE"),
            new System.Data.Common.DataColumnMapping("INV_ADD_CODE", "INV_ADD_CODE"),
            new System.Data.Common.DataColumnMapping("INTEGER_VALUE", "INTEGER_VALUE"),
            new System.Data.Common.DataColumnMapping("REAL_VALUE", "REAL_VALUE"),
            new System.Data.Common.DataColumnMapping("BLK_OFFSET", "BLK_OFFSET"),
            new System.Data.Common.DataColumnMapping("BLK_OFFSET_END", "BLK_OFFSET_END"),
            new System.Data.Common.DataColumnMapping("BLK_HOUSE_ST", "BLK_HOUSE_ST"),
            new System.Data.Common.DataColumnMapping("BLK_HOUSE_END", "BLK_HOUSE_END"),
            new System.Data.Common.DataColumnMapping("COMMENTS", "COMMENTS"),
            new System.Data.Common.DataColumnMapping("REF_DATE", "REF_DATE"),
            new System.Data.Common.DataColumnMapping("IS_MODIFIED", "IS_MODIFIED"),
            new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
            new System.Data.Common.DataColumnMapping("CORP_ASSET_ID", "CORP_ASSET_ID"),
            new System.Data.Common.DataColumnMapping("GISFeature_ID", "GISFeature_ID")})});
            this.daInventory.UpdateCommand = this.cmdInventory_Update;
            //
            // cmdInventory_Delete
            //
            this.cmdInventory_Delete.CommandText = "DELETE FROM [INVENTORY_V5] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([ITEM" +
                "_IDX] = ?))";
            this.cmdInventory_Delete.Connection = this.oleDbConnection3;
            this.cmdInventory_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null)});
            //
            // cmdInventory_Insert
            //
            this.cmdInventory_Insert.CommandText = resources.GetString("cmdInventory_Insert.CommandText");
            this.cmdInventory_Insert.Connection = this.oleDbConnection3;
            this.cmdInventory_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INSTALL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "INSTALL_DATE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("BLK_SIDE", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_SIDE"),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_ST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_ST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIMENSION", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "DIMENSION", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_FLAG_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_FLAG_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ADD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ADD_CODE"),
            new System.Data.OleDb.OleDbParameter("INTEGER_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "INTEGER_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("REAL_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "REAL_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_ST", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_ST"),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_END", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_END"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("REF_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "REF_DATE"),
            new System.Data.OleDb.OleDbParameter("IS_MODIFIED", System.Data.OleDb.OleDbType.VarChar, 0, "IS_MODIFIED"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("CORP_ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "CORP_ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("GISFeature_ID", System.Data.OleDb.OleDbType.Integer, 0, "GISFeature_ID")});
            //
            // cmdInventory_Select
            //
            this.cmdInventory_Select.CommandText = resources.GetString("cmdInventory_Select.CommandText");
            this.cmdInventory_Select.Connection = this.oleDbConnection3;
            this.cmdInventory_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // cmdInventory_Update
            //
            this.cmdInventory_Update.CommandText = resources.GetString("cmdInventory_Update.CommandText");
            this.cmdInventory_Update.Connection = this.oleDbConnection3;
            this.cmdInventory_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INSTALL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "INSTALL_DATE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("BLK_SIDE", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_SIDE"),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_ST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_ST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_CHN_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(2)), "BLK_CHN_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIMENSION", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "DIMENSION", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_FLAG_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_FLAG_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ADD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ADD_CODE"),
            new System.Data.OleDb.OleDbParameter("INTEGER_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "INTEGER_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("REAL_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "REAL_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_OFFSET_END", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(2)), "BLK_OFFSET_END", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_ST", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_ST"),
            new System.Data.OleDb.OleDbParameter("BLK_HOUSE_END", System.Data.OleDb.OleDbType.VarChar, 0, "BLK_HOUSE_END"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("REF_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "REF_DATE"),
            new System.Data.OleDb.OleDbParameter("IS_MODIFIED", System.Data.OleDb.OleDbType.VarChar, 0, "IS_MODIFIED"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("CORP_ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "CORP_ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("GISFeature_ID", System.Data.OleDb.OleDbType.Integer, 0, "GISFeature_ID"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ITEM_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "ITEM_IDX", System.Data.DataRowVersion.Original, null)});

            //==================
            // oleDbConnection5
            //==================
            this.oleDbConnection5.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
                "=DemoCity_PMS";

            //==================
            // daRoadReserve
            //==================
            this.daRoadReserve.DeleteCommand = this.cmdRoadReserve_Delete;
            this.daRoadReserve.InsertCommand = this.cmdRoadReserve_Insert;
            this.daRoadReserve.SelectCommand = this.cmdRoadReserve_Select;
            this.daRoadReserve.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ROAD_RESERVE", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
            new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
            new System.Data.Common.DataColumnMapping("RESERVE_DATE", "RESERVE_DATE"),
            new System.Data.Common.DataColumnMapping("RESERVE_WIDTH", "RESERVE_WIDTH"),
            new System.Data.Common.DataColumnMapping("LAND_AREA", "LAND_AREA"),
            new System.Data.Common.DataColumnMapping("LAND_CODE", "LAND_CODE"),
            new System.Data.Common.DataColumnMapping("METHOD_CODE", "METHOD_CODE"),
            new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
            new System.Data.Common.DataColumnMapping("ASSET_ID", "ASSET_ID"),
            new System.Data.Common.DataColumnMapping("ID", "ID"),
            new System.Data.Common.DataColumnMapping("Location", "Location")})});
            this.daRoadReserve.UpdateCommand = this.cmdRoadReserve_Update;
            //
            // cmdRoadReserve_Delete
            //
            this.cmdRoadReserve_Delete.CommandText = "DELETE FROM [ROAD_RESERVE] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RESE" +
                "RVE_DATE] = ?))";
            this.cmdRoadReserve_Delete.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RESERVE_DATE", System.Data.DataRowVersion.Original, null)});
            //
            // cmdRoadReserve_Insert
            //
            this.cmdRoadReserve_Insert.CommandText = resources.GetString("cmdRoadReserve_Insert.CommandText");
            this.cmdRoadReserve_Insert.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RESERVE_DATE"),
            new System.Data.OleDb.OleDbParameter("RESERVE_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESERVE_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "LAND_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "LAND_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("Location", System.Data.OleDb.OleDbType.VarBinary, 0, "Location")});
            //
            // cmdRoadReserve_Select
            //
            this.cmdRoadReserve_Select.CommandText = "SELECT * FROM ROAD_RESERVE WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdRoadReserve_Select.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // cmdRoadReserve_Update
            //
            this.cmdRoadReserve_Update.CommandText = resources.GetString("cmdRoadReserve_Update.CommandText");
            this.cmdRoadReserve_Update.Connection = this.oleDbConnection3;
            this.cmdRoadReserve_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RESERVE_DATE"),
            new System.Data.OleDb.OleDbParameter("RESERVE_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESERVE_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "LAND_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "LAND_CODE"),
            new System.Data.OleDb.OleDbParameter("METHOD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD_CODE"),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("ASSET_ID", System.Data.OleDb.OleDbType.VarChar, 0, "ASSET_ID"),
            new System.Data.OleDb.OleDbParameter("Location", System.Data.OleDb.OleDbType.VarBinary, 0, "Location"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RESERVE_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RESERVE_DATE", System.Data.DataRowVersion.Original, null)});

            //==================
            // daStructuresAccuracyFlags
            //==================
            this.daStructuresAccuracyFlags.SelectCommand = this.oleDbCommand38;
            //
            // oleDbCommand38
            //
            this.oleDbCommand38.CommandText = @"SELECT     ACCURACY_FLAG, ACCURACY_FLAG_PAV_AGE, ACCURACY_FLAG_SUR_AGE
FROM         STRUCTURES
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (YEAR_CONS = ?)";
            this.oleDbCommand38.Connection = this.oleDbConnection3;
            this.oleDbCommand38.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "YEAR_CONS")});

            //==================
            // daCrashStats
            //==================
            this.daCrashStats.DeleteCommand = this.CrashStatsDeleteCommand;
            this.daCrashStats.InsertCommand = this.CrashStatsInsertCommand;
            this.daCrashStats.SelectCommand = this.CrashStatsSelectCommand;
            this.daCrashStats.UpdateCommand = this.CrashStatsUpdateCommand;
            //
            // CrashStatsDeleteCommand
            //
            this.CrashStatsDeleteCommand.CommandText = @"DELETE FROM dbo.CRASH_STATS
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (PERIOD = ?)";
            this.CrashStatsDeleteCommand.Connection = this.oleDbConnection3;
            this.CrashStatsDeleteCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Original, null)});
            //
            // CrashStatsInsertCommand
            //
            this.CrashStatsInsertCommand.CommandText = @"INSERT INTO dbo.CRASH_STATS
                      (STR_IDX, BLK_IDX, PERIOD, START_PERIOD, END_PERIOD, FATALITIES, INJURIES, PROPERTY)
VALUES     (?,?,?,?,?,?,?,?)";
            this.CrashStatsInsertCommand.Connection = this.oleDbConnection3;
            this.CrashStatsInsertCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_PERIOD"),
            new System.Data.OleDb.OleDbParameter("END_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_PERIOD"),
            new System.Data.OleDb.OleDbParameter("FATALITIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FATALITIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INJURIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "INJURIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PROPERTY", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PROPERTY", System.Data.DataRowVersion.Current, null)});
            //
            // CrashStatsSelectCommand
            //
            this.CrashStatsSelectCommand.CommandText = @"SELECT     STR_IDX, BLK_IDX, PERIOD, START_PERIOD, END_PERIOD, FATALITIES, INJURIES, PROPERTY
FROM         dbo.CRASH_STATS
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?)";
            this.CrashStatsSelectCommand.Connection = this.oleDbConnection3;
            this.CrashStatsSelectCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // CrashStatsUpdateCommand
            //
            this.CrashStatsUpdateCommand.CommandText = @"UPDATE    dbo.CRASH_STATS
SET              PERIOD = ?, START_PERIOD = ?, END_PERIOD = ?, FATALITIES = ?, INJURIES = ?, PROPERTY = ?
WHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (PERIOD = ?)";
            this.CrashStatsUpdateCommand.Connection = this.oleDbConnection3;
            this.CrashStatsUpdateCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_PERIOD"),
            new System.Data.OleDb.OleDbParameter("END_PERIOD", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_PERIOD"),
            new System.Data.OleDb.OleDbParameter("FATALITIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FATALITIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INJURIES", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "INJURIES", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PROPERTY", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PROPERTY", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_PERIOD", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "PERIOD", System.Data.DataRowVersion.Original, null)});

            //==================
            // tcSectionDetails
            //==================
            this.tcSectionDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSectionDetails.Location = new System.Drawing.Point(0, 0);
            this.tcSectionDetails.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcSectionDetails.Name = "tcSectionDetails";
            this.tcSectionDetails.SelectedTabPage = this.tpPavementStructure;
            this.tcSectionDetails.Size = new System.Drawing.Size(981, 520);
            this.tcSectionDetails.TabIndex = 0;
            this.tcSectionDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPavementStructure,
            this.tpTreatmentHistory,
            this.tpStructuralNumber,
            this.tpMiscellaneous,
            this.tpTraffic,
            this.tpRoughness,
            this.tpRutting,
            this.tpTexture,
            this.tpVisualCondition,
            this.tpDeflection,
            this.tpSkidResistance,
            this.tpChangeHistory,
            this.tpReplacementCosts,
            this.tpCrashStatistics,
            this.tpOtherPlanningIssues,
            this.tpInventory,
            this.tpImgMovie});
            this.tcSectionDetails.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcSectionDetails_SelectedIndexChanged);
            //
            // tpPavementStructure
            //
            this.tpPavementStructure.Controls.Add(this.tcPavementStructureDetails);
            this.tpPavementStructure.Name = "tpPavementStructure";
            this.tpPavementStructure.Size = new System.Drawing.Size(979, 472);
            this.tpPavementStructure.Text = "Pavement Structure";
            this.tpPavementStructure.Validating += new System.ComponentModel.CancelEventHandler(this.tpPavementStructure_Validating);
            // 
            // tcPavementStructureDetails
            // 
            this.tcPavementStructureDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcPavementStructureDetails.Location = new System.Drawing.Point(4, 2);
            this.tcPavementStructureDetails.Name = "tcPavementStructureDetails";
            this.tcPavementStructureDetails.SelectedTabPage = this.tpStructPav;
            this.tcPavementStructureDetails.Size = new System.Drawing.Size(972, 453);
            this.tcPavementStructureDetails.TabIndex = 0;
            this.tcPavementStructureDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStructPav,
            this.tpStructLandRes});
            this.tcPavementStructureDetails.TabIndexChanged += new System.EventHandler(this.tcPavementStructureDetails_TabIndexChanged);
            // 
            // tpStructPav
            // 
            this.tpStructPav.Controls.Add(this.txtCappingLayerThickness);
            this.tpStructPav.Controls.Add(this.tbSurLocationFactor);
            this.tpStructPav.Controls.Add(this.label112);
            this.tpStructPav.Controls.Add(this.tbPavLocationFactor);
            this.tpStructPav.Controls.Add(this.label115);
            this.tpStructPav.Controls.Add(this.txtSurfaceActualCost);
            this.tpStructPav.Controls.Add(this.label111);
            this.tpStructPav.Controls.Add(this.cbStructuresAccuracyFlagSurfaceAge);
            this.tpStructPav.Controls.Add(this.label110);
            this.tpStructPav.Controls.Add(this.cbStructuresAccuracyFlagPavmentAge);
            this.tpStructPav.Controls.Add(this.label109);
            this.tpStructPav.Controls.Add(this.cbStructuresAccuracyFlag);
            this.tpStructPav.Controls.Add(this.label108);
            this.tpStructPav.Controls.Add(this.tbRightShoulderDisposalDate);
            this.tpStructPav.Controls.Add(this.tbLeftShoulderDisposalDate);
            this.tpStructPav.Controls.Add(this.tbPavementDisposalDate);
            this.tpStructPav.Controls.Add(this.tbSurfaceDisposalDate);
            this.tpStructPav.Controls.Add(this.label130);
            this.tpStructPav.Controls.Add(this.label136);
            this.tpStructPav.Controls.Add(this.label135);
            this.tpStructPav.Controls.Add(this.label129);
            this.tpStructPav.Controls.Add(this.label133);
            this.tpStructPav.Controls.Add(this.label98);
            this.tpStructPav.Controls.Add(this.dteCBR_DATE);
            this.tpStructPav.Controls.Add(this.tbSUBGRADE_CBR);
            this.tpStructPav.Controls.Add(this.label97);
            this.tpStructPav.Controls.Add(this.lueStructureSGRD_CBR);
            this.tpStructPav.Controls.Add(this.StructSGRD_DEPTH2);
            this.tpStructPav.Controls.Add(this.StructSGRD_DEPTH3);
            this.tpStructPav.Controls.Add(this.StructSGRD_DDBA3);
            this.tpStructPav.Controls.Add(this.StructSGRD_DDBA2);
            this.tpStructPav.Controls.Add(this.label81);
            this.tpStructPav.Controls.Add(this.label79);
            this.tpStructPav.Controls.Add(this.StructSGRD_DDBA1);
            this.tpStructPav.Controls.Add(this.StructSGRD_DEPTH1);
            this.tpStructPav.Controls.Add(this.label78);
            this.tpStructPav.Controls.Add(this.label131);
            this.tpStructPav.Controls.Add(this.btnStructuresDocumentLink);
            this.tpStructPav.Controls.Add(this.label126);
            this.tpStructPav.Controls.Add(this.lueSUBGRADE_METHOD);
            this.tpStructPav.Controls.Add(this.txtActualTotalCost);
            this.tpStructPav.Controls.Add(this.label138);
            this.tpStructPav.Controls.Add(this.label134);
            this.tpStructPav.Controls.Add(this.tbShoulderRWidth);
            this.tpStructPav.Controls.Add(this.tbShoulderLWidth);
            this.tpStructPav.Controls.Add(this.tbSealedSurfaceWidth);
            this.tpStructPav.Controls.Add(this.label137);
            this.tpStructPav.Controls.Add(this.label92);
            this.tpStructPav.Controls.Add(this.label93);
            this.tpStructPav.Controls.Add(this.label94);
            this.tpStructPav.Controls.Add(this.label89);

        }
        #endregion
    }
}
