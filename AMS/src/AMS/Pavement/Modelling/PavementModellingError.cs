/*
 * Lists the codes a pavement modelling run can report, each with an explicit number and its
 * message text in a Description attribute. Most codes rise in steps of 100 from 10100, with values
 * such as 11940 or 12355 placed in between. Because each number is explicit, reordering members
 * leaves values unchanged, but renumbering one changes what a stored or passed integer maps back
 * to. Not every entry is a failure: some messages report a budget or target the run raised.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace AMS.Pavement.Modelling
{
   internal enum PavementModellingError
   {
      /// <summary>
      /// E0 is zero and so the default of this enum, which means an unset field of this type reads
      /// as no error.
      /// </summary>
      [Description("No errors detected.")]
      E0 = 0,
      /// <summary>
      /// Editing a Description string changes only the text read back through the attribute, not
      /// the numeric code.
      /// </summary>
      [Description("(Surface, Lower Surface) type cannot be modelled.")]
      E10100 = 10100,
      [Description("Adopted sub-grade CBR (ADT_CBR) is not defined in the STRUCTURE record")]
      E10200 = 10200,
      [Description("Adjusted Structural No < 0.5. Reinitialise CBR into Predictions")]
      E10300 = 10300,
      [Description("Base Code is not defined")]
      E10400 = 10400,
      [Description("Budget increased to accommodate must do projects.")]
      E10500 = 10500,
      [Description("Current year is beyond modelling horizon.")]
      E10600 = 10600,
      [Description("GetStrength: Neither [structural no] nor [benkelman beam deflection] found.")]
      E10700 = 10700,
      /// <summary>
      /// E10800, E10900 and E11000 all report a failed HDM run, told apart by which result was
      /// missing.
      /// </summary>
      [Description("HDM modelling is failed; Output2.hdm file is empty.")]
      E10800 = 10800,
      [Description("HDM modelling is failed; Unable to locate Annual Road Conditions Report.")]
      E10900 = 10900,
      [Description("HDM modelling is failed; Unable to locate Financial Costs of Alternative")]
      E11000 = 11000,
      [Description("Incomplete Traffic Information! Please check Section Data!")]
      E11100 = 11100,
      [Description("Initialization year prior to year constructed.")]
      E11200 = 11200,
      [Description("Invalid base type for base code")]
      E11300 = 11300,
      [Description("Invalid Construction year")]
      E11400 = 11400,
      [Description("Invalid parameters passed to modelling process. Check input file under working directory.")]
      E11500 = 11500,
      [Description("Invalid Reconstruction Year")]
      E11600 = 11600,
      [Description("Invalid Surface Code.")]
      E11700 = 11700,
      [Description("Invalid Surface Type")]
      E11800 = 11800,
      [Description("Invalid treatment surface code.")]
      E11900 = 11900,
      /// <summary>
      /// E11940, E11950 and E11960 sit between E11900 and E12000, so code that assumes a strict
      /// step of 100 would skip them.
      /// </summary>
      [Description("Invalid structure information. (Surface Code -> Type) - (Base Code -> Type).")]
      E11940 = 11940,
      [Description("Invalid treatment information. Check Treatment : (Surface Code -> Type) - (Base Code -> Type).")]
      E11950 = 11950,
      [Description("Spray seal over bituminous base is not allowed.")]
      E11960 = 11960,
      [Description("Lack years in PTC alternative.")]
      E12000 = 12000,
      [Description("Missing roughness in survey data")]
      E12100 = 12100,
      [Description("New strength is invalid (null) for Reconstruction Treatment.")]
      E12200 = 12200,
      [Description("No candidate treatments found")]
      E12300 = 12300,
      /// <summary>
      /// E12350 and E12355 also fall between hundreds, after E12300.
      /// </summary>
      [Description("Invalid treatment code")]
      E12350 = 12350,
      [Description("Treatment processed for this year before")]
      E12355 = 12355,
      [Description("No data in predictions table.")]
      E12400 = 12400,
      [Description("No data in structures or base code in predictions. BaseCode no longer exists in lookup table.")]
      E12500 = 12500,
      [Description("No data in Traffic table.")]
      E12600 = 12600,
      [Description("No default Recurring Maintenance data specified")]
      E12700 = 12700,
      [Description("No LANE_NO_AADT.")]
      E12800 = 12800,
      [Description("No predicted or survey data in start year")]
      E12900 = 12900,
      [Description("No records in structures table")]
      E13000 = 13000,
      [Description("Date of construction and reconstruction treatment date does is not match")]
      E13005 = 13005,
      [Description("No Sections Have Been Populated Into The Sub Network Table! Please Check Your Criteria!")]
      E13100 = 13100,
      [Description("No traffic record on start or prior years.")]
      E13200 = 13200,
      [Description("No width in Block or Inventory table")]
      E13300 = 13300,
      [Description("No. of lanes 0 or null")]
      E13400 = 13400,
      [Description("Null value detected in CalculateSkidResistance")]
      E13500 = 13500,
      [Description("Maximum number of modelling years exceeded.")]
      E13600 = 13600,
      [Description("Please extend your modelling horizon to initialise; StartYear >= endYear")]
      E13700 = 13700,
      /// <summary>
      /// Limits quoted in messages, such as 0 to 100 here or 50,000 vehicles per lane below, are
      /// text only; this enum holds no check.
      /// </summary>
      [Description("Previous All Crack is outside the range (0-100)")]
      E13800 = 13800,
      [Description("Previous Wide Crack is outside the range (0-100)")]
      E13900 = 13900,
      [Description("PTC alternative not first LINK-ALT")]
      E14000 = 14000,
      [Description("Single Lane Traffic Volume Exceeds 50,000.")]
      E14100 = 14100,
      [Description("Street length is outside range 0-5000.")]
      E14200 = 14200,
      [Description("Structural Number cannot be greater than 6.")]
      E14300 = 14300,
      [Description("Surface Thickness is outside of valid range (5-999).")]
      E14400 = 14400,
      [Description("System Error")]
      E14500 = 14500,
      /// <summary>
      /// E14600 and E14700, like E10500, describe an adjustment the run made, so treating every
      /// nonzero code as fatal would misread them.
      /// </summary>
      [Description("Target PCI increased accomodate Must Do Projects.")]
      E14600 = 14600,
      [Description("Target PCI was already exceeded by the do-nothing PCI. Process any Must-Do-Projects and then proceeded to next year.")]
      E14700 = 14700,
      [Description("Treating all sections with given (PCI) will exceed the (budget). Increase minimum budget to treat all segments.")]
      E14800 = 14800,
      /// <summary>
      /// E14900 and E15000 carry near-identical messages about a 0 to 200 age range, so looking a
      /// code up by its text cannot tell them apart.
      /// </summary>
      [Description("Treatment prevent age is outside the valid range (0-200)")]
      E14900 = 14900,
      [Description("Treatment Preventative Age is outside the valid range (0-200)")]
      E15000 = 15000,
      [Description("Treatment Roughness is out of range for treatment")]
      E15100 = 15100,
      [Description("Treatment Strength Coefficient is invalid.")]
      E15200 = 15200,
      [Description("Treatment Surface Age is outside the valid range (0-200)")]
      E15300 = 15300,
      [Description("Unable to calculate texture and skid resistance.")]
      E15400 = 15400,
      [Description("Unable to create modelling files. Please report this error to your administrator.")]
      E15500 = 15500,
      [Description("Unable to locate base code for candidate treatment.")]
      E15600 = 15600,
      [Description("Unable to locate prediction record in Process Treatment for (Scenario, Year).")]
      E15700 = 15700,
      [Description("Unable to locate texture depth for (Surface, Material) type")]
      E15800 = 15800,
      [Description("Unable to retrieve Surface & Pavement Replacement Costs from PAV_COST")]
      E15900 = 15900,
      [Description("Surface code is missing for treatment")]
      E16000 = 16000,
      [Description("Unable to retrieve traffic data for year.")]
      E16100 = 16100,
      /// <summary>
      /// For example, a 10 mm reseal with shape correction is below the 12 mm floor stated for
      /// E16200, while a plain 10 mm reseal is within the 4-50 mm stated for E16300.
      /// </summary>
      [Description("Reseal with shape correction - Thickness must be between 12-50mm.")]
      E16200 = 16200,
      [Description("Reseal - Thickness must be between 4-50mm.")]
      E16300 = 16300,
      [Description("Overlay - Thickness must be between 20-500mm.")]
      E16400 = 16400,
      [Description("Unable to locate strength parameter.")]
      E16500 = 16500,
   }
}
