/*
 * Static helpers for pavement work. CalculatedESA turns daily traffic, lane count and
 * vehicle-class percentages into a loading figure, weighting the classes by factors read from the
 * lup_axle table. Its string overload parses text inputs and hands them to the float overload.
 * buildArrayList fills a list from any two-column query. GetRowHandleByColumnValue finds a grid
 * row by a column's value. Both readers of PMSDataConnector close the result set in their finally
 * blocks.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraGrid.Columns;
namespace PMS
{
	internal class OldPavementTool
	{

        //OldPavement Assessment
        public static float CalculatedESA(float maadt, int mnolanes, float ms2_pcent, float mm3_5_pcent, float mm2_pcent, float mm3_pcent, float mm4_5_pcent, float ml3_pcent, float ml4_pcent, float ml5_pcent, float ml6_pcent, float ml7_8_pcent, float mlc_pcent, float mmc_pcent)
        {
            // Stays 0 if the calculation below throws, so callers get 0 rather than an exception.
            float cal_ESA = 0f;
            float static_ml = 0f;

            string queryString = "select AVERAGE_ESA from lup_axle";
            // Rows go into this array in the order the reader returns them, and that position
            // alone decides which class each factor weights. Fewer rows leave the remaining
            // factors at 0. A seventh row overruns the array and goes to the catch below, keeping
            // the factors already read.
            float[] ESA = new float[6];
            int j = 0;
            try
            {
                OleDbDataReader curr_navigation = AMS.DAL.PMSDataConnector.executeQuery(queryString, false);
                while (curr_navigation.Read())
                {
                    ESA[j] = float.Parse(curr_navigation.GetValue(0).ToString());
                    j++;
                }
            }
            catch (Exception exp)
            {
                AMS.DAL.ExceptionHandler.RaiseError(exp, "function:CalculatedESA()", 1);
                AMS.DAL.Logger.log(exp);
            }
            finally
            {
                // Runs even after an error, so the shared result set is closed before the next
                // query.
                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
            }

            // The light classes and the two "c" classes are pooled and weighted together by the
            // fifth factor.
            static_ml = ml3_pcent + ml4_pcent + ml5_pcent + ml6_pcent + ml7_8_pcent + mmc_pcent + mlc_pcent;

            try
            {

                // Example: maadt 1000, ESA[0] 0.1 with s2+m3_5 totalling 20, ESA[4] 1.2 with
                // static_ml 10, and all else 0. The bracket gives 0.1*20 + 1.2*10 = 14, and
                // 3.65*1000*14 = 51100.
                cal_ESA = 3.65F * maadt * (ESA[0] * (ms2_pcent + mm3_5_pcent) + (ESA[1] * mm2_pcent) + (ESA[2] * mm3_pcent) + (ESA[3] * mm4_5_pcent) + ESA[4] * static_ml);
                // With 2 lanes, 51100 becomes 25550. This is float division, so 0 lanes yields
                // Infinity or NaN instead of an exception.
                cal_ESA = cal_ESA / mnolanes;
                // Rounds to one decimal place, so 25550.04 becomes 25550.0.
                cal_ESA = (float)System.Math.Round((double)(float)cal_ESA, 1);
            }
            catch (Exception exp)
            {
                AMS.DAL.ExceptionHandler.RaiseError(exp, "function.CalculatedESA()", 1);
            }


            return cal_ESA;

        }

        public static float CalculatedESA(string aadt, string noLanes, string s2_pcent, string m3_5_pcent, string m2_pcent, string m3_pcent, string m4_5_pcent, string l3_pcent, string l4_pcent, string l5_pcent, string l6_pcent, string l7_8_pcent, string lc_pcent, string mc_pcent)
        {
            float maadt = 0f;
            float ms2_pcent = 0f;
            float mm3_5_pcent = 0f;
            float mm2_pcent = 0f;
            float mm3_pcent = 0f;
            float mm4_5_pcent = 0f;
            float ml3_pcent = 0f;
            float ml4_pcent = 0f;
            float ml5_pcent = 0f;
            float ml6_pcent = 0f;
            float ml7_8_pcent = 0f;
            float mmc_pcent = 0f;
            float mlc_pcent = 0f;
            int mnolanes = 0;


            if (aadt.Length == 0)
            {
                maadt = 0;
            }
            else
            {
                // Parsed as an integer, so text like "1200.5" throws. This method has no catch, so
                // the error reaches the caller.
                maadt = System.Convert.ToInt32(aadt);
            }

            if (noLanes.Length == 0)
            {
                // A blank lane count defaults to 1, which keeps the division in the float overload
                // finite.
                mnolanes = 1;
            }
            else
            {
                mnolanes = System.Convert.ToInt32(noLanes);
            }

            if (s2_pcent.Length == 0)
            {
                ms2_pcent = 0;
            }
            else
            {
                // ToSingle parses with the current culture's decimal separator. A blank percentage
                // counts as 0.
                ms2_pcent = System.Convert.ToSingle(s2_pcent);
            }

            if (m3_5_pcent.Length == 0)
            {
                mm3_5_pcent = 0;
            }
            else
            {
                mm3_5_pcent = System.Convert.ToSingle(m3_5_pcent);
            }

            if (m2_pcent.Length == 0)
            {
                mm2_pcent = 0;
            }
            else
            {
                mm2_pcent = System.Convert.ToSingle(m2_pcent);
            }

            if (m3_pcent.Length == 0)
            {
                mm3_pcent = 0;
            }
            else
            {
                mm3_pcent = System.Convert.ToSingle(m3_pcent);
            }

            if (m4_5_pcent.Length == 0)
            {
                mm4_5_pcent = 0;
            }
            else
            {
                mm4_5_pcent = System.Convert.ToSingle(m4_5_pcent);
            }

            if (l3_pcent.Length == 0)
            {
                ml3_pcent = 0;
            }
            else
            {
                ml3_pcent = System.Convert.ToSingle(l3_pcent);
            }

            if (l4_pcent.Length == 0)
            {
                ml4_pcent = 0;
            }
            else
            {
                ml4_pcent = System.Convert.ToSingle(l4_pcent);
            }

            if (l5_pcent.Length == 0)
            {
                ml5_pcent = 0;
            }
            else
            {
                ml5_pcent = System.Convert.ToSingle(l5_pcent);
            }

            if (l6_pcent.Length == 0)
            {
                ml6_pcent = 0;
            }
            else
            {
                ml6_pcent = System.Convert.ToSingle(l6_pcent);
            }

            if (l7_8_pcent.Length == 0)
            {
                ml7_8_pcent = 0;
            }
            else
            {
                ml7_8_pcent = System.Convert.ToSingle(l7_8_pcent);
            }

            if (mc_pcent.Length == 0)
            {
                mmc_pcent = 0;
            }
            else
            {
                mmc_pcent = System.Convert.ToSingle(mc_pcent);
            }

            if (lc_pcent.Length == 0)
            {
                mlc_pcent = 0;
            }
            else
            {
                mlc_pcent = System.Convert.ToSingle(lc_pcent);
            }

            // Here lc comes before mc, which matches the float overload's parameter order.
            return CalculatedESA(maadt, mnolanes, ms2_pcent, mm3_5_pcent, mm2_pcent, mm3_pcent, mm4_5_pcent, ml3_pcent, ml4_pcent, ml5_pcent, ml6_pcent, ml7_8_pcent, mlc_pcent, mmc_pcent);
        }


        //Load the results of a passed SQL query into an Arraylist
        public static void buildArrayList(ArrayList al, string queryString)
        {
            OleDbDataReader curr_navigation = null;
            string tmp_id, tmp_desc;

            //retrieve data from supplied query
            curr_navigation = AMS.DAL.PMSDataConnector.executeQuery(queryString, false);

            try
            {
                while (curr_navigation.Read())
                {
                    tmp_id = curr_navigation.GetValue(0).ToString();
                    tmp_desc = curr_navigation.GetValue(1).ToString();
                    // Items are appended without clearing the list, so calling twice with the same
                    // list duplicates every entry.
                    al.Add(new dLookUp(tmp_id, tmp_desc));
                }
            }
            catch (Exception exp)
            {
                // The user sees only a generic message; the details go to the log.
                MessageBox.Show("Error Occured. Please refere to the error log");
                AMS.DAL.Logger.log(exp);
            }
            finally
            {
                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
            }
        }

        public static int GetRowHandleByColumnValue(GridView view, string ColumnFieldName, object value)
        {
            // Find the column by ColumnFieldName
            string columnName = view.Columns.ColumnByFieldName(ColumnFieldName).Name;
            // Int32.MinValue serves as the "not found" result, and also as the result after any
            // error.
            int myint = System.Int32.MinValue;
            // Find the data source row that contains the required value
            for (int i = 0; i < view.RowCount; i++)
            {
                try
                {
                    // Values are compared by their string forms, so the int 5 matches a cell
                    // holding "5". The index returned is the loop position i.
                    if (view.GetDataRow(i)[ColumnFieldName].ToString() == value.ToString())
                        return i;
                }
                catch (System.Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    AMS.DAL.Logger.log(ex.StackTrace);
                    // The first exception ends the search instead of skipping that row, and a null
                    // value lands here too.
                    return myint;
                }
            }
            return myint;
        }
        
    }
}
