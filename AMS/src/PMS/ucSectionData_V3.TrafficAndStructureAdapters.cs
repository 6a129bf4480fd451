/*
 * Sets up the OLE DB adapter commands and column mappings for the traffic, pavement-cost,
 * structural-number and structures tables, each keyed by STR_IDX and BLK_IDX.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PMS
{
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSectionData_V3));
            this.daTraffic.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAFFIC", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("AADT_DATE", "AADT_DATE"),
                        new System.Data.Common.DataColumnMapping("AADT", "AADT"),
                        new System.Data.Common.DataColumnMapping("LANE_NO_AADT", "LANE_NO_AADT"),
                        new System.Data.Common.DataColumnMapping("AADT_SOURCE", "AADT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("S2_PCENT", "S2_PCENT"),
                        new System.Data.Common.DataColumnMapping("M3_5_PCENT", "M3_5_PCENT"),
                        new System.Data.Common.DataColumnMapping("M2_PCENT", "M2_PCENT"),
                        new System.Data.Common.DataColumnMapping("M3_PCENT", "M3_PCENT"),
                        new System.Data.Common.DataColumnMapping("M4_5_PCENT", "M4_5_PCENT"),
                        new System.Data.Common.DataColumnMapping("L3_PCENT", "L3_PCENT"),
                        new System.Data.Common.DataColumnMapping("L4_PCENT", "L4_PCENT"),
                        new System.Data.Common.DataColumnMapping("L5_PCENT", "L5_PCENT"),
                        new System.Data.Common.DataColumnMapping("L6_PCENT", "L6_PCENT"),
                        new System.Data.Common.DataColumnMapping("L7_8_PCENT", "L7_8_PCENT"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                        new System.Data.Common.DataColumnMapping("MC_PCENT", "MC_PCENT"),
                        new System.Data.Common.DataColumnMapping("LC_PCENT", "LC_PCENT"),
                        new System.Data.Common.DataColumnMapping("OV_PCENT", "OV_PCENT"),
                        new System.Data.Common.DataColumnMapping("VCAT_SOURCE", "VCAT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("VCAT_DATE", "VCAT_DATE"),
                        new System.Data.Common.DataColumnMapping("GTH_RATE", "GTH_RATE"),
                        new System.Data.Common.DataColumnMapping("AAWT", "AAWT"),
                        new System.Data.Common.DataColumnMapping("AAWT_DATE", "AAWT_DATE"),
                        new System.Data.Common.DataColumnMapping("AAWT_SOURCE", "AAWT_SOURCE"),
                        new System.Data.Common.DataColumnMapping("DIR1", "DIR1"),
                        new System.Data.Common.DataColumnMapping("VOL1", "VOL1"),
                        new System.Data.Common.DataColumnMapping("DIR1_DATE", "DIR1_DATE"),
                        new System.Data.Common.DataColumnMapping("DIR_SOURCE", "DIR_SOURCE"),
                        new System.Data.Common.DataColumnMapping("DIR2", "DIR2"),
                        new System.Data.Common.DataColumnMapping("VOL2", "VOL2"),
                        new System.Data.Common.DataColumnMapping("AM_FROM_HUR", "AM_FROM_HUR"),
                        new System.Data.Common.DataColumnMapping("AM_FROM_MIN", "AM_FROM_MIN"),
                        new System.Data.Common.DataColumnMapping("AM_TO_HUR", "AM_TO_HUR"),
                        new System.Data.Common.DataColumnMapping("AM_TO_MIN", "AM_TO_MIN"),
                        new System.Data.Common.DataColumnMapping("AM_PEAK", "AM_PEAK"),
                        new System.Data.Common.DataColumnMapping("PM_FROM_HUR", "PM_FROM_HUR"),
                        new System.Data.Common.DataColumnMapping("PM_FROM_MIN", "PM_FROM_MIN"),
                        new System.Data.Common.DataColumnMapping("PM_TO_HUR", "PM_TO_HUR"),
                        new System.Data.Common.DataColumnMapping("PM_TO_MIN", "PM_TO_MIN"),
                        new System.Data.Common.DataColumnMapping("PM_PEAK", "PM_PEAK"),
                        new System.Data.Common.DataColumnMapping("AMPM_SOURCE", "AMPM_SOURCE"),
                        new System.Data.Common.DataColumnMapping("SPEED", "SPEED"),
                        new System.Data.Common.DataColumnMapping("SPD_DATE", "SPD_DATE"),
                        new System.Data.Common.DataColumnMapping("SPEED_LIMIT", "SPEED_LIMIT"),
                        new System.Data.Common.DataColumnMapping("SPDL_DATE", "SPDL_DATE"),
                        new System.Data.Common.DataColumnMapping("COMMENTS", "COMMENTS"),
                        new System.Data.Common.DataColumnMapping("SITENO", "SITENO"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("SPEED_AVG", "SPEED_AVG")})});
            this.daTraffic.UpdateCommand = this.cmdTraffic_Update;
            // 
            // cmdTraffic_Delete
            // 
            this.cmdTraffic_Delete.CommandText = "DELETE FROM [TRAFFIC] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([AADT_DATE] =" +
    " ?))";
            this.cmdTraffic_Delete.Connection = this.oleDbConnection3;
            this.cmdTraffic_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AADT_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdTraffic_Insert
            // 
            this.cmdTraffic_Insert.CommandText = resources.GetString("cmdTraffic_Insert.CommandText");
            this.cmdTraffic_Insert.Connection = this.oleDbConnection3;
            this.cmdTraffic_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AADT_DATE"),
            new System.Data.OleDb.OleDbParameter("AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LANE_NO_AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LANE_NO_AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AADT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("S2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "S2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M4_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M4_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L4_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L4_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L6_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L6_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L7_8_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L7_8_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "MC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "LC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OV_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "OV_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VCAT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "VCAT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("VCAT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "VCAT_DATE"),
            new System.Data.OleDb.OleDbParameter("GTH_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "GTH_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "AAWT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AAWT_DATE"),
            new System.Data.OleDb.OleDbParameter("AAWT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AAWT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR1", System.Data.OleDb.OleDbType.VarChar, 0, "DIR1"),
            new System.Data.OleDb.OleDbParameter("VOL1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIR1_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DIR1_DATE"),
            new System.Data.OleDb.OleDbParameter("DIR_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "DIR_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR2", System.Data.OleDb.OleDbType.VarChar, 0, "DIR2"),
            new System.Data.OleDb.OleDbParameter("VOL2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "PM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AMPM_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AMPM_SOURCE"),
            new System.Data.OleDb.OleDbParameter("SPEED", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPD_DATE"),
            new System.Data.OleDb.OleDbParameter("SPEED_LIMIT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_LIMIT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPDL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPDL_DATE"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("SITENO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SITENO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPEED_AVG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_AVG", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdTraffic_Select
            // 
            this.cmdTraffic_Select.CommandText = resources.GetString("cmdTraffic_Select.CommandText");
            this.cmdTraffic_Select.Connection = this.oleDbConnection3;
            this.cmdTraffic_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdTraffic_Update
            // 
            this.cmdTraffic_Update.CommandText = resources.GetString("cmdTraffic_Update.CommandText");
            this.cmdTraffic_Update.Connection = this.oleDbConnection3;
            this.cmdTraffic_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AADT_DATE"),
            new System.Data.OleDb.OleDbParameter("AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LANE_NO_AADT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LANE_NO_AADT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AADT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AADT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("S2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "S2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M2_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M2_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("M4_5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "M4_5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L3_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L3_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L4_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L4_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L5_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L5_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L6_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L6_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("L7_8_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "L7_8_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "MC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LC_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "LC_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OV_PCENT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "OV_PCENT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VCAT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "VCAT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("VCAT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "VCAT_DATE"),
            new System.Data.OleDb.OleDbParameter("GTH_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "GTH_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(0)), "AAWT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AAWT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "AAWT_DATE"),
            new System.Data.OleDb.OleDbParameter("AAWT_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AAWT_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR1", System.Data.OleDb.OleDbType.VarChar, 0, "DIR1"),
            new System.Data.OleDb.OleDbParameter("VOL1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DIR1_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DIR1_DATE"),
            new System.Data.OleDb.OleDbParameter("DIR_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "DIR_SOURCE"),
            new System.Data.OleDb.OleDbParameter("DIR2", System.Data.OleDb.OleDbType.VarChar, 0, "DIR2"),
            new System.Data.OleDb.OleDbParameter("VOL2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "VOL2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "AM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_FROM_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_FROM_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_HUR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_HUR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_TO_MIN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "PM_TO_MIN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PM_PEAK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "PM_PEAK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AMPM_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "AMPM_SOURCE"),
            new System.Data.OleDb.OleDbParameter("SPEED", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPD_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPD_DATE"),
            new System.Data.OleDb.OleDbParameter("SPEED_LIMIT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_LIMIT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPDL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "SPDL_DATE"),
            new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENTS"),
            new System.Data.OleDb.OleDbParameter("SITENO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SITENO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SPEED_AVG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SPEED_AVG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_AADT_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AADT_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // daPavCost
            // 
            this.daPavCost.DeleteCommand = this.cmdPavCost_Delete;
            this.daPavCost.InsertCommand = this.cmdPavCost_Insert;
            this.daPavCost.SelectCommand = this.cmdPavCost_Select;
            this.daPavCost.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PAV_COST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("SUR_REP_COST", "SUR_REP_COST"),
                        new System.Data.Common.DataColumnMapping("PAV_REP_COST", "PAV_REP_COST")})});
            this.daPavCost.UpdateCommand = this.cmdPavCost_Update;
            // 
            // cmdPavCost_Delete
            // 
            this.cmdPavCost_Delete.CommandText = "DELETE FROM [PAV_COST] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdPavCost_Delete.Connection = this.oleDbConnection3;
            this.cmdPavCost_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdPavCost_Insert
            // 
            this.cmdPavCost_Insert.CommandText = "INSERT INTO [PAV_COST] ([STR_IDX], [BLK_IDX], [SUR_REP_COST], [PAV_REP_COST]) VALUE" +
    "S (?, ?, ?, ?)";
            this.cmdPavCost_Insert.Connection = this.oleDbConnection3;
            this.cmdPavCost_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "SUR_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "PAV_REP_COST", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdPavCost_Select
            // 
            this.cmdPavCost_Select.CommandText = "SELECT STR_IDX, BLK_IDX, SUR_REP_COST, PAV_REP_COST FROM PAV_COST WHERE (STR_IDX =" +
    " ?) AND (BLK_IDX = ?)";
            this.cmdPavCost_Select.Connection = this.oleDbConnection3;
            this.cmdPavCost_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdPavCost_Update
            // 
            this.cmdPavCost_Update.CommandText = "UPDATE [PAV_COST] SET [STR_IDX] = ?, [BLK_IDX] = ?, [SUR_REP_COST] = ?, [PAV_REP_C" +
    "OST] = ? WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdPavCost_Update.Connection = this.oleDbConnection3;
            this.cmdPavCost_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "SUR_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("PAV_REP_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "PAV_REP_COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // daStructNum
            // 
            this.daStructNum.DeleteCommand = this.cmdStructNum_Delete;
            this.daStructNum.InsertCommand = this.cmdStructNum_Insert;
            this.daStructNum.SelectCommand = this.cmdStructNum_Select;
            this.daStructNum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "STRUCT_NUM", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("STR_DATE", "STR_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("STR_NO", "STR_NO"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_L", "STR_NO_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_C", "STR_NO_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MEAN_R", "STR_NO_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_L", "STR_NO_MDEV_L"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_C", "STR_NO_MDEV_C"),
                        new System.Data.Common.DataColumnMapping("STR_NO_MDEV_R", "STR_NO_MDEV_R"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("NotModel", "NotModel"),
                        new System.Data.Common.DataColumnMapping("ModelledOn", "ModelledOn")})});
            this.daStructNum.UpdateCommand = this.cmdStructNum_Update;
            // 
            // cmdStructNum_Delete
            // 
            this.cmdStructNum_Delete.CommandText = "DELETE FROM [STRUCT_NUM] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([STR_DATE]" +
    " = ?))";
            this.cmdStructNum_Delete.Connection = this.oleDbConnection1;
            this.cmdStructNum_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdStructNum_Insert
            // 
            this.cmdStructNum_Insert.CommandText = resources.GetString("cmdStructNum_Insert.CommandText");
            this.cmdStructNum_Insert.Connection = this.oleDbConnection1;
            this.cmdStructNum_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "STR_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn")});
            // 
            // cmdStructNum_Select
            // 
            this.cmdStructNum_Select.CommandText = resources.GetString("cmdStructNum_Select.CommandText");
            this.cmdStructNum_Select.Connection = this.oleDbConnection1;
            this.cmdStructNum_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdStructNum_Update
            // 
            this.cmdStructNum_Update.CommandText = resources.GetString("cmdStructNum_Update.CommandText");
            this.cmdStructNum_Update.Connection = this.oleDbConnection1;
            this.cmdStructNum_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "STR_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "STR_NO_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_NO_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STR_NO_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ACCURACY_FLAG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "ACCURACY_FLAG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NotModel", System.Data.OleDb.OleDbType.Char, 0, "NotModel"),
            new System.Data.OleDb.OleDbParameter("ModelledOn", System.Data.OleDb.OleDbType.DBDate, 0, "ModelledOn"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // daStructures
            // 
            this.daStructures.DeleteCommand = this.cmdStructures_Delete;
            this.daStructures.InsertCommand = this.cmdStructures_Insert;
            this.daStructures.SelectCommand = this.cmdStructures_Select;
            this.daStructures.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "STRUCTURES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("YEAR_CONS", "YEAR_CONS"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_C", "OWC_CODE_C"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_C", "OWC_THICK_C"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_C", "BASE_CODE_C"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_C", "BASE_THICK_C"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_C", "SBSE_CODE_C"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_C", "SBSE_THICK_C"),
                        new System.Data.Common.DataColumnMapping("ADT_CBR", "ADT_CBR"),
                        new System.Data.Common.DataColumnMapping("SGRD_CODE", "SGRD_CODE"),
                        new System.Data.Common.DataColumnMapping("SGRD_CBR", "SGRD_CBR"),
                        new System.Data.Common.DataColumnMapping("SGRD_DATE", "SGRD_DATE"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_L", "OWC_CODE_L"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_L", "OWC_THICK_L"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_L", "BASE_CODE_L"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_L", "BASE_THICK_L"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_L", "SBSE_CODE_L"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_L", "SBSE_THICK_L"),
                        new System.Data.Common.DataColumnMapping("OWC_CODE_R", "OWC_CODE_R"),
                        new System.Data.Common.DataColumnMapping("OWC_THICK_R", "OWC_THICK_R"),
                        new System.Data.Common.DataColumnMapping("BASE_CODE_R", "BASE_CODE_R"),
                        new System.Data.Common.DataColumnMapping("BASE_THICK_R", "BASE_THICK_R"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("SBSE_CODE_R", "SBSE_CODE_R"),
                        new System.Data.Common.DataColumnMapping("SBSE_THICK_R", "SBSE_THICK_R"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH1", "SGRD_DEPTH1"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA1", "SGRD_DDBA1"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH2", "SGRD_DEPTH2"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA2", "SGRD_DDBA2"),
                        new System.Data.Common.DataColumnMapping("SGRD_DEPTH3", "SGRD_DEPTH3"),
                        new System.Data.Common.DataColumnMapping("SGRD_DDBA3", "SGRD_DDBA3"),
                        new System.Data.Common.DataColumnMapping("NOTES1", "NOTES1"),
                        new System.Data.Common.DataColumnMapping("NOTES2", "NOTES2"),
                        new System.Data.Common.DataColumnMapping("SHOULDER_L_WIDTH", "SHOULDER_L_WIDTH"),
                        new System.Data.Common.DataColumnMapping("SEALED_WIDTH", "SEALED_WIDTH"),
                        new System.Data.Common.DataColumnMapping("SHOULDER_R_WIDTH", "SHOULDER_R_WIDTH"),
                        new System.Data.Common.DataColumnMapping("PAV_DISPOSAL_DATE", "PAV_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SUR_DISPOSAL_DATE", "SUR_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SURF_ACTUAL_COST", "SURF_ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("SHLDR_L_DISPOSAL_DATE", "SHLDR_L_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("SHLDR_R_DISPOSAL_DATE", "SHLDR_R_DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("DOCUMENT_LINK", "DOCUMENT_LINK"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG", "ACCURACY_FLAG"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_PAV_AGE", "ACCURACY_FLAG_PAV_AGE"),
                        new System.Data.Common.DataColumnMapping("ACCURACY_FLAG_SUR_AGE", "ACCURACY_FLAG_SUR_AGE"),
                        new System.Data.Common.DataColumnMapping("PAV_ACTUAL_COST", "PAV_ACTUAL_COST"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR_PAV", "LOCATION_FACTOR_PAV"),
                        new System.Data.Common.DataColumnMapping("LOCATION_FACTOR_SUR", "LOCATION_FACTOR_SUR"),
                        new System.Data.Common.DataColumnMapping("CAP_LAYER_THICK", "CAP_LAYER_THICK")})});
            this.daStructures.UpdateCommand = this.cmdStructures_Update;
            // 
            // cmdStructures_Delete
            // 
            this.cmdStructures_Delete.CommandText = "DELETE FROM [STRUCTURES] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([YEAR_CONS" +
    "] = ?))";
            this.cmdStructures_Delete.Connection = this.oleDbConnection3;
            this.cmdStructures_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "YEAR_CONS", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdStructures_Insert
            // 
            this.cmdStructures_Insert.CommandText = resources.GetString("cmdStructures_Insert.CommandText");
            this.cmdStructures_Insert.Connection = this.oleDbConnection3;
            this.cmdStructures_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            new System.Data.OleDb.OleDbParameter("CAP_LAYER_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CAP_LAYER_THICK", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdStructures_Select
            // 
            this.cmdStructures_Select.CommandText = "select * from STRUCTURES where STR_IDX = ? and BLK_IDX = ?";
            this.cmdStructures_Select.Connection = this.oleDbConnection3;
            this.cmdStructures_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdStructures_Update
            // 
            this.cmdStructures_Update.CommandText = resources.GetString("cmdStructures_Update.CommandText");
            this.cmdStructures_Update.Connection = this.oleDbConnection3;
        }
    }
}
