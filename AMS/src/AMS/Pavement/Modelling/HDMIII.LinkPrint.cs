/*
 * Prints series A as one page per link, with the link's sections as columns and their
 * characteristics as rows. For each link, LoadSegment is called with the link code and every row
 * is then read from _CurrentSegment, so the page shows whatever that call loaded. The per-section
 * text labels are built before any row is written. The CR scratch array is filled twice, first
 * with rise plus fall and later with the modified structural number, so each block of rows has to
 * come after the values it prints. Alignment rests on fixed label widths and fixed-width value
 * cells.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace AMS.Pavement.Modelling
{
	public partial class HDMIII
	{

		/// <summary>
		/// Writes one SERIES A page per link, with each section of the link in its own column. The
		/// per-section arrays are sized 11 and indexed from 1, so a link can show at most 10
		/// sections.
		/// </summary>
		private void WriteLinkData(StreamWriter OutputStream)
		{

			int LINKNO;

			int ISE;
			int INEWLTYP;
			int BASETYPE;

			// These label arrays are declared once, outside the link loop. Each link overwrites
			// entries 1 to its section count, and later entries keep values from earlier links,
			// but only entries up to NumberOfSections are printed.
			string[] NUMSEG = new string[11];
			string[] STC = new string[11];
			string[] BASE = new string[11];
			string[] ISMECI = new string[11];
			// CR is rewritten for every section before each use, so values from an earlier link
			// are never printed.
			double[] CR = new double[11];
			// Indexed [section type, surface type]; row 0 and column 0 are unused. Section type 1
			// (unpaved) only has codes for surface types 1 and 2, and section type 2 has codes for
			// 1 to 7.
			string[,] LEV = new string[,] {
				{null, null, null, null, null, null, null, null},
				{null, "GRAV", "EART", "    ", "    ", "    ", "    ", "    "},
				{null, "  ST", "  AC", "SSST", "RSST", "RSAC", "OCMS", "OVSA"}
			};
			// Indexed by base type 1 to 3. A base type of 0 is not looked up and prints as four
			// blanks.
			string[] LEVB = new string[] {
				null,
				"GRAN",
				"CEMT",
				"BITM"
			};
			int ILAST;
			// With no links, nothing is written, not even a header.
			if (Links_NumberOfRecords < 1)
			{
				return;
			}

			LINKNO = 0;
			// Links print in the order they were read, from index 1 to Links_NumberOfRecords.
			for (int IK = 1; IK <= Links_NumberOfRecords; IK++)
			{
				// Load the segment in question
				LoadSegment(Links_Code[IK], out ILAST);
				// Counts every link, so the page number always equals the link's position.
				LINKNO++;
				// Format item 0 is a single blank, padded to 49 and then to 38 columns. Items 1 to
				// 3 give month/day/year, the run id is the Header_RunID entries joined with no
				// separator, and the page number is right-aligned in five characters, so page 3
				// prints as "    3". The trailing \n plus WriteLine ends the header with two line
				// breaks.
				OutputStream.WriteLine("1{1}/{2}/{3}{0,49}{4}{0,38}SERIES A : PAGE{5,5}\n", " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear, string.Join("", Header_RunID), LINKNO);

				OutputStream.WriteLine();

				// Headings are indented 50 characters: one blank plus a blank padded to 49.
				OutputStream.WriteLine(" {0,49}EXISTING LINK CHARACTERISTICS", " ");

				OutputStream.WriteLine(" {0,49}{1}\n", " ", "-".PadRight(29, '-'));

				OutputStream.WriteLine(" {0,49}LINK ID : {1}", " ", Links_Code[IK]);

				OutputStream.WriteLine(" {0,49}{1}", " ", "-".PadRight(29, '-'));

				// The four 4-character description pieces are printed back to back as 16
				// characters.
				OutputStream.WriteLine(" {0,49}DESCRIPTION  {1}{2}{3}{4}", " ", Links_Description[IK, 1], Links_Description[IK, 2], Links_Description[IK, 3], Links_Description[IK, 4]);

				// The custom format "#.0" keeps one decimal and drops a leading zero, so 5.5
				// prints as 5.5 and 0.4 as .4, right-aligned in 10.
				OutputStream.WriteLine(" {0,49}LENGTH (KM){0,8}{1,10:#.0}", " ", Links_Length[IK]);
				// Writes two line breaks: the "\n" plus the one WriteLine adds.
				OutputStream.WriteLine("\n");

				// Builds the per-section text labels before any row is written. The paved test for
				// the modified structural number depends on NUMSEG holding exactly " (P)".
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Section type 1 is unpaved and 2 is paved, as set by the series A reader.
					ISE = _CurrentSegment.SectionType[IS];
					// Only section types 1 and 2 set a tag. Any other type leaves whatever an
					// earlier link put at this index, or null on the first link. Without " (P)",
					// that section gets no modified structural number.
					if (ISE == 1)
					{
						NUMSEG[IS] = " (U)";
					}
					if (ISE == 2)
					{
						NUMSEG[IS] = " (P)";
					}
					INEWLTYP = _CurrentSegment.SurfaceType[IS];
					// LEV is indexed by section type and then surface type, so the section type
					// must be 0 to 2 and the surface type 0 to 7. Type 1 with surface 3 gives four
					// blanks, and row 0 gives null.
					STC[IS] = LEV[ISE, INEWLTYP];
					BASE[IS] = "    ";
					BASETYPE = _CurrentSegment.BaseType[IS];
					// LEVB has entries 0 to 3, so a nonzero base type must be 1 to 3 here.
					if (BASETYPE != 0)
					{
						BASE[IS] = LEVB[BASETYPE];
					}

					// A compaction code of 0.5 or more prints YES. The continue skips the NO
					// assignment, so only codes below 0.5 print NO.
					ISMECI[IS] = " YES";
					if (_CurrentSegment.CompactionCode[IS] >= 0.5)
					{
						continue;
					}
					ISMECI[IS] = "  NO";
				}

				// Each section column is 10 characters wide and each row label is padded to 34
				// characters, so the values line up under the section numbers. For example, "
				// {0,4}{1}" is 2 + 4 + 4 characters.
				OutputStream.Write(" SECTION NUMBER (PAVED/UNPAVED) ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  {0,4}{1}", _CurrentSegment.SectionID[IS], NUMSEG[IS]);
				}
				OutputStream.WriteLine();
				// The dash row is three blanks, 29 dashes and two blanks, the same 34 characters
				// as the labels, then eight dashes per section under each 10-character cell.
				OutputStream.Write("   {0}  ", "-".PadRight(29, '-'));
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  --------");
				}
				OutputStream.WriteLine();
				// "   LENGTH" is 9 characters, the padded blank is 19 and "(KM)  " is 6, which
				// makes the 34-character label.
				OutputStream.Write("   LENGTH{0,19}(KM)  ", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Three blanks plus a 7-wide value make the 10-character cell.
					OutputStream.Write("   {0,7:#.0}", _CurrentSegment.Length[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" ENVIRONMENT");
				// 22 characters of text, 4 padded blanks and "(M/MO)  " make 34.
				OutputStream.Write("   MONTHLY RAINFALL   {0,4}(M/MO)  ", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Three decimals without a leading zero, so 0.125 prints as .125.
					OutputStream.Write("{0,10:#.000}", _CurrentSegment.AverageMonthlyRainfall[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   ALTITUDE{0,18}(M)  ", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Two blanks plus an 8-wide value make the 10-character cell.
					OutputStream.Write("  {0,8:#.0}", _CurrentSegment.Altitute[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" GEOMETRY");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// CR is scratch space. Here it holds rise plus fall, printed as twice RoadRise
					// (e.g. 12.5 prints as 25.0); it is reused later for the modified structural
					// number.
					CR[IS] = 2d * _CurrentSegment.RoadRise[IS];
				}
				OutputStream.Write("   RISE PLUS FALL         (M/KM)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", CR[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   HORIZONTAL CURVATURE (DEG/KM)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// The period after the field is literal text, appended to whatever value is
					// printed.
					OutputStream.Write("{0,9}.", _CurrentSegment.Curvature[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   CARRIAGEWAY WIDTH         (M)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Six blanks and a 4-wide value: 7.5 prints as " 7.5", while 100.0 needs five
					// characters and pushes the rest of the row one column right.
					OutputStream.Write("      {0,4:#.0}", _CurrentSegment.CarriagewayWidth[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   SHOULDER WIDTH            (M)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("      {0,4:#.0}", _CurrentSegment.ShoulderWidth[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   SUPERELEVATION            (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Four blanks and a 6-wide value make 10.
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.Superevelation[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   EFFECTIVE NUMBER OF LANES      ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.EffectiveNumberOfLanes[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" SURFACE");
				OutputStream.Write("   SURFACE ID CODE                ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// The 4-character code from the input card, after six blanks.
					OutputStream.Write("      {0}", _CurrentSegment.SurfaceCode[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   SURFACE TYPE                   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// STC entries are 4 characters, so each cell is 10. A null entry from LEV
					// prints as nothing and shortens the row by four.
					OutputStream.Write("      {0}", STC[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   NUMBER OF NEW LAYERS           ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Layer counts are integers, right-aligned in 10 with no decimals.
					OutputStream.Write("{0,10}", _CurrentSegment.NumberOfNewLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   NUMBER OF OLD LAYERS           ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10}", _CurrentSegment.NumberOfOldLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   THICKNESS OF NEW LAYERS        ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Only 9 characters per cell and no trailing period, so these values sit one
					// column left of the row below. The double prints in general format, so 40
					// prints as 40.
					OutputStream.Write("{0,9}", _CurrentSegment.ThicknessOfNewLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   THICKNESS OF OLD LAYERS        ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Nine characters plus the period, so 50 prints as "50.".
					OutputStream.Write("{0,9}.", _CurrentSegment.ThicknessOfOldLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   GRAVEL THICKNESS         (MM)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Two blanks, a 7-wide value and a period make 10.
					OutputStream.Write("  {0,7}.", _CurrentSegment.GravelThickness[IS]);
				}
				OutputStream.WriteLine();
				// The roughness unit label is looked up by the input unit index and trimmed, so
				// its length changes how far the values on this row shift.
				OutputStream.Write("   INITIAL ROUGHNESS        ({0})  ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim());
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.InitialRoughness[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   MECHANICAL COMPACTION          ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// ISMECI entries are 4 characters after six blanks.
					OutputStream.Write("      {0}", ISMECI[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   MAXIMUM PARTICLE SIZE    (MM)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.SurfaceMaximumParticleSize[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.WriteLine("   MATERIAL PASSING");
				OutputStream.Write("      2.0 MM SIEVE           (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// "{0, 6:#.0}", with a space before the width, aligns the same as "{0,6:#.0}".
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.SEGMNT_SGRSC[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("     .425 MM SIEVE           (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.SEGMNT_SGP425[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("     .075 MM SIEVE           (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.SEGMNT_SGP075[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   PLASTICITY INDEX          (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.SurfacePlasticityIndex[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   MIN AVERAGE ROUGHNESS    ({0})  ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim());
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.MinimumAverageRoughness[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   MAX AVERAGE ROUGHNESS    ({0})  ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim());
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0, 6:#.0}", _CurrentSegment.MaximumAverageRoughness[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" BASE/SUBGRADE");
				OutputStream.Write("   BASE TYPE(P)                   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("      {0}", BASE[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   NUMBER OF LAYERS               ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10}", _CurrentSegment.NumberOfBaseLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   THICKNESS OF BASE LAYERS       ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// The "0" format rounds to a whole number before the literal period, so 150.4
					// prints as "150.".
					OutputStream.Write("{0,9:0}.", _CurrentSegment.ThicknessOfBaseLayers[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   RES MODULUS-SOIL CEMENT (GPA)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.ResilientModulus[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   RELATIVE COMPACTION       (%)  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.RelativeCompaction[IS]);
				}
				OutputStream.WriteLine();
				// "   MAXIMUM PARTICLE SIZE" is 24 characters; 4 padded blanks, "(MM)" and 2 more
				// blanks bring it to 34.
				OutputStream.Write("   MAXIMUM PARTICLE SIZE{0,4}(MM){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:#.0}", _CurrentSegment.SEGMNT_SGBPA[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.WriteLine("   MATERIAL PASSING");
				// 18 characters of text, 11 padded blanks, "(%)" and 2 blanks make 34.
				OutputStream.Write("      2.0 MM SIEVE{0,11}(%){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGBSC[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("     .425 MM SIEVE{0,11}(%){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGB425[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("     .075 MM SIEVE{0,11}(%){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGB075[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   PLASTICITY INDEX{0,10}(%){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGBI[IS]);
				}
				OutputStream.WriteLine();
				// The unit label takes the place of fixed text, so its length changes this row's
				// alignment just as in the surface block.
				OutputStream.Write("   MIN AVERAGE ROUGHNESS{0,4}({1}){0,2}", " ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim());
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGBNRG[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   MAX AVERAGE ROUGHNESS{0,4}({1}){0,2}", " ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim());
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SEGMNT_SGBXRG[IS]);
				}
				OutputStream.WriteLine();
				// "   SUBGRADE CBR" is 15 characters; 14 blanks, "(%)" and 2 blanks bring it to
				// 34.
				OutputStream.Write("   SUBGRADE CBR{0,14}(%){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.SubgradeCBR[IS]);
				}
				OutputStream.WriteLine();
				// Modified structural number = SN + 3.51·log10(CBR) − 0.85·(log10 CBR)² − 1.43.
				// For example, SN 3.00 with CBR 10 gives 3.00 + 3.51 − 0.85 − 1.43 = 4.23.
				// Math.Log10 gives negative infinity for a CBR of 0 and NaN for a negative CBR.
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					double TSBCBR = _CurrentSegment.SubgradeCBR[IS];
					// Reset for every section so the rise-plus-fall values stored in CR earlier
					// never show up as the modified structural number of an unpaved section, which
					// prints as 0.
					CR[IS] = 0;
					if (NUMSEG[IS] == " (P)")
					{
						// A CBR of 1 has a log of 0, so SN 2.00 gives 2.00 − 1.43 = 0.57.
						CR[IS] = _CurrentSegment.StructuralNumber[IS] + 3.51 * Math.Log10(TSBCBR) - 0.85 * Math.Pow(Math.Log10(TSBCBR), 2) - 1.43;
					}
				}

				OutputStream.WriteLine();
				OutputStream.WriteLine(" STRENGTH PARAMETERS");
				// "   OPTION NUMBER" is 16 characters plus 18 blanks, which makes 34.
				OutputStream.Write("   OPTION NUMBER{0,18}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Option numbers print as integers in 6 after four blanks.
					OutputStream.Write("    {0,6}", _CurrentSegment.StrengthOptionNumber[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   BENKELMAN BEAM DEFLECT{0,3}(MM){0,2}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:#.0}", _CurrentSegment.BenkelmanBeamDeflection[IS]);
				}
				OutputStream.WriteLine();
				// "   MOD  STRUCTURAL NUMBER" is 25 characters plus 9 blanks, which makes 34.
				OutputStream.Write("   MOD  STRUCTURAL NUMBER{0,9}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// The "#.00" format prints zero as ".00", with no leading digit.
					OutputStream.Write("     {0,5:#.00}", CR[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   STRUCTURAL NUMBER{0,14}", " ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Two decimals, so 3 prints as 3.00.
					OutputStream.Write("{0,10:#.00}", _CurrentSegment.StructuralNumber[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				// This heading starts in column 1, unlike the other block headings, which start
				// with a blank.
				OutputStream.WriteLine("Condition");
				OutputStream.Write("   Total Cracked Area        (%)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// N formats insert the current culture's group separators for values of 1000
					// or more, unlike the "#.0" formats used above.
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.AllCrackedAreaPercent[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Wide Cracked Area         (%)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Two blanks and an 8-wide value with one decimal, so 12.34 prints as 12.3.
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.WideCrackAreaPercent[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Ravelled Area             (%)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.RavelledAreaPercent[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Potholed Area             (%)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.PotholedAreaPercent[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Mean Rut Depth           (mm)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.RutDepthMean[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Rut Depth Std Deviation  (mm)   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("  {0,8:N1}", _CurrentSegment.RutDepthStandardDeviation[IS]);
				}
				OutputStream.WriteLine();

				// The unit label is joined into the text directly rather than through a format
				// item; the printed result is the same.
				OutputStream.Write("   Roughness                (" + Control_RoughnessUnit[Control_RoughnessUnitForInput].Trim() + ")   ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Rounds to a whole number. This row uses an 8-character column, not 10.
					OutputStream.Write("  {0,6:N0}", _CurrentSegment.Roughness[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   Construction Fault (0=No, 1=Yes) ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Cells here are 7 characters: five padded blanks and a 2-wide whole number,
					// so 1 prints as "      1".
					OutputStream.Write("{0,5}{1,2:0}", " ", _CurrentSegment.ConstructionFaultCode[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" History");
				// History rows use a 46-character label instead of 34, so their values sit to the
				// right of the section columns above.
				OutputStream.Write("   YEARS FROM LAST PREVENTIVE Treatment       ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// N0 prints whole years, so 4.4 prints as 4.
					OutputStream.Write("{0,10:N0}", _CurrentSegment.PreventiveTreatmentAge[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   YEARS FROM LAST SURFACING                  ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:N0}", _CurrentSegment.YearsSinceLastSurfacing[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   YEARS FROM LAST CONSTRUCTION               ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:N0}", _CurrentSegment.ConstructionAge[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   CRACKING RETARDATION TIME (Y)              ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Printed as whole years, like the ages above.
					OutputStream.Write("{0,10:N0}", _CurrentSegment.CrackRetardationTime[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   RAVELLING RETARDATION FACTOR               ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// One decimal for the factor, so 1.24 prints as 1.2.
					OutputStream.Write("{0,10:N1}", _CurrentSegment.RavellingRetardationFactor[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   TOTAL CRACKED AREA BEFORE LAST OVERLAY (%) ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:N1}", _CurrentSegment.CrackedAreaBefore[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   WIDE CRACKED AREA BEFORE LAST OVERLAY  (%) ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("{0,10:N1}", _CurrentSegment.WideCrackedAreaBefore[IS]);
				}
				OutputStream.WriteLine();

				OutputStream.WriteLine();
				OutputStream.WriteLine(" Deterioration Factors");
				// Deterioration factor rows use a 29-character label followed by 10-character
				// columns.
				OutputStream.Write("   Cracking Initiation       ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Four blanks and a 6-wide value make each 10-character cell.
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.CrackingInitiation[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   CRACKING PROGRESSION      ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.CrackingProgression[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   RAVELLING INITIATION      ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.RavellingInitiation[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   AGE-ROUGHNESS PROGRESSION ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.AgeRoughnessProgression[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   POTHOLE PROGRESSION       ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.PotholeProgression[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   RUT DEPTH PROGRESSION     ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					OutputStream.Write("    {0,6:N1}", _CurrentSegment.RutDepthProgression[IS]);
				}
				OutputStream.WriteLine();
				OutputStream.Write("   ROUGHNESS PROGRESSION     ");
				for (int IS = 1; IS <= _CurrentSegment.NumberOfSections; IS++)
				{
					// Printed with two decimals; the other factors use one.
					OutputStream.Write("    {0,6:N2}", _CurrentSegment.RoughnessProgression[IS]);
				}
				OutputStream.WriteLine();

			}

		}

	}

}
