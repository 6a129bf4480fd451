/*
 * Names where a modelling error came from, such as a table, file or processing stage, with the
 * text to show in each Description attribute. Values run from 10100 to 13000 in steps of 100, the
 * same numbers many PavementModellingError codes use, so an integer alone does not say which enum
 * it belongs to.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace AMS.Pavement.Modelling
{
   internal enum PavementModellingSource
   {
      /// <summary>
      /// S0 is zero and so the default, meaning no source was set.
      /// </summary>
      [Description("Not defined")]
      S0 = 0,
      [Description("output2.hdm")]
      S10100 = 10100,
      [Description("TREATMENTS")]
      S10200 = 10200,
      [Description("Process")]
      S10300 = 10300,
      [Description("Surface")]
      S10400 = 10400,
      [Description("Traffic")]
      S10500 = 10500,
      [Description("TEXTUREDEPTHPARAM")]
      S10600 = 10600,
      [Description("PREDICTIONS")]
      S10700 = 10700,
      [Description("Modelling")]
      S10800 = 10800,
      [Description("PAV_COST")]
      S10900 = 10900,
      [Description("General Error")]
      S11000 = 11000,
      [Description("Modelling Error")]
      S11100 = 11100,
      [Description("SUR_LOOKUP")]
      S11200 = 11200,
      [Description("STRUCTURES")]
      S11300 = 11300,
      [Description("STRUCT_NUM")]
      S11400 = 11400,
      [Description("ERRORLOG")]
      S11500 = 11500,
      [Description("PavementBase")]
      S11600 = 11600,
      [Description("CAND_TREAT")]
      S11700 = 11700,
      [Description("ROUGHNESS")]
      S11800 = 11800,
      [Description("PERCENT_DEFECTS")]
      S11900 = 11900,
      [Description("STRUCT_NUM/DEFLECTION")]
      S12000 = 12000,
      [Description("BLOCK")]
      S12100 = 12100,
      [Description("TREAT_HIST")]
      S12200 = 12200,
      [Description("Scenario")]
      S12300 = 12300,
      [Description("DEFAULT_RECUR_MAINT")]
      S12400 = 12400,
      [Description("Data Retrieval")]
      S12500 = 12500,
      [Description("Budget")]
      S12600 = 12600,
      [Description("Scenario Setting")]
      S12700 = 12700,
      [Description("Scenario Setup")]
      S12800 = 12800,
      [Description("Treatment (Reconst)")]
      S12900 = 12900,
      [Description("Treatment (Overlay)")]
      S13000 = 13000,
   }
}
