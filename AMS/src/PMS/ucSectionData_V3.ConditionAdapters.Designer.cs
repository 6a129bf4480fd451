namespace PMS
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    #region Using directives
    using System.Data.OleDb;


    #endregion


    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSectionData_V3));
            this.cmdStructures_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "YEAR_CONS"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_C"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "OWC_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "BASE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_C", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_C"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ADT_CBR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "ADT_CBR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CODE"),
            new System.Data.OleDb.OleDbParameter("SGRD_CBR", System.Data.OleDb.OleDbType.VarChar, 0, "SGRD_CBR"),
            new System.Data.OleDb.OleDbParameter("SGRD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SGRD_DATE"),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_L"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_L", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_L"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OWC_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "OWC_CODE_R"),
            new System.Data.OleDb.OleDbParameter("OWC_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "OWC_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("BASE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("SBSE_CODE_R", System.Data.OleDb.OleDbType.VarChar, 0, "SBSE_CODE_R"),
            new System.Data.OleDb.OleDbParameter("SBSE_THICK_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SBSE_THICK_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DEPTH3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(3)), "SGRD_DEPTH3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SGRD_DDBA3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SGRD_DDBA3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NOTES1", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES1"),
            new System.Data.OleDb.OleDbParameter("NOTES2", System.Data.OleDb.OleDbType.VarChar, 0, "NOTES2"),
            new System.Data.OleDb.OleDbParameter("SHOULDER_L_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_L_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEALED_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SEALED_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHOULDER_R_WIDTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "SHOULDER_R_WIDTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "PAV_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SUR_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SUR_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SURF_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "SURF_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SHLDR_L_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_L_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("SHLDR_R_DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SHLDR_R_DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_PAV_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_PAV_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(2)), "PAV_ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_PAV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_PAV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR_SUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR_SUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_LAYER_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CAP_LAYER_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "YEAR_CONS", System.Data.DataRowVersion.Original, null)});
            this.daTreatmentHistory.DeleteCommand = this.cmdTreatmentHistory_Delete;
            this.daTreatmentHistory.InsertCommand = this.cmdTreatmentHistory_Insert;
            this.daTreatmentHistory.SelectCommand = this.cmdTreatmentHistory_Select;
            this.daTreatmentHistory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TREAT_HIST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("LCR", "LCR"),
                        new System.Data.Common.DataColumnMapping("T_DATE", "T_DATE"),
                        new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
                        new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                        new System.Data.Common.DataColumnMapping("PREV_ALL_CRACK", "PREV_ALL_CRACK"),
                        new System.Data.Common.DataColumnMapping("PREV_WIDE_CRACK", "PREV_WIDE_CRACK"),
                        new System.Data.Common.DataColumnMapping("MODEL", "MODEL"),
                        new System.Data.Common.DataColumnMapping("OK", "OK"),
                        new System.Data.Common.DataColumnMapping("REFERENCE", "REFERENCE"),
                        new System.Data.Common.DataColumnMapping("DOCUMENT_LINK", "DOCUMENT_LINK"),
                        new System.Data.Common.DataColumnMapping("COMMENTS", "COMMENTS"),
                        new System.Data.Common.DataColumnMapping("ACTUAL_COST", "ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_SUR_AGE", "ACCURACY_FLAG_SUR_AGE"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR", "LOCATION_FACTOR"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE")})});
            this.daTreatmentHistory.UpdateCommand = this.cmdTreatmentHistory_Update;
            this.cmdTreatmentHistory_Delete.CommandText = "DELETE FROM [TREAT_HIST] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([T_DATE] =" +
" ?))";
            this.cmdTreatmentHistory_Delete.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdTreatmentHistory_Insert.CommandText = resources.GetString("cmdTreatmentHistory_Insert.CommandText");
            this.cmdTreatmentHistory_Insert.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LCR", System.Data.OleDb.OleDbType.VarChar, 0, "LCR"),
            new System.Data.OleDb.OleDbParameter("T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "T_DATE"),
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Double, 0, "THICK"),
            new System.Data.OleDb.OleDbParameter("PREV_ALL_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_ALL_CRACK"),
            new System.Data.OleDb.OleDbParameter("PREV_WIDE_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_WIDE_CRACK"),
            new System.Data.OleDb.OleDbParameter("MODEL", System.Data.OleDb.OleDbType.VarChar, 0, "MODEL"),
            new System.Data.OleDb.OleDbParameter("OK", System.Data.OleDb.OleDbType.VarChar, 0, "OK"),
            new System.Data.OleDb.OleDbParameter("REFERENCE", System.Data.OleDb.OleDbType.VarChar, 0, "REFERENCE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(3)), "ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE")});
            this.cmdTreatmentHistory_Select.CommandText = resources.GetString("cmdTreatmentHistory_Select.CommandText");
            this.cmdTreatmentHistory_Select.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdTreatmentHistory_Update.CommandText = resources.GetString("cmdTreatmentHistory_Update.CommandText");
            this.cmdTreatmentHistory_Update.Connection = this.oleDbConnection3;
            this.cmdTreatmentHistory_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LCR", System.Data.OleDb.OleDbType.VarChar, 0, "LCR"),
            new System.Data.OleDb.OleDbParameter("T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "T_DATE"),
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Double, 0, "THICK"),
            new System.Data.OleDb.OleDbParameter("PREV_ALL_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_ALL_CRACK"),
            new System.Data.OleDb.OleDbParameter("PREV_WIDE_CRACK", System.Data.OleDb.OleDbType.Double, 0, "PREV_WIDE_CRACK"),
            new System.Data.OleDb.OleDbParameter("MODEL", System.Data.OleDb.OleDbType.VarChar, 0, "MODEL"),
            new System.Data.OleDb.OleDbParameter("OK", System.Data.OleDb.OleDbType.VarChar, 0, "OK"),
            new System.Data.OleDb.OleDbParameter("REFERENCE", System.Data.OleDb.OleDbType.VarChar, 0, "REFERENCE"),
            new System.Data.OleDb.OleDbParameter("DOCUMENT_LINK", System.Data.OleDb.OleDbType.VarChar, 0, "DOCUMENT_LINK"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("ACTUAL_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(3)), "ACTUAL_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG_SUR_AGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG_SUR_AGE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LOCATION_FACTOR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(5)), "LOCATION_FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DISPOSAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DISPOSAL_DATE"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_T_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", System.Data.DataRowVersion.Original, null)});
            this.daRutting.DeleteCommand = this.cmdRutting_Delete;
            this.daRutting.InsertCommand = this.cmdRutting_Insert;
            this.daRutting.SelectCommand = this.cmdRutting_Select;
            this.daRutting.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "RUTTING", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("RUT_DATE", "RUT_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN", "RUT_MEAN"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV", "RUT_DEV"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_L", "RUT_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_C", "RUT_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("RUT_MEAN_R", "RUT_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_L", "RUT_DEV_L"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_C", "RUT_DEV_C"),
                        new System.Data.Common.DataColumnMapping("RUT_DEV_R", "RUT_DEV_R"),
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG")})});
            this.daRutting.UpdateCommand = this.cmdRutting_Update;
            this.cmdRutting_Delete.CommandText = "DELETE FROM [RUTTING] WHERE (([RUT_DATE] = ?) AND ([STR_IDX] = ?) AND ([BLK_IDX] =" +
" ?))";
            this.cmdRutting_Delete.Connection = this.oleDbConnection3;
            this.cmdRutting_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RUT_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.cmdRutting_Insert.CommandText = resources.GetString("cmdRutting_Insert.CommandText");
            this.cmdRutting_Insert.Connection = this.oleDbConnection3;
            this.cmdRutting_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RUT_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null)});
            this.cmdRutting_Select.CommandText = resources.GetString("cmdRutting_Select.CommandText");
            this.cmdRutting_Select.Connection = this.oleDbConnection3;
            this.cmdRutting_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdRutting_Update.CommandText = resources.GetString("cmdRutting_Update.CommandText");
            this.cmdRutting_Update.Connection = this.oleDbConnection3;
            this.cmdRutting_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "RUT_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RUT_DEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "RUT_DEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_RUT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RUT_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            this.daPercentDefects.DeleteCommand = this.cmdPercentDefects_Delete;
            this.daPercentDefects.InsertCommand = this.cmdPercentDefects_Insert;
            this.daPercentDefects.SelectCommand = this.cmdPercentDefects_Select;
            this.daPercentDefects.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PERCENT_DEFECTS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("DEFLECT_ID", "DEFLECT_ID"),
                        new System.Data.Common.DataColumnMapping("SURVEY_DATE", "SURVEY_DATE"),
                        new System.Data.Common.DataColumnMapping("SEV1_AREA", "SEV1_AREA"),
                        new System.Data.Common.DataColumnMapping("SEV2_AREA", "SEV2_AREA"),
                        new System.Data.Common.DataColumnMapping("SEV3_AREA", "SEV3_AREA"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("MODELED", "MODELED"),
                        new System.Data.Common.DataColumnMapping("NOTMODEL", "NOTMODEL")})});
            this.daPercentDefects.UpdateCommand = this.cmdPercentDefects_Update;
            this.cmdPercentDefects_Delete.CommandText = "DELETE FROM [PERCENT_DEFECTS] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DEF" +
"LECT_ID] = ?) AND ([SURVEY_DATE] = ?))";
            this.cmdPercentDefects_Delete.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdPercentDefects_Insert.CommandText = "INSERT INTO [PERCENT_DEFECTS] ([STR_IDX], [BLK_IDX], [DEFLECT_ID], [SURVEY_DATE], " +
"[SEV1_AREA], [SEV2_AREA], [SEV3_AREA], [ACCURACY_FLAG], [MODELED], [NOTMODEL]) VAL" +
"UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdPercentDefects_Insert.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("SEV1_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV1_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV2_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV2_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV3_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV3_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MODELED", System.Data.OleDb.OleDbType.VarChar, 0, "MODELED"),
            new System.Data.OleDb.OleDbParameter("NOTMODEL", System.Data.OleDb.OleDbType.WChar, 0, "NOTMODEL")});
            this.cmdPercentDefects_Select.CommandText = resources.GetString("cmdPercentDefects_Select.CommandText");
            this.cmdPercentDefects_Select.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdPercentDefects_Update.CommandText = resources.GetString("cmdPercentDefects_Update.CommandText");
            this.cmdPercentDefects_Update.Connection = this.oleDbConnection3;
            this.cmdPercentDefects_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("SEV1_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV1_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV2_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV2_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SEV3_AREA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(7)), ((byte)(4)), "SEV3_AREA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MODELED", System.Data.OleDb.OleDbType.VarChar, 0, "MODELED"),
            new System.Data.OleDb.OleDbParameter("NOTMODEL", System.Data.OleDb.OleDbType.WChar, 0, "NOTMODEL"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DEFLECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFLECT_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null)});
            this.daTexture.DeleteCommand = this.cmdTexture_Delete;
            this.daTexture.InsertCommand = this.cmdTexture_Insert;
            this.daTexture.SelectCommand = this.cmdTexture_Select;
            this.daTexture.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TEXTURE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("SURVEY_DATE", "SURVEY_DATE"),
                        new System.Data.Common.DataColumnMapping("TEXTURE_DEPTH", "TEXTURE_DEPTH"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daTexture.UpdateCommand = this.cmdTexture_Update;
            this.cmdTexture_Delete.CommandText = resources.GetString("cmdTexture_Delete.CommandText");
            this.cmdTexture_Delete.Connection = this.oleDbConnection1;
            this.cmdTexture_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_NotModel", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NotModel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ModelledOn", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, null)});
            this.cmdTexture_Insert.CommandText = "INSERT INTO [TEXTURE] ([STR_IDX], [BLK_IDX], [SURVEY_DATE], [TEXTURE_DEPTH], [METH" +
"OD], [ACCURACY_FLAG], [NotModel], [ModelledOn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.cmdTexture_Insert.Connection = this.oleDbConnection1;
            this.cmdTexture_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            this.cmdTexture_Select.CommandText = "SELECT        STR_IDX, BLK_IDX, SURVEY_DATE, TEXTURE_DEPTH, METHOD, ACCURACY_FL" +
"AG, NotModel, ModelledOn\r\nFROM            TEXTURE\r\nWHERE        (STR_IDX = ?) AND" +
" (BLK_IDX = ?)";
            this.cmdTexture_Select.Connection = this.oleDbConnection1;
            this.cmdTexture_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            this.cmdTexture_Update.CommandText = resources.GetString("cmdTexture_Update.CommandText");
            this.cmdTexture_Update.Connection = this.oleDbConnection1;
            this.cmdTexture_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SURVEY_DATE"),
            new System.Data.OleDb.OleDbParameter("TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_SURVEY_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURVEY_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TEXTURE_DEPTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "TEXTURE_DEPTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_NotModel", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NotModel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ModelledOn", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ModelledOn", System.Data.DataRowVersion.Original, null)});
            this.daSkid.DeleteCommand = this.cmdSkid_Delete;
            this.daSkid.InsertCommand = this.cmdSkid_Insert;
            this.daSkid.SelectCommand = this.cmdSkid_Select;
            this.daSkid.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SKID")});
            this.daSkid.UpdateCommand = this.cmdSkid_Update;
            this.cmdSkid_Delete.CommandText = "DELETE FROM SKID\r\nWHERE     (str_idx = ?) AND (blk_idx = ?) AND (survey_date = ?" +
")";
            this.cmdSkid_Delete.Connection = this.oleDbConnection3;
            this.cmdSkid_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "survey_date", System.Data.DataRowVersion.Original, null)});
            this.cmdSkid_Insert.CommandText = "INSERT INTO SKID\r\n                      (str_idx, blk_idx, survey_date, skid, me" +
"thod, ACCURACY_FLAG)\r\nVALUES     (?,?,?,?,?,?)";
            this.cmdSkid_Insert.Connection = this.oleDbConnection3;
            this.cmdSkid_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "survey_date"),
            new System.Data.OleDb.OleDbParameter("skid", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "skid", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("method", System.Data.OleDb.OleDbType.VarChar, 10, "method"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null)});
            this.cmdSkid_Select.CommandText = "SELECT * FROM SKID WHERE STR_IDX=? AND BLK_IDX=?";
            this.cmdSkid_Select.Connection = this.oleDbConnection3;
            this.cmdSkid_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null)});
            this.cmdSkid_Update.CommandText = "UPDATE    SKID\r\nSET              str_idx = ?, blk_idx = ?, survey_date = ?," +
" skid = ?, method = ?, ACCURACY_FLAG = ?\r\nWHERE     (str_idx = ?) AND (blk_idx = ?)" +
" AND (survey_date = ?)";
            this.cmdSkid_Update.Connection = this.oleDbConnection3;
            this.cmdSkid_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "survey_date"),
            new System.Data.OleDb.OleDbParameter("skid", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "skid", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("method", System.Data.OleDb.OleDbType.VarChar, 10, "method"),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_survey_date", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "survey_date", System.Data.DataRowVersion.Original, null)});
            this.daRoughness.DeleteCommand = this.cmdRoughness_Delete;
            this.daRoughness.InsertCommand = this.cmdRoughness_Insert;
            this.daRoughness.SelectCommand = this.cmdRoughness_Select;
            this.daRoughness.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ROUGHNESS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("RGH_DATE", "RGH_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("RGH_MEAN", "RGH_MEAN"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_L", "RGH_CCL_L"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_C", "RGH_CCL_C"),
                        new System.Data.Common.DataColumnMapping("RGH_CCL_R", "RGH_CCL_R"),
                        new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daRoughness.UpdateCommand = this.cmdRoughness_Update;
            this.cmdRoughness_Delete.CommandText = "DELETE FROM [ROUGHNESS] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([RGH_DATE" +
"] = ?))";
            this.cmdRoughness_Delete.Connection = this.oleDbConnection1;
            this.cmdRoughness_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_RGH_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RGH_DATE", System.Data.DataRowVersion.Original, null)});
            this.cmdRoughness_Insert.CommandText = resources.GetString("cmdRoughness_Insert.CommandText");
            this.cmdRoughness_Insert.Connection = this.oleDbConnection1;
            this.cmdRoughness_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            this.cmdRoughness_Select.CommandText = resources.GetString("cmdRoughness_Select.CommandText");
            this.cmdRoughness_Select.Connection = this.oleDbConnection1;
        }
    }
}
