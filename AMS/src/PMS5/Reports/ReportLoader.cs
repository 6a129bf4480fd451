/*
 * Opens DevExpress print previews for reports picked by name from an OLE DB database. Each of the
 * four Show overloads builds one connection, looks the name up in REPORTS_DEVX to choose between a
 * user-defined and a built-in report, closes the connection, and then walks an ordinal else-if
 * chain. That chain builds the matching report with the closed connection and hands it to
 * ReportPrintTool. Some branches first run a COUNT query or a modal prompt and may show a message
 * instead. The overloads differ in the extra values they pass to report constructors and in which
 * names their chains accept.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.OleDb;

using DevExpress.XtraReports.UI;

namespace PMS5.Reports
{
	/// <summary>
	/// Maps a report name to the report class that renders it and opens a DevExpress print preview.
	/// The four Show overloads share the same source lookup and mostly the same list of names. They
	/// differ in which extra arguments reach the report constructors.
	/// </summary>
	internal class ReportLoader
	{
		/// <summary>
		/// Opens the report named reportName on a new OLE DB connection built from connStr. Nothing
		/// is returned and failures end in a message box, except NullReferenceException, which this
		/// overload swallows. It has no scenario, so reports that take one are given the forms
		/// without it.
		/// </summary>
		internal void Show(String reportName, String connStr)
		{
			// All work happens inside this try, including the modal prompts and the COUNT queries.
			// The first exception from any step skips the rest of the method and goes to one of
			// the two catches at the bottom. Because ShowPreview returns at once, the try covers
			// building a report and opening its window, not what the user later does in that
			// window.
			try
			{

				// One connection object serves the source lookup, the orphan counts and every
				// report below. It is opened and closed around each query in this method, so it is
				// always closed before a report receives it.
				OleDbConnection DBConn = new OleDbConnection(connStr);

				// The lookup reduces to this one flag, and the SOURCE text is not kept. The flag
				// is tested before any name comparison. A name stored with a non-PMS source
				// therefore goes to rptUserReport even when the chain below also lists it, and its
				// built-in branch is never reached through this overload.
				bool userReport = false;

				// OLE DB binds parameters by position, not by name. The single ? marker is filled
				// by the first parameter, and the name @REPNAME plays no part. Any further markers
				// need parameters added in the same order.
				OleDbCommand getRepSrc = new OleDbCommand("SELECT SOURCE FROM REPORTS_DEVX WHERE REPNAME=?", DBConn);
				// A null reportName is sent as an empty string so the lookup query can still run.
				// The reportName.Equals calls further down still throw NullReferenceException for
				// that null, so the substitution only protects the query.
				getRepSrc.Parameters.AddWithValue("@REPNAME", reportName ?? "");
				// Open is the first step that reaches the database. A data source that cannot be
				// opened fails here, before any report is chosen, and the provider's error text
				// becomes the message shown by the catch at the bottom. No prompt or preview has
				// been created at that point.
				DBConn.Open();

				// The timeout is 600 seconds, i.e. ten minutes. It applies from ExecuteReader
				// onward, so setting it after Open still takes effect.
				getRepSrc.CommandTimeout = 600;
				// The reader keeps the connection busy until it is closed. The loop below reads it
				// to its end, and it is closed before the connection itself is closed.
				OleDbDataReader repSrc = getRepSrc.ExecuteReader();

				// Every matching row is checked. If the same name is stored more than once, one
				// row whose SOURCE is not exactly "PMS" is enough to make the report user-defined.
				// When no row matches, userReport stays false and the name goes through the
				// built-in list. If no branch matches either, nothing is shown and no message
				// appears.
				while (repSrc.Read())
				{
					// The comparison is ordinal and case-sensitive. "pms", or "PMS" with a
					// trailing space, therefore counts as user-defined. A null SOURCE also counts
					// as user-defined, because its text is not "PMS".
					if (!repSrc.GetValue(0).ToString().Equals("PMS"))
					{
						// The flag is only ever set, never cleared, so row order does not matter.
						// For three rows with SOURCE "PMS", "USER" and "PMS", it turns true on the
						// second row and stays true after the third.
						userReport = true;
					}
				}
			
				
				// The connection must be closed at this point because the orphan branches call
				// Open on it again. Calling Open on a connection that is already open throws
				// InvalidOperationException. Every report object therefore receives the connection
				// in the closed state.
				repSrc.Close();
				DBConn.Close();

				// Built-in reports are chosen by an else-if chain on the exact name, and only the
				// first matching branch runs. string.Equals is ordinal, so case, spacing and
				// punctuation must match the name as written, for example "Predicted Remaing Life
				// (Inventory)".
				if (!userReport)
				{
					// The chain compares the whole name, so "length by hierarchy", or the right
					// text with a trailing space, matches no branch. The set of accepted names
					// differs slightly between the four overloads. The same name can therefore
					// open a report through one overload and do nothing through another.
					if (reportName.Equals("Length By Hierarchy"))
					{
						

						// ShowPreview opens the preview without blocking, so Show returns while
						// the window is still open. The FormClosed hook is attached before
						// ShowPreview so that it covers the whole life of the window. Every branch
						// below repeats this three-step pattern.
						ReportPrintTool tool1 = new ReportPrintTool(new rptLengthByHierarchy(DBConn));
						// PreviewForm_FormClosed is an instance method, so this subscription gives
						// the preview form a reference to this ReportLoader. The loader stays
						// reachable for as long as the preview form holds the subscription.
						tool1.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool1.ShowPreview();


					}
					else if (reportName.Equals("Missing Pavement Width"))
					{
						

						// As in the first branch, the report object is built from the closed
						// connection alone. Nothing from the lookup other than the choice of
						// branch reaches it.
						ReportPrintTool tool2 = new ReportPrintTool(new rptMissingPavementWidth(DBConn));
						tool2.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool2.ShowPreview();


					}
					else if (reportName.Equals("Missing Start And End Chainage"))
					{
						
						ReportPrintTool tool3 = new ReportPrintTool(new rptMissingStartEndChainage(DBConn));
						tool3.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool3.ShowPreview();
					}
					else if (reportName.Equals("Check Section Length"))
					{
						
						ReportPrintTool tool4 = new ReportPrintTool(new rptSectionLength(DBConn));
						tool4.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool4.ShowPreview();
					}
					else if (reportName.Equals("Check For Missing Structural Number Records"))
					{
						
						ReportPrintTool tool5 = new ReportPrintTool(new rptMissingStructualNumber(DBConn));
						tool5.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool5.ShowPreview();
					}
					else if (reportName.Equals("Missing Structures Information"))
					{
						
						ReportPrintTool tool6 = new ReportPrintTool(new rptMissingStructuresInformation(DBConn));
						tool6.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool6.ShowPreview();
					}
					else if (reportName.Equals("Missing Traffic Information"))
					{
						
						ReportPrintTool tool7 = new ReportPrintTool(new rptMissingTrafficInformation(DBConn));
						tool7.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool7.ShowPreview();
					}
					else if (reportName.Equals("High Traffic Growth"))
					{
						
						ReportPrintTool tool8 = new ReportPrintTool(new rptHighTrafficGrowth(DBConn));
						tool8.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool8.ShowPreview();
					}

					
					else if (reportName.Equals("Missing Road Surface Flag"))
					{
						ReportPrintTool tool9 = new ReportPrintTool(new rptMissingRoadSurface(DBConn));
						tool9.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool9.ShowPreview();

                    }
					else if (reportName.Equals("Missing Road Type"))
					{
						ReportPrintTool tool10 = new ReportPrintTool(new rptMissingRoadType(DBConn));
						tool10.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool10.ShowPreview();

                    }
					else if (reportName.Equals("Surface Flag Not Consistent With Surface Type"))
					{
						ReportPrintTool tool11 = new ReportPrintTool(new rptSurfaceInBlockInconsistent(DBConn));
						tool11.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool11.ShowPreview();

                    }
					else if (reportName.Equals("AAS27 Inventory Item A"))
					{
						// AAS27 Inventory Item A and Item B are separate branches with separate
						// report classes. The full name, including the final letter, has to match
						// for either one to open.
						ReportPrintTool tool12 = new ReportPrintTool(new rptAAS27InvItemA(DBConn));
						tool12.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool12.ShowPreview();

                    }
					else if (reportName.Equals("AAS27 Inventory Item B"))
					{
						ReportPrintTool tool13 = new ReportPrintTool(new rptAAS27InvItemB(DBConn));
						tool13.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool13.ShowPreview();

                    }
					else if (reportName.Equals("AAS27 Inventory Road Summary"))
					{
						ReportPrintTool tool14 = new ReportPrintTool(new rptAAS27InvRoadSummary(DBConn));
						tool14.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool14.ShowPreview();


					}

					

					else if (reportName.Equals("FOREIGN_OBJECTS_REPORT"))
					{
						// FOREIGN_OBJECTS_REPORT, MISSING_OBJECTS_REPORT, MODERRORLOG and
						// TABLE_RECORD_COUNT are written as upper-case keys with underscores
						// rather than titles. Like every other name here they must match exactly,
						// so "Foreign Objects Report" does not reach this branch.
						ReportPrintTool tool16 = new ReportPrintTool(new rptForeignObjects(DBConn));
						tool16.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool16.ShowPreview();
						
					}
					else if(reportName.Equals("Calibration"))
					{
						ReportPrintTool tool17 = new ReportPrintTool(new rptCalibration(DBConn));
						tool17.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool17.ShowPreview();
					}
					else if (reportName.Equals("Orphan Codes"))
					{
						// Orphan reports open only when the matching table has at least one row.
						// With zero rows the user gets a message instead of an empty preview.
						int counter = 0;
						// The count command is built without a timeout setting, so it uses the
						// OleDbCommand default of 30 seconds rather than the 600 seconds given to
						// the source lookup. It reuses DBConn, which is closed at this point.
						OleDbCommand theCountQueryComm = new OleDbCommand();
						// The table name is fixed in the command text and the command has no
						// parameters. Nothing from reportName or from the caller reaches this
						// query.
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANCODES";
						theCountQueryComm.Connection = DBConn;
						// Open succeeds here only because the connection was closed after the
						// source lookup.
						DBConn.Open();
						// The count comes back in column 0 as a boxed value. GetValue returns it
						// as object, and ToString turns it into text such as "3" before it is
						// parsed.
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						// COUNT(*) returns a single row. If more rows came back, only the last one
						// would decide counter.
						while (theReader.Read())
						{
							// An empty text value leaves counter at 0, which leads to the "no
							// orphan" message rather than a parse error. int.Parse throws
							// FormatException for text that is not a whole number and
							// OverflowException for values outside Int32 range. Either exception
							// is shown by the catch at the bottom.
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								// For example, a count of 3 sets counter to 3 and opens the
								// report; a count of 0 shows the message instead of an empty
								// preview.
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						// The connection is closed again before the report is built, so the report
						// gets the same closed state that every other branch hands over.
						DBConn.Close();
						// counter > 0 treats 0 and any negative value alike, so only a positive
						// count builds the report. The count decides only whether the report is
						// built; it is not passed to rptOrphanCodes.
						if (counter > 0)
						{
							
							ReportPrintTool tool18 = new ReportPrintTool(new rptOrphanCodes(DBConn));
							tool18.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool18.ShowPreview();
						}
						else
						{
							// MessageBox.Show is modal, so Show does not return until the user
							// dismisses this message. No preview window is created on this path.
							MessageBox.Show("There are no Orphan Codes!");
						}

					}
					else if (reportName.Equals("Orphan Roads"))
					{
						// This branch follows the same rule as Orphan Codes, counting ORPHANROADS.
						// A count of 0 or an empty value shows the message; a value that is not a
						// whole number throws and is shown by the catch.
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANROADS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							// A NULL count arrives as DBNull, and DBNull's ToString is the empty
							// string. It therefore fails the Length test and leaves counter at 0,
							// and the user then sees the same "no orphan" message as for an empty
							// table.
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								// int.Parse reads the text with the current culture. A plain count
								// such as "12" is only ASCII digits, so it parses to 12 in any
								// culture.
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							
							ReportPrintTool tool19 = new ReportPrintTool(new rptOrphanRoads(DBConn));
							tool19.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool19.ShowPreview();
						}
						else
						{
							// Each orphan branch has its own message text, so the user can tell
							// which of the three tables had no rows.
							MessageBox.Show("There are no Orphan Roads!");
						}

					}

					else if (reportName.Equals("Orphan Sections"))
					{
						// This branch follows the same rule as Orphan Codes, counting
						// ORPHANSECTIONS. Only a count above 0 opens the report.
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANSECTIONS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							
							ReportPrintTool tool20 = new ReportPrintTool(new rptOrphanSections(DBConn));
							tool20.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool20.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Sections!");
						}

					}
					else if (reportName.Equals("Valuation Method 2 Summary"))
					{
						// The starting value true is always overwritten by PromptSuccess2 before
						// it is read. The report therefore needs both PromptSuccess1 and
						// PromptSuccess2 to be true.
						bool resultP = true;
						// The prompt is given the same connection object that the report below
						// receives. The connection is closed when it is handed to the prompt.
						frmValuationStraightLintPrompt frmValuationStraightLintPrompt1 = new frmValuationStraightLintPrompt(DBConn);
						// Any result other than OK cancels, including closing the prompt window.
						// The exception is caught at the bottom of this method, so the user sees a
						// message box with the text "@ReportCancelled" and no preview opens.
						if (DialogResult.OK != frmValuationStraightLintPrompt1.ShowDialog())
						{
							// The prompt is closed here because the throw skips the Close call
							// further down.
							frmValuationStraightLintPrompt1.Close();
							throw (new Exception("@ReportCancelled"));

						}
						// The flags are read after ShowDialog has returned. A form shown with
						// ShowDialog is hidden rather than disposed when it closes, so its
						// properties can still be read here, and Close is called only after the
						// reads.
						bool result1 = frmValuationStraightLintPrompt1.PromptSuccess1;
						resultP = frmValuationStraightLintPrompt1.PromptSuccess2;
						frmValuationStraightLintPrompt1.Close();
						// If either flag is false, the failure message is shown and no preview
						// opens.
						if (result1 && resultP)
						{
							
							ReportPrintTool tool21 = new ReportPrintTool(new rptValuationMethod2Summary(DBConn));
							tool21.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool21.ShowPreview();

						}
						else
						{
							// This one message covers either flag being false, so it does not say
							// which of the two checks failed.
							MessageBox.Show("The Execution of AAS27_PAV_ST_LINE_V4 Failed! Please check your variables and try again!");
						}


					}
					else if (reportName.Equals("Works Program"))
					{
						

						// This overload has no scenario, so the works program report gets -1 in
						// that position. The scenario overloads pass their scenario value instead.
						ReportPrintTool tool22 = new ReportPrintTool(new rptCVEBMWP2(DBConn, -1));
						tool22.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool22.ShowPreview();
					}
					else if (reportName.Equals("MODERRORLOG"))
					{
						ReportPrintTool tool23 = new ReportPrintTool(new rptModErrorLog(DBConn));
						tool23.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool23.ShowPreview();
					}
					else if (reportName.Equals("Grants Commission"))
					{
						

						ReportPrintTool tool24 = new ReportPrintTool(new rptGrantsCommision(DBConn));
						tool24.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool24.ShowPreview();

					}
					else if (reportName.Equals("Trends 2"))
					{
						

						ReportPrintTool tool25 = new ReportPrintTool(new rptTrends2(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();

					}
					else if (reportName.Equals("Path Works Order"))
					{
						// Here Path Works Order gets only the connection. The second and fourth
						// overloads also pass their scenario. The third overload has no Path Works
						// Order branch, so there this name shows nothing.
						ReportPrintTool tool26 = new ReportPrintTool(new rptPathsWorksOrder(DBConn));
						tool26.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool26.ShowPreview();
						
					}
					else if (reportName.Equals("Path Condition"))
					{
						ReportPrintTool tool27 = new ReportPrintTool(new rptPathsConditionDataSummary(DBConn));
						tool27.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool27.ShowPreview();
						
					}
					else if (reportName.Equals("Path Hazards Summary"))
					{
						ReportPrintTool tool28 = new ReportPrintTool(new rptPathHazardsDataSummary(DBConn));
						tool28.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool28.ShowPreview();
						
					}
					else if (reportName.Equals("Path Field Location"))
					{
						ReportPrintTool tool29 = new ReportPrintTool(new rptPathsHazardsFieldLocation(DBConn));
						tool29.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool29.ShowPreview();
						
					}
					else if (reportName.Equals("Path Inspection Schedule"))
					{
						ReportPrintTool tool30 = new ReportPrintTool(new rptPathsInspectionScheduling(DBConn));
						tool30.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool30.ShowPreview();
						
					}
					else if (reportName.Equals("Works Program: Planning Issues"))
					{
						

						// Works Program: Planning Issues has a branch here and in the third
						// overload. Through the second or fourth overload the same name matches
						// nothing, and no preview or message appears.
						ReportPrintTool tool31 = new ReportPrintTool(new rptCVEBMWPOtherPlanning(DBConn));
						tool31.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool31.ShowPreview();
					}
					else if (reportName.Equals("Data Validation"))
					{
						
						ReportPrintTool tool32 = new ReportPrintTool(new rptValidateData(DBConn));
						tool32.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool32.ShowPreview();
					}
					else if (reportName.Equals("Path Defects Summary"))
					{
						ReportPrintTool tool33 = new ReportPrintTool(new rptPathsDefectsSummary(DBConn));
						tool33.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool33.ShowPreview();
						
					}
					else if (reportName.Equals("Financial Report"))
					{
						

						ReportPrintTool tool34 = new ReportPrintTool(new rptFinancialReport(DBConn));
						tool34.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool34.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spray seal"))
					{
						ReportPrintTool tool35 = new ReportPrintTool(new rptTreatSpraySeal10Years(DBConn));
						tool35.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool35.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Overlays"))
					{
						ReportPrintTool tool36 = new ReportPrintTool(new rptTreatOverlay10Years(DBConn));
						tool36.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool36.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Cannot be Modelled"))
					{
						ReportPrintTool tool37 = new ReportPrintTool(new rptTreatCannotModel(DBConn));
						tool37.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool37.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spending"))
					{
						ReportPrintTool tool38 = new ReportPrintTool(new rptTreatSpending10Years(DBConn));
						tool38.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool38.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Average cost"))
					{
						ReportPrintTool tool39 = new ReportPrintTool(new rptAvgTreatCostPerSQMetre(DBConn));
						tool39.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool39.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Date Check"))
					{
						ReportPrintTool tool40 = new ReportPrintTool(new rptTreatWithDates(DBConn));
						tool40.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool40.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Waiting to be Modelled"))
					{
						ReportPrintTool tool41 = new ReportPrintTool(new rptSectionsWaitingToBeModelled(DBConn));
						tool41.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool41.ShowPreview();
					}
					else if (reportName.Equals("Structures: Reconstruction History"))
					{
						ReportPrintTool tool42 = new ReportPrintTool(new rptStructuresLengthRoadReconEachYear(DBConn));
						tool42.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool42.ShowPreview();
					}
					else if (reportName.Equals("Structures: No Record"))
					{
						ReportPrintTool tool43 = new ReportPrintTool(new rptStructuresNoData(DBConn));
						tool43.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool43.ShowPreview();
					}
					else if (reportName.Equals("Structures: New construction"))
					{
						ReportPrintTool tool44 = new ReportPrintTool(new rptStructuresSectionsConstructedLastYear(DBConn));
						tool44.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool44.ShowPreview();
					}
					else if (reportName.Equals("Structures: Invalid thickness"))
					{
						ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresSurfaceThickness(DBConn));
						tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool45.ShowPreview();
					}
                    else if(reportName.Equals("Structures: Invalid dates"))
                    {
                        // tool45 is declared again because each else-if body is its own block
                        // scope. This variable has no link to the tool45 in the branch above.
                        ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresRecordsWithDates(DBConn));
                        tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool45.ShowPreview();
                    }
					else if (reportName.Equals("Structures: Spray Seal on Bituminous"))
					{
						ReportPrintTool tool46 = new ReportPrintTool(new rptStructuresSectionsSpraySealOnBit(DBConn));
						tool46.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool46.ShowPreview();
					}
					else if (reportName.Equals("Geometry or Material Change"))
					{
						// Geometry or Material Change gets only the connection here. Each scenario
						// overload passes its scenario to this report as text.
						ReportPrintTool tool47 = new ReportPrintTool(new rptFinancialReportGeoMat(DBConn));
						tool47.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool47.ShowPreview();
					}
					else if (reportName.Equals("Structures: Growth History"))
					{
						ReportPrintTool tool48 = new ReportPrintTool(new rptStructuresNetworkGrowth(DBConn));
						tool48.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool48.ShowPreview();
					}
					else if (reportName.Equals("Works Program: Expenditure by Type"))
					{
						// "Works Program" and "Works Program: Expenditure by Type" cannot catch
						// each other. Equals compares whole strings, so a shorter name never
						// matches a longer name that starts with it.
						ReportPrintTool tool49 = new ReportPrintTool(new rptWorksProgPerTreat(DBConn));
						tool49.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool49.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Under 5 Years"))
					{
						ReportPrintTool tool50 = new ReportPrintTool(new rptTreatPlan5Years(DBConn));
						tool50.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool50.ShowPreview();
					}

					else if (reportName.Equals("Financial Report (Inventory)"))
					{
						// The inventory financial report gets no scenario here. The second and
						// fourth overloads pass one, and the third overload has no branch for this
						// name.
						ReportPrintTool tool52 = new ReportPrintTool(new rptFinancialReportInv(DBConn));
						tool52.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool52.ShowPreview();
					}
					else if (reportName.Equals("Predicted Renewal Cost (Inventory)"))
					{
						ReportPrintTool tool53 = new ReportPrintTool(new rptInventoryPredictedRenewalCost(DBConn));
						tool53.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool53.ShowPreview();
					}
					else if (reportName.Equals("Predicted Remaing Life (Inventory)"))
					{
						ReportPrintTool tool54 = new ReportPrintTool(new rptInventoryAverageRemainLife(DBConn));
						tool54.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool54.ShowPreview();
					}
					else if (reportName.Equals("Yearly Average Condition (Inventory)"))
					{
						ReportPrintTool tool55 = new ReportPrintTool(new rptInventoryAveragePercentHealth(DBConn));
						tool55.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool55.ShowPreview();
					}
					else if (reportName.Equals("MISSING_OBJECTS_REPORT"))
					{
						ReportPrintTool tool56 = new ReportPrintTool(new rptMissingObjects(DBConn));
						tool56.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool56.ShowPreview();
					}
					else if (reportName.Equals("AAS27_METHOD1"))
					{
						bool resultP = true;
						// This empty default is always replaced by ValDate before it is used.
						String valDate = "";
						// The Method 1 prompt also receives the closed connection. Apart from its
						// two flags, the only value carried from it to the report is ValDate.
						frmValuationMethod1Prompt frmValuationMethod1Prompt1 = new frmValuationMethod1Prompt(DBConn);
						// Any result other than OK ends the branch through the "@ReportCancelled"
						// exception. The catch at the bottom shows that text.
						if (DialogResult.OK != frmValuationMethod1Prompt1.ShowDialog())
						{
							throw (new Exception("@ReportCancelled"));

						}
						// Both flags and ValDate are read after ShowDialog has returned OK but
						// before Close runs. The hidden dialog still holds its values at this
						// point.
						bool result1 = frmValuationMethod1Prompt1.PromptSuccess1;
						resultP = frmValuationMethod1Prompt1.PromptSuccess2;
						// ValDate is passed to the Method 1 summary exactly as the prompt returns
						// it.
						valDate = frmValuationMethod1Prompt1.ValDate;
						frmValuationMethod1Prompt1.Close();
						// The summary is built only when both prompt flags are true; otherwise the
						// failure message is shown.
						if (result1 && resultP)
						{
							// The valuation date is the report's second argument. Whatever text
							// the prompt produced, including an empty string, reaches
							// rptValuationMethod1Summary unchanged.
							ReportPrintTool tool57 = new ReportPrintTool(new rptValuationMethod1Summary(DBConn, valDate));
							tool57.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool57.ShowPreview();
						}
						else
						{
                            MessageBox.Show("The Execution of AAS27_METHOD1 Failed! Please check your variables and try again!");
						}

					}
					else if (reportName.Equals("Valuation Rates"))
					{
						ReportPrintTool tool58 = new ReportPrintTool(new rptValuationRatesInformation(DBConn));
						tool58.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool58.ShowPreview();
					}

					else if (reportName.Equals("TABLE_RECORD_COUNT"))
					{
						ReportPrintTool tool59 = new ReportPrintTool(new rptTableRecordCount(DBConn));
						tool59.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool59.ShowPreview();
					}

					else if (reportName.Equals("NSW Schedule 7"))
					{
						// In this overload NSW Schedule 7 is built from the connection alone.
						ReportPrintTool tool60 = new ReportPrintTool(new rptNSWSchedule7(DBConn));
						tool60.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool60.ShowPreview();
					}
					else if (reportName.Equals("Duplicate Layers"))
					{
						ReportPrintTool tool65 = new ReportPrintTool(new rptDuplicateLayers(DBConn));
						tool65.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool65.ShowPreview();
					}
					else if (reportName.Equals("rptResealWorksheet"))
					{
						// The reseal worksheet is the only report built without the connection.
						ReportPrintTool tool66 = new ReportPrintTool(new rptResealWorksheet());
						tool66.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool66.ShowPreview();
					}
					else if (reportName.Equals("Works Analysis"))
					{
						frmWorksAnalysisPrompt frmWorksAnalysisPrompt1 = new frmWorksAnalysisPrompt(DBConn);
						// The dialog result is ignored. The values read next decide whether
						// anything runs.
						frmWorksAnalysisPrompt1.ShowDialog();
						// These six values are read whether the user confirmed the prompt or
						// closed its window. A prompt closed with scenarios already selected
						// therefore still opens the report. Only Scenarios is tested; the years,
						// descriptions, attribute and budget flag are passed on as they come.
						String scens = frmWorksAnalysisPrompt1.Scenarios;
						String strStartYr = frmWorksAnalysisPrompt1.StartYear;
						String strEndYr = frmWorksAnalysisPrompt1.EndYear;
						String strScenarioDescriptions = frmWorksAnalysisPrompt1.ScenarioDescriptions;
						String strReportAttrib = frmWorksAnalysisPrompt1.ReportAttribute;
						Boolean useBudget = frmWorksAnalysisPrompt1.BudgetingYN;
						frmWorksAnalysisPrompt1.Close();
						// The report runs only when the prompt returns at least one scenario; the
						// dialog result itself is never checked. An empty Scenarios string shows
						// the "no scenarios" message. A null Scenarios throws
						// NullReferenceException at Length, and this overload swallows that
						// without a message.
						if (scens.Length > 0)
						{
							// The arguments go in this order: scenarios, their descriptions, the
							// budgeting flag, the report attribute, the start year and the end
							// year. The years are passed as the strings the prompt returned.
							ReportPrintTool tool67 = new ReportPrintTool(new rptWorksAnalysis(DBConn, scens, strScenarioDescriptions, useBudget, strReportAttrib, strStartYr, strEndYr));
							tool67.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool67.ShowPreview();
						}
						else
						{
							MessageBox.Show("You did not select any scenarios! Please try again!");
						}

					}

					else if (reportName.Equals("Grants Commission Traffic Loading"))
					{
						// "Grants Commission" and "Grants Commission Traffic Loading" are separate
						// branches. Since Equals compares the whole string, the earlier, shorter
						// name never catches the longer one.
						ReportPrintTool tool61 = new ReportPrintTool(new rptGrantsCommissionTrafficLoading(DBConn));
						tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool61.ShowPreview();
					}

					else if (reportName.Equals("Gap Analysis (Inventory)"))
					{
						// Here Gap Analysis (Inventory) is rptNSWSchedule7Inv built from the
						// connection alone. The scenario overloads pass their scenario to the same
						// class.
						ReportPrintTool tool62 = new ReportPrintTool(new rptNSWSchedule7Inv(DBConn));
						tool62.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool62.ShowPreview();
					}

					else if (reportName.Equals("Valuation Rates (Inventory)"))
					{
						ReportPrintTool tool63 = new ReportPrintTool(new rptValuationRatesInventoryInformation(DBConn));
						tool63.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool63.ShowPreview();
					}

					else if (reportName.Equals("Trends 3"))
					{
						ReportPrintTool tool64 = new ReportPrintTool(new rptTrends3(DBConn));
						tool64.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool64.ShowPreview();
					}

				}
				else
				{
					// User-defined reports are only constructed here; no ReportPrintTool or
					// ShowPreview is used for them. Anything they display is up to the
					// rptUserReport constructor. The connection it receives is closed.
					rptUserReport rptUserReport1 = new rptUserReport(DBConn, reportName);
				}

			}
			catch (NullReferenceException)
			{ 
			}
			catch (Exception ex)
			{
				// Only the message text is shown, without the exception type. A cancelled prompt
				// appears as "@ReportCancelled", and a database error appears as the provider's
				// text. The NullReferenceException catch above has to come first, because C#
				// rejects a catch for a derived exception that follows a catch for its base type.
				MessageBox.Show(ex.Message);
			}

		}

		/// <summary>
		/// This overload performs the same lookup and adds a scenario number. The number reaches
		/// Works Program, Path Works Order, Financial Report, Geometry or Material Change,
		/// Financial Report (Inventory), NSW Schedule 7 and Gap Analysis (Inventory). A
		/// NullReferenceException here is shown in a message box, not ignored.
		/// </summary>
		internal void Show(String reportName, String connStr, int scenario)
		{
			// This try has a single catch for Exception. A null name, or a null Scenarios from the
			// Works Analysis prompt, therefore produces a message box here, where the first
			// overload stays silent.
			try
			{
				// scenario is not checked or clamped. Any int, including -1 or 0, is handed as it
				// is to the reports that take one.
				OleDbConnection DBConn = new OleDbConnection(connStr);
				bool userReport = false;
				OleDbCommand getRepSrc = new OleDbCommand("SELECT SOURCE FROM REPORTS_DEVX WHERE REPNAME=?", DBConn);
				// As in the first overload, a null name is queried as an empty string, and the
				// Equals calls below then throw. Here the catch shows that exception to the user.
				getRepSrc.Parameters.AddWithValue("@REPNAME", reportName ?? "");
				// As in the first overload, the lookup is the only query run before branching. A
				// data source that cannot be opened fails here with the provider's message.
				DBConn.Open();
				// The ten-minute timeout is set before ExecuteReader, which is the point where it
				// applies.
				getRepSrc.CommandTimeout = 600;
				OleDbDataReader repSrc = getRepSrc.ExecuteReader();
				while (repSrc.Read())
				{
					// Any stored row whose SOURCE is not exactly "PMS" makes the name
					// user-defined, even if other rows for the same name say "PMS".
					if (!repSrc.GetValue(0).ToString().Equals("PMS"))
					{
						// Once set, the flag stays true for the rest of the loop, so later "PMS"
						// rows do not undo it.
						userReport = true;
					}
				}
				
				repSrc.Close();
				// The connection is closed before branching so that the orphan branches can call
				// Open again without an InvalidOperationException.
				DBConn.Close();

				// The names accepted here differ from the first overload. Road And Block Error
				// Check has a branch. Works Program: Planning Issues has none, so that name ends
				// with no preview and no message.
				if (!userReport)
				{
					if (reportName.Equals("Length By Hierarchy"))
					{
						ReportPrintTool tool1 = new ReportPrintTool(new rptLengthByHierarchy(DBConn));
						tool1.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool1.ShowPreview();
					}
					else if (reportName.Equals("Missing Pavement Width"))
					{
						ReportPrintTool tool2 = new ReportPrintTool(new rptMissingPavementWidth(DBConn));
						tool2.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool2.ShowPreview();

					}
					else if (reportName.Equals("Missing Start And End Chainage"))
					{
						ReportPrintTool tool3 = new ReportPrintTool(new rptMissingStartEndChainage(DBConn));
						tool3.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool3.ShowPreview();
					}
					else if (reportName.Equals("Check Section Length"))
					{
						ReportPrintTool tool4 = new ReportPrintTool(new rptSectionLength(DBConn));
						tool4.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool4.ShowPreview();
					}
					else if (reportName.Equals("Check For Missing Structural Number Records"))
					{
						ReportPrintTool tool5 = new ReportPrintTool(new rptMissingStructualNumber(DBConn));
						tool5.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool5.ShowPreview();
					}
					else if (reportName.Equals("Missing Structures Information"))
					{
						ReportPrintTool tool6 = new ReportPrintTool(new rptMissingStructuresInformation(DBConn));
						tool6.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool6.ShowPreview();
					}
					else if (reportName.Equals("Missing Traffic Information"))
					{
						ReportPrintTool tool7 = new ReportPrintTool(new rptMissingTrafficInformation(DBConn));
						tool7.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool7.ShowPreview();
					}
					else if (reportName.Equals("High Traffic Growth"))
					{
						ReportPrintTool tool8 = new ReportPrintTool(new rptHighTrafficGrowth(DBConn));
						tool8.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool8.ShowPreview();
					}


					else if (reportName.Equals("Missing Road Surface Flag"))
					{
						ReportPrintTool tool9 = new ReportPrintTool(new rptMissingRoadSurface(DBConn));
						tool9.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool9.ShowPreview();
					}
					else if (reportName.Equals("Missing Road Type"))
					{
						ReportPrintTool tool10 = new ReportPrintTool(new rptMissingRoadType(DBConn));
						tool10.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool10.ShowPreview();

					}
					else if (reportName.Equals("Surface Flag Not Consistent With Surface Type"))
					{
						ReportPrintTool tool11 = new ReportPrintTool(new rptSurfaceInBlockInconsistent(DBConn));
						tool11.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool11.ShowPreview();
					}

					else if (reportName.Equals("AAS27 Inventory Item A"))
					{
						ReportPrintTool tool12 = new ReportPrintTool(new rptAAS27InvItemA(DBConn));
						tool12.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool12.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Item B"))
					{
						ReportPrintTool tool13 = new ReportPrintTool(new rptAAS27InvItemB(DBConn));
						tool13.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool13.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Road Summary"))
					{
						ReportPrintTool tool14 = new ReportPrintTool(new rptAAS27InvRoadSummary(DBConn));
						tool14.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool14.ShowPreview();
					}

				

					else if (reportName.Equals("FOREIGN_OBJECTS_REPORT"))
					{
						ReportPrintTool tool16 = new ReportPrintTool(new rptForeignObjects(DBConn));
						tool16.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool16.ShowPreview();
					}
					else if(reportName.Equals("Calibration"))
					{
						ReportPrintTool tool17 = new ReportPrintTool(new rptCalibration(DBConn));
						tool17.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool17.ShowPreview();
					}
					else if (reportName.Equals("Orphan Codes"))
					{
						int counter = 0;
						// Like the other count commands, this one keeps the default 30-second
						// timeout, not the 600 seconds set on the lookup.
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANCODES";
						theCountQueryComm.Connection = DBConn;
						// The connection is reopened here for the count and closed again before
						// the report gets it.
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							// Empty text leaves the count at 0, which leads to the message. Text
							// that is not a whole number throws, and the outer catch shows that
							// error.
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						// Only a positive count builds rptOrphanCodes, and the count itself is not
						// passed to the report.
						if (counter > 0)
						{
							ReportPrintTool tool18 = new ReportPrintTool(new rptOrphanCodes(DBConn));
							tool18.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool18.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Codes!");
						}

					}
					else if (reportName.Equals("Orphan Roads"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANROADS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool19 = new ReportPrintTool(new rptOrphanRoads(DBConn));
							tool19.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool19.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Roads!");
						}

					}

					else if (reportName.Equals("Orphan Sections"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANSECTIONS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool20 = new ReportPrintTool(new rptOrphanSections(DBConn));
							tool20.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool20.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Sections!");
						}

					}
					else if (reportName.Equals("Valuation Method 2 Summary"))
					{
						bool resultP = true;
						// The prompt receives the connection in its closed state. It is the same
						// object that is later passed to rptValuationMethod2Summary.
						frmValuationStraightLintPrompt frmValuationStraightLintPrompt1 = new frmValuationStraightLintPrompt(DBConn);
						// Anything but OK closes the prompt and throws "@ReportCancelled". This
						// overload shows that text in a message box.
						if (DialogResult.OK != frmValuationStraightLintPrompt1.ShowDialog())
						{
							frmValuationStraightLintPrompt1.Close();
							throw (new Exception("@ReportCancelled"));

						}
						// These reads happen only after the dialog returned OK. The closed modal
						// form still exposes PromptSuccess1 and PromptSuccess2 until Close is
						// called below.
						bool result1 = frmValuationStraightLintPrompt1.PromptSuccess1;
						resultP = frmValuationStraightLintPrompt1.PromptSuccess2;
						frmValuationStraightLintPrompt1.Close();
						// Both prompt flags must be true for the report to open.
						if (result1 && resultP)
						{
							ReportPrintTool tool21 = new ReportPrintTool(new rptValuationMethod2Summary(DBConn));
							tool21.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool21.ShowPreview();
						}
						else
						{
                            MessageBox.Show("The Execution of AAS27_PAV_ST_LINE_V4 Failed! Please check your variables and try again!");
						}


					}
					else if (reportName.Equals("Works Program"))
					{
						// The scenario is passed through unchanged; the first overload passes -1
						// in this position.
						ReportPrintTool tool22 = new ReportPrintTool(new rptCVEBMWP2(DBConn, scenario));
						tool22.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool22.ShowPreview();
					}
					else if (reportName.Equals("MODERRORLOG"))
					{
						ReportPrintTool tool23 = new ReportPrintTool(new rptModErrorLog(DBConn));
						tool23.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool23.ShowPreview();
					}
					else if (reportName.Equals("Grants Commission"))
					{
						ReportPrintTool tool24 = new ReportPrintTool(new rptGrantsCommision(DBConn));
						tool24.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool24.ShowPreview();
					}
					else if (reportName.Equals("Road And Block Error Check"))
					{
						// This name is handled by the scenario overloads. In the first overload no
						// branch matches it, so there it shows nothing.
						ReportPrintTool tool25 = new ReportPrintTool(new rptRoadAndBlockErrorCheck(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
					else if (reportName.Equals("Trends 2"))
					{
						// tool25 is also declared in the Road And Block Error Check branch just
						// above. Each else-if body has its own scope, so the two declarations do
						// not collide.
						ReportPrintTool tool25 = new ReportPrintTool(new rptTrends2(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
								

					else if (reportName.Equals("Path Works Order"))
					{
						// Path Works Order takes the scenario as text, so scenario 7 is passed as
						// "7".
						ReportPrintTool tool26 = new ReportPrintTool(new rptPathsWorksOrder(DBConn, scenario.ToString()));
						tool26.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool26.ShowPreview();
					}
					else if (reportName.Equals("Path Condition"))
					{
						// Unlike Path Works Order, the other Path reports receive only the
						// connection in every overload that lists them.
						ReportPrintTool tool27 = new ReportPrintTool(new rptPathsConditionDataSummary(DBConn));
						tool27.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool27.ShowPreview();
					}
					else if (reportName.Equals("Path Hazards Summary"))
					{
						ReportPrintTool tool28 = new ReportPrintTool(new rptPathHazardsDataSummary(DBConn));
						tool28.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool28.ShowPreview();
					}
					else if (reportName.Equals("Path Field Location"))
					{
						ReportPrintTool tool29 = new ReportPrintTool(new rptPathsHazardsFieldLocation(DBConn));
						tool29.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool29.ShowPreview();
					}
					else if (reportName.Equals("Path Inspection Schedule"))
					{
						ReportPrintTool tool30 = new ReportPrintTool(new rptPathsInspectionScheduling(DBConn));
						tool30.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool30.ShowPreview();
					}
					else if (reportName.Equals("Data Validation"))
					{
						ReportPrintTool tool32 = new ReportPrintTool(new rptValidateData(DBConn));
						tool32.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool32.ShowPreview();
					}
					else if (reportName.Equals("Path Defects Summary"))
					{
						ReportPrintTool tool33 = new ReportPrintTool(new rptPathsDefectsSummary(DBConn));
						tool33.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool33.ShowPreview();
					}
					else if (reportName.Equals("Financial Report"))
					{
						// The Financial Report here gets the scenario. The first and third
						// overloads build it without one.
						ReportPrintTool tool34 = new ReportPrintTool(new rptFinancialReport(DBConn, scenario));
						tool34.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool34.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spray seal"))
					{
						ReportPrintTool tool35 = new ReportPrintTool(new rptTreatSpraySeal10Years(DBConn));
						tool35.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool35.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Overlays"))
					{
						ReportPrintTool tool36 = new ReportPrintTool(new rptTreatOverlay10Years(DBConn));
						tool36.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool36.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Cannot be Modelled"))
					{
						ReportPrintTool tool37 = new ReportPrintTool(new rptTreatCannotModel(DBConn));
						tool37.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool37.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spending"))
					{
						ReportPrintTool tool38 = new ReportPrintTool(new rptTreatSpending10Years(DBConn));
						tool38.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool38.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Average cost"))
					{
						ReportPrintTool tool39 = new ReportPrintTool(new rptAvgTreatCostPerSQMetre(DBConn));
						tool39.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool39.ShowPreview();
					}
                    else if (reportName.Equals("Treatments: Date Check"))
					{
						ReportPrintTool tool40 = new ReportPrintTool(new rptTreatWithDates(DBConn));
						tool40.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool40.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Waiting to be Modelled"))
					{
						ReportPrintTool tool41 = new ReportPrintTool(new rptSectionsWaitingToBeModelled(DBConn));
						tool41.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool41.ShowPreview();
					}
					else if (reportName.Equals("Structures: Reconstruction History"))
					{
						ReportPrintTool tool42 = new ReportPrintTool(new rptStructuresLengthRoadReconEachYear(DBConn));
						tool42.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool42.ShowPreview();
					}
					else if (reportName.Equals("Structures: No Record"))
					{
						ReportPrintTool tool43 = new ReportPrintTool(new rptStructuresNoData(DBConn));
						tool43.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool43.ShowPreview();
					}
					else if (reportName.Equals("Structures: New construction"))
					{
						ReportPrintTool tool44 = new ReportPrintTool(new rptStructuresSectionsConstructedLastYear(DBConn));
						tool44.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool44.ShowPreview();
					}
					else if (reportName.Equals("Structures: Invalid thickness"))
					{
						ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresSurfaceThickness(DBConn));
						tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool45.ShowPreview();
					}
                    else if (reportName.Equals("Structures: Invalid dates"))
                    {
                        ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresRecordsWithDates(DBConn));
                        tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool45.ShowPreview();
                    }
					else if (reportName.Equals("Structures: Spray Seal on Bituminous"))
					{
						ReportPrintTool tool46 = new ReportPrintTool(new rptStructuresSectionsSpraySealOnBit(DBConn));
						tool46.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool46.ShowPreview();
					}
					else if (reportName.Equals("Geometry or Material Change"))
					{
						// Geometry or Material Change takes the scenario as text, like Path Works
						// Order.
						ReportPrintTool tool47 = new ReportPrintTool(new rptFinancialReportGeoMat(DBConn, scenario.ToString()));
						tool47.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool47.ShowPreview();
					}
					else if (reportName.Equals("Structures: Growth History"))
					{
						ReportPrintTool tool48 = new ReportPrintTool(new rptStructuresNetworkGrowth(DBConn));
						tool48.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool48.ShowPreview();
					}
					else if (reportName.Equals("Works Program: Expenditure by Type"))
					{
						ReportPrintTool tool49 = new ReportPrintTool(new rptWorksProgPerTreat(DBConn));
						tool49.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool49.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Under 5 Years"))
					{
						ReportPrintTool tool50 = new ReportPrintTool(new rptTreatPlan5Years(DBConn));
						tool50.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool50.ShowPreview();
					}

					else if (reportName.Equals("Financial Report (Inventory)"))
					{
						// The inventory financial report gets the scenario in this overload.
						ReportPrintTool tool52 = new ReportPrintTool(new rptFinancialReportInv(DBConn, scenario));
						tool52.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool52.ShowPreview();
					}
					else if (reportName.Equals("Predicted Renewal Cost (Inventory)"))
					{
						ReportPrintTool tool53 = new ReportPrintTool(new rptInventoryPredictedRenewalCost(DBConn));
						tool53.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool53.ShowPreview();
					}
					else if (reportName.Equals("Predicted Remaing Life (Inventory)"))
					{
						ReportPrintTool tool54 = new ReportPrintTool(new rptInventoryAverageRemainLife(DBConn));
						tool54.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool54.ShowPreview();
					}
					else if (reportName.Equals("Yearly Average Condition (Inventory)"))
					{
						ReportPrintTool tool55 = new ReportPrintTool(new rptInventoryAveragePercentHealth(DBConn));
						tool55.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool55.ShowPreview();
					}
					else if (reportName.Equals("MISSING_OBJECTS_REPORT"))
					{
						ReportPrintTool tool56 = new ReportPrintTool(new rptMissingObjects(DBConn));
						tool56.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool56.ShowPreview();
					}
					else if (reportName.Equals("AAS27_METHOD1"))
					{
						// resultP starts at true, but PromptSuccess2 overwrites it before the
						// test, so its starting value never decides the outcome.
						bool resultP = true;
						String valDate = "";
						frmValuationMethod1Prompt frmValuationMethod1Prompt1 = new frmValuationMethod1Prompt(DBConn);
						// Anything but OK throws "@ReportCancelled", which the catch below shows
						// as a message.
						if (DialogResult.OK != frmValuationMethod1Prompt1.ShowDialog())
						{
							throw (new Exception("@ReportCancelled"));

						}
						bool result1 = frmValuationMethod1Prompt1.PromptSuccess1;
						resultP = frmValuationMethod1Prompt1.PromptSuccess2;
						// ValDate replaces the empty starting value of valDate before the prompt
						// is closed.
						valDate = frmValuationMethod1Prompt1.ValDate;
						frmValuationMethod1Prompt1.Close();
						if (result1 && resultP)
						{
							ReportPrintTool tool57 = new ReportPrintTool(new rptValuationMethod1Summary(DBConn, valDate));
							tool57.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool57.ShowPreview();
						}
						else
						{
                            MessageBox.Show("The Execution of AAS27_METHOD1 Failed! Please check your variables and try again!");
						}

					}
					else if (reportName.Equals("Valuation Rates"))
					{
						ReportPrintTool tool58 = new ReportPrintTool(new rptValuationRatesInformation(DBConn));
						tool58.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool58.ShowPreview();
					}

					else if (reportName.Equals("TABLE_RECORD_COUNT"))
					{
						ReportPrintTool tool59 = new ReportPrintTool(new rptTableRecordCount(DBConn));
						tool59.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool59.ShowPreview();
					}

					else if (reportName.Equals("NSW Schedule 7"))
					{
						// NSW Schedule 7 gets the scenario in every overload that has one.
						ReportPrintTool tool60 = new ReportPrintTool(new rptNSWSchedule7(DBConn, scenario));
						tool60.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool60.ShowPreview();
					}

                    else if (reportName.Equals("Duplicate Layers"))
                    {
                        // tool61 is declared again in the next branch. Separate block scopes keep
                        // the two variables apart.
                        ReportPrintTool tool61 = new ReportPrintTool(new rptDuplicateLayers(DBConn));
                        tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool61.ShowPreview();
                    }
                    else if (reportName.Equals("rptResealWorksheet"))
                    {
                        // The reseal worksheet is matched by the text "rptResealWorksheet", the
                        // report class name, not by a display title, so callers have to pass that
                        // exact text.
                        ReportPrintTool tool61 = new ReportPrintTool(new rptResealWorksheet());
                        tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool61.ShowPreview();
                    }
					
					else if (reportName.Equals("Works Analysis"))
					{
						
						// The Works Analysis prompt receives the closed connection. Its six
						// outputs are read whichever way the dialog ended.
						frmWorksAnalysisPrompt frmWorksAnalysisPrompt1 = new frmWorksAnalysisPrompt(DBConn);
						// The dialog result is ignored; only a non-empty Scenarios string leads to
						// the report.
						frmWorksAnalysisPrompt1.ShowDialog();
						String scens = frmWorksAnalysisPrompt1.Scenarios;
						String strStartYr = frmWorksAnalysisPrompt1.StartYear;
						String strEndYr = frmWorksAnalysisPrompt1.EndYear;
						String strScenarioDescriptions = frmWorksAnalysisPrompt1.ScenarioDescriptions;
						String strReportAttrib = frmWorksAnalysisPrompt1.ReportAttribute;
						Boolean useBudget = frmWorksAnalysisPrompt1.BudgetingYN;
						frmWorksAnalysisPrompt1.Close();
						// An empty Scenarios string shows the message. A null Scenarios would
						// throw at Length, and this overload shows that exception in a message
						// box.
						if (scens.Length > 0)
						{
							// rptWorksAnalysis gets the six prompt values and the connection, but
							// not this overload's scenario. The scenario selection for this report
							// comes only from the prompt.
							ReportPrintTool tool62 = new ReportPrintTool(new rptWorksAnalysis(DBConn, scens, strScenarioDescriptions, useBudget, strReportAttrib, strStartYr, strEndYr));
							tool62.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool62.ShowPreview();
						}
						else
						{
							MessageBox.Show("You did not select any scenarios! Please try again!");
						}

					}

					else if (reportName.Equals("Grants Commission Traffic Loading"))
					{
						ReportPrintTool tool63 = new ReportPrintTool(new rptGrantsCommissionTrafficLoading(DBConn));
						tool63.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool63.ShowPreview();
					}

					else if (reportName.Equals("Gap Analysis (Inventory)"))
					{
						// The gap analysis report is rptNSWSchedule7Inv, built with the scenario.
						ReportPrintTool tool64 = new ReportPrintTool(new rptNSWSchedule7Inv(DBConn, scenario));
						tool64.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool64.ShowPreview();
					}

					else if (reportName.Equals("Valuation Rates (Inventory)"))
					{
						ReportPrintTool tool65 = new ReportPrintTool(new rptValuationRatesInventoryInformation(DBConn));
						tool65.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool65.ShowPreview();
					}

					else if (reportName.Equals("Trends 3"))
					{
						ReportPrintTool tool66 = new ReportPrintTool(new rptTrends3(DBConn));
						tool66.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool66.ShowPreview();
					}
				}
				else
				{
					// User-defined reports are constructed with the closed connection and are not
					// passed to ReportPrintTool.
					rptUserReport rptUserReport1 = new rptUserReport(DBConn, reportName);
				}
			}
			
			catch (Exception ex)
			{
				// Only ex.Message is shown. A null reportName therefore appears to the user as the
				// runtime's null-reference message text.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// This overload takes scenario, optMethod and constraintType. scenario reaches Works
		/// Program, Geometry or Material Change, NSW Schedule 7 and Gap Analysis (Inventory). Every
		/// failure, including null dereferences, ends in a message box.
		/// </summary>
		internal void Show(String reportName, String connStr, int scenario, String optMethod, String constraintType)
		{
			try
			{
				OleDbConnection DBConn = new OleDbConnection(connStr);
				bool userReport = false;
				// The lookup text is the same in every overload, so REPORTS_DEVX decides between
				// user-defined and built-in in the same way whichever overload is called.
				OleDbCommand getRepSrc = new OleDbCommand("SELECT SOURCE FROM REPORTS_DEVX WHERE REPNAME=?", DBConn);
				// A null name is queried as an empty string, and reportName.Equals then throws;
				// the catch shows that error.
				getRepSrc.Parameters.AddWithValue("@REPNAME", reportName ?? "");
				DBConn.Open();
				// A ten-minute limit applies to the source lookup.
				getRepSrc.CommandTimeout = 600;
				OleDbDataReader repSrc = getRepSrc.ExecuteReader();
				while (repSrc.Read())
				{
					// One stored row with a SOURCE other than exactly "PMS" is enough to treat the
					// name as user-defined.
					if (!repSrc.GetValue(0).ToString().Equals("PMS"))
					{
						userReport = true;
					}
				}
				
				repSrc.Close();
				// The connection is closed here so that the orphan branches can open it again.
				DBConn.Close();

				// This chain accepts Path Defects Summary but no other Path name, and it has no
				// Financial Report (Inventory) branch. Those names fall through here with no
				// preview and no message, although other overloads open them.
				if (!userReport)
				{
					if (reportName.Equals("Length By Hierarchy"))
					{
						ReportPrintTool tool1 = new ReportPrintTool(new rptLengthByHierarchy(DBConn));
						tool1.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool1.ShowPreview();
					}
					else if (reportName.Equals("Missing Pavement Width"))
					{
						ReportPrintTool tool2 = new ReportPrintTool(new rptMissingPavementWidth(DBConn));
						tool2.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool2.ShowPreview();

					}
					else if (reportName.Equals("Missing Start And End Chainage"))
					{
						ReportPrintTool tool3 = new ReportPrintTool(new rptMissingStartEndChainage(DBConn));
						tool3.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool3.ShowPreview();
					}
					else if (reportName.Equals("Check Section Length"))
					{
						ReportPrintTool tool4 = new ReportPrintTool(new rptSectionLength(DBConn));
						tool4.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool4.ShowPreview();
					}
					else if (reportName.Equals("Check For Missing Structural Number Records"))
					{
						ReportPrintTool tool5 = new ReportPrintTool(new rptMissingStructualNumber(DBConn));
						tool5.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool5.ShowPreview();
					}
					else if (reportName.Equals("Missing Structures Information"))
					{
						ReportPrintTool tool6 = new ReportPrintTool(new rptMissingStructuresInformation(DBConn));
						tool6.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool6.ShowPreview();
					}
					else if (reportName.Equals("Missing Traffic Information"))
					{
						ReportPrintTool tool7 = new ReportPrintTool(new rptMissingTrafficInformation(DBConn));
						tool7.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool7.ShowPreview();
					}
					else if (reportName.Equals("High Traffic Growth"))
					{
						ReportPrintTool tool8 = new ReportPrintTool(new rptHighTrafficGrowth(DBConn));
						tool8.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool8.ShowPreview();
					}
					else if (reportName.Equals("Missing Road Surface Flag"))
					{
						ReportPrintTool tool9 = new ReportPrintTool(new rptMissingRoadSurface(DBConn));
						tool9.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool9.ShowPreview();
					}
					else if (reportName.Equals("Missing Road Type"))
					{
						ReportPrintTool tool10 = new ReportPrintTool(new rptMissingRoadType(DBConn));
						tool10.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool10.ShowPreview();

					}
					else if (reportName.Equals("Surface Flag Not Consistent With Surface Type"))
					{
						ReportPrintTool tool11 = new ReportPrintTool(new rptSurfaceInBlockInconsistent(DBConn));
						tool11.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool11.ShowPreview();
					}

					else if (reportName.Equals("AAS27 Inventory Item A"))
					{
						ReportPrintTool tool12 = new ReportPrintTool(new rptAAS27InvItemA(DBConn));
						tool12.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool12.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Item B"))
					{
						ReportPrintTool tool13 = new ReportPrintTool(new rptAAS27InvItemB(DBConn));
						tool13.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool13.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Road Summary"))
					{
						ReportPrintTool tool14 = new ReportPrintTool(new rptAAS27InvRoadSummary(DBConn));
						tool14.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool14.ShowPreview();
					}

				

					else if (reportName.Equals("FOREIGN_OBJECTS_REPORT"))
					{
						ReportPrintTool tool16 = new ReportPrintTool(new rptForeignObjects(DBConn));
						tool16.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool16.ShowPreview();
					}
					else if(reportName.Equals("Calibration"))
					{
						ReportPrintTool tool17 = new ReportPrintTool(new rptCalibration(DBConn));
						tool17.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool17.ShowPreview();
					}
					else if (reportName.Equals("Orphan Codes"))
					{
						int counter = 0;
						// This count command is built on the same closed DBConn with fixed table
						// text and the default command timeout.
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANCODES";
						theCountQueryComm.Connection = DBConn;
						// The connection is reopened for the count, after being closed by the
						// source lookup step.
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							// Empty text keeps counter at 0. Text that is not a whole number
							// throws, and the error is shown.
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						// Only a count above 0 opens the preview; 0 shows the "no orphan" message.
						if (counter > 0)
						{
							ReportPrintTool tool18 = new ReportPrintTool(new rptOrphanCodes(DBConn));
							tool18.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool18.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Codes!");
						}

					}
					else if (reportName.Equals("Orphan Roads"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANROADS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool19 = new ReportPrintTool(new rptOrphanRoads(DBConn));
							tool19.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool19.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Roads!");
						}

					}

					else if (reportName.Equals("Orphan Sections"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANSECTIONS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool20 = new ReportPrintTool(new rptOrphanSections(DBConn));
							tool20.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool20.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Sections!");
						}

					}
					else if (reportName.Equals("Valuation Method 2 Summary"))
					{
						bool resultP = true;
						frmValuationStraightLintPrompt frmValuationStraightLintPrompt1 = new frmValuationStraightLintPrompt(DBConn);
						// A result other than OK closes the prompt and throws "@ReportCancelled",
						// which the catch shows.
						if (DialogResult.OK != frmValuationStraightLintPrompt1.ShowDialog())
						{
							frmValuationStraightLintPrompt1.Close();
							throw (new Exception("@ReportCancelled"));

						}
						bool result1 = frmValuationStraightLintPrompt1.PromptSuccess1;
						resultP = frmValuationStraightLintPrompt1.PromptSuccess2;
						frmValuationStraightLintPrompt1.Close();
						// The Method 2 summary requires both prompt flags to be true.
						if (result1 && resultP)
						{
							ReportPrintTool tool21 = new ReportPrintTool(new rptValuationMethod2Summary(DBConn));
							tool21.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool21.ShowPreview();
						}
						else
						{
                            MessageBox.Show("The Execution of AAS27_PAV_ST_LINE_V4 Failed! Please check your variables and try again!");
						}


					}
					else if (reportName.Equals("Works Program"))
					{
						// Works Program gets this overload's scenario.
						ReportPrintTool tool22 = new ReportPrintTool(new rptCVEBMWP2(DBConn, scenario));
						tool22.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool22.ShowPreview();
					}
					else if (reportName.Equals("MODERRORLOG"))
					{
						ReportPrintTool tool23 = new ReportPrintTool(new rptModErrorLog(DBConn));
						tool23.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool23.ShowPreview();
					}
					else if (reportName.Equals("Grants Commission"))
					{
						ReportPrintTool tool24 = new ReportPrintTool(new rptGrantsCommision(DBConn));
						tool24.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool24.ShowPreview();
					}
					else if (reportName.Equals("Trends 2"))
					{
						ReportPrintTool tool25 = new ReportPrintTool(new rptTrends2(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
					else if (reportName.Equals("Road And Block Error Check"))
					{
						// Road And Block Error Check comes after Trends 2 here but before it in
						// the second and fourth overloads. Each name matches at most one branch,
						// so the order does not change which report opens.
						ReportPrintTool tool25 = new ReportPrintTool(new rptRoadAndBlockErrorCheck(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
				

					else if (reportName.Equals("Works Program: Planning Issues"))
					{
						// Works Program: Planning Issues is accepted here and in the first
						// overload only, and it is built from the connection alone.
						ReportPrintTool tool31 = new ReportPrintTool(new rptCVEBMWPOtherPlanning(DBConn));
						tool31.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool31.ShowPreview();
					}
					else if (reportName.Equals("Data Validation"))
					{
						ReportPrintTool tool32 = new ReportPrintTool(new rptValidateData(DBConn));
						tool32.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool32.ShowPreview();
					}
					else if (reportName.Equals("Path Defects Summary"))
					{
						ReportPrintTool tool33 = new ReportPrintTool(new rptPathsDefectsSummary(DBConn));
						tool33.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool33.ShowPreview();
					}
					else if (reportName.Equals("Financial Report"))
					{
						// In this overload the Financial Report constructor receives no scenario.
						ReportPrintTool tool34 = new ReportPrintTool(new rptFinancialReport(DBConn));
						tool34.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool34.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spray seal"))
					{
						ReportPrintTool tool35 = new ReportPrintTool(new rptTreatSpraySeal10Years(DBConn));
						tool35.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool35.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Overlays"))
					{
						ReportPrintTool tool36 = new ReportPrintTool(new rptTreatOverlay10Years(DBConn));
						tool36.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool36.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Cannot be Modelled"))
					{
						ReportPrintTool tool37 = new ReportPrintTool(new rptTreatCannotModel(DBConn));
						tool37.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool37.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spending"))
					{
						ReportPrintTool tool38 = new ReportPrintTool(new rptTreatSpending10Years(DBConn));
						tool38.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool38.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Average cost"))
					{
						ReportPrintTool tool39 = new ReportPrintTool(new rptAvgTreatCostPerSQMetre(DBConn));
						tool39.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool39.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Date Check"))
					{
						ReportPrintTool tool40 = new ReportPrintTool(new rptTreatWithDates(DBConn));
						tool40.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool40.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Waiting to be Modelled"))
					{
						ReportPrintTool tool41 = new ReportPrintTool(new rptSectionsWaitingToBeModelled(DBConn));
						tool41.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool41.ShowPreview();
					}
					else if (reportName.Equals("Structures: Reconstruction History"))
					{
						ReportPrintTool tool42 = new ReportPrintTool(new rptStructuresLengthRoadReconEachYear(DBConn));
						tool42.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool42.ShowPreview();
					}
					else if (reportName.Equals("Structures: No Record"))
					{
						ReportPrintTool tool43 = new ReportPrintTool(new rptStructuresNoData(DBConn));
						tool43.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool43.ShowPreview();
					}
					else if (reportName.Equals("Structures: New construction"))
					{
						ReportPrintTool tool44 = new ReportPrintTool(new rptStructuresSectionsConstructedLastYear(DBConn));
						tool44.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool44.ShowPreview();
					}
					else if (reportName.Equals("Structures: Invalid thickness"))
					{
						ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresSurfaceThickness(DBConn));
						tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool45.ShowPreview();
					}
                    else if (reportName.Equals("Structures: Invalid dates"))
                    {
                        ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresRecordsWithDates(DBConn));
                        tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool45.ShowPreview();
                    }
					else if (reportName.Equals("Structures: Spray Seal on Bituminous"))
					{
						ReportPrintTool tool46 = new ReportPrintTool(new rptStructuresSectionsSpraySealOnBit(DBConn));
						tool46.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool46.ShowPreview();
					}
					else if (reportName.Equals("Geometry or Material Change"))
					{
						// Geometry or Material Change gets the scenario as text.
						ReportPrintTool tool47 = new ReportPrintTool(new rptFinancialReportGeoMat(DBConn, scenario.ToString()));
						tool47.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool47.ShowPreview();
					}
					else if (reportName.Equals("Structures: Growth History"))
					{
						ReportPrintTool tool48 = new ReportPrintTool(new rptStructuresNetworkGrowth(DBConn));
						tool48.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool48.ShowPreview();
					}
					else if (reportName.Equals("Works Program: Expenditure by Type"))
					{
						ReportPrintTool tool49 = new ReportPrintTool(new rptWorksProgPerTreat(DBConn));
						tool49.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool49.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Under 5 Years"))
					{
						ReportPrintTool tool50 = new ReportPrintTool(new rptTreatPlan5Years(DBConn));
						tool50.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool50.ShowPreview();
					}
					else if (reportName.Equals("Predicted Renewal Cost (Inventory)"))
					{
						// In this overload the renewal-cost report is reached by its display name.
						// The fourth overload matches a key instead, so each spelling works only
						// through the overloads that list it.
						ReportPrintTool tool53 = new ReportPrintTool(new rptInventoryPredictedRenewalCost(DBConn));
						tool53.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool53.ShowPreview();
					}
					else if (reportName.Equals("Predicted Remaing Life (Inventory)"))
					{
						ReportPrintTool tool54 = new ReportPrintTool(new rptInventoryAverageRemainLife(DBConn));
						tool54.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool54.ShowPreview();
					}
					else if (reportName.Equals("Yearly Average Condition (Inventory)"))
					{
						ReportPrintTool tool55 = new ReportPrintTool(new rptInventoryAveragePercentHealth(DBConn));
						tool55.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool55.ShowPreview();
					}
					else if (reportName.Equals("MISSING_OBJECTS_REPORT"))
					{
						ReportPrintTool tool56 = new ReportPrintTool(new rptMissingObjects(DBConn));
						tool56.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool56.ShowPreview();
					}
					else if (reportName.Equals("AAS27_METHOD1"))
					{
						bool resultP = true;
						String valDate = "";
						frmValuationMethod1Prompt frmValuationMethod1Prompt1 = new frmValuationMethod1Prompt(DBConn);
						// Anything but OK throws "@ReportCancelled" straight away, and the catch
						// shows it.
						if (DialogResult.OK != frmValuationMethod1Prompt1.ShowDialog())
						{
							throw (new Exception("@ReportCancelled"));

						}
						bool result1 = frmValuationMethod1Prompt1.PromptSuccess1;
						resultP = frmValuationMethod1Prompt1.PromptSuccess2;
						valDate = frmValuationMethod1Prompt1.ValDate;
						frmValuationMethod1Prompt1.Close();
						// Both flags must be true before ValDate is passed on.
						if (result1 && resultP)
						{
							ReportPrintTool tool57 = new ReportPrintTool(new rptValuationMethod1Summary(DBConn, valDate));
							tool57.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool57.ShowPreview();
						}
						else
						{
                            MessageBox.Show("The Execution of AAS27_METHOD1 Failed! Please check your variables and try again!");
						}

					}
					else if (reportName.Equals("Valuation Rates"))
					{
						ReportPrintTool tool58 = new ReportPrintTool(new rptValuationRatesInformation(DBConn));
						tool58.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool58.ShowPreview();
					}

					else if (reportName.Equals("TABLE_RECORD_COUNT"))
					{
						ReportPrintTool tool59 = new ReportPrintTool(new rptTableRecordCount(DBConn));
						tool59.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool59.ShowPreview();
					}

					else if (reportName.Equals("NSW Schedule 7"))
					{
						// NSW Schedule 7 gets the scenario.
						ReportPrintTool tool60 = new ReportPrintTool(new rptNSWSchedule7(DBConn, scenario));
						tool60.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool60.ShowPreview();
					}
                    else if (reportName.Equals("Duplicate Layers"))
                    {
                        ReportPrintTool tool61 = new ReportPrintTool(new rptDuplicateLayers(DBConn));
                        tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool61.ShowPreview();
                    }
                    else if (reportName.Equals("rptResealWorksheet"))
                    {
                        ReportPrintTool tool61 = new ReportPrintTool(new rptResealWorksheet());
                        tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool61.ShowPreview();
                    }
					else if (reportName.Equals("Works Analysis"))
					{
						
						frmWorksAnalysisPrompt frmWorksAnalysisPrompt1 = new frmWorksAnalysisPrompt(DBConn);
						// The dialog result is not checked; an empty Scenarios string leads to the
						// message instead of the report.
						frmWorksAnalysisPrompt1.ShowDialog();
						String scens = frmWorksAnalysisPrompt1.Scenarios;
						String strStartYr = frmWorksAnalysisPrompt1.StartYear;
						String strEndYr = frmWorksAnalysisPrompt1.EndYear;
						String strScenarioDescriptions = frmWorksAnalysisPrompt1.ScenarioDescriptions;
						String strReportAttrib = frmWorksAnalysisPrompt1.ReportAttribute;
						Boolean useBudget = frmWorksAnalysisPrompt1.BudgetingYN;
						frmWorksAnalysisPrompt1.Close();
						// A null Scenarios would throw here, and the catch shows that error.
						if (scens.Length > 0)
						{
							// rptWorksAnalysis receives none of scenario, optMethod or
							// constraintType. Its scenario list comes only from the prompt.
							ReportPrintTool tool62 = new ReportPrintTool(new rptWorksAnalysis(DBConn, scens, strScenarioDescriptions, useBudget, strReportAttrib, strStartYr, strEndYr));
							tool62.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool62.ShowPreview();
						}
						else
						{
							MessageBox.Show("You did not select any scenarios! Please try again!");
						}

					}

					else if (reportName.Equals("Grants Commission Traffic Loading"))
					{
						ReportPrintTool tool63 = new ReportPrintTool(new rptGrantsCommissionTrafficLoading(DBConn));
						tool63.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool63.ShowPreview();
					}

					else if (reportName.Equals("Gap Analysis (Inventory)"))
					{
						// Gap Analysis (Inventory) gets the scenario.
						ReportPrintTool tool64 = new ReportPrintTool(new rptNSWSchedule7Inv(DBConn, scenario));
						tool64.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool64.ShowPreview();
					}

					else if (reportName.Equals("Valuation Rates (Inventory)"))
					{
						ReportPrintTool tool65 = new ReportPrintTool(new rptValuationRatesInventoryInformation(DBConn));
						tool65.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool65.ShowPreview();
					}

					else if (reportName.Equals("Trends 3"))
					{
						ReportPrintTool tool66 = new ReportPrintTool(new rptTrends3(DBConn));
						tool66.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool66.ShowPreview();
					}
					
				}
				else
				{
					// User-defined reports are constructed with the closed connection and are not
					// previewed here.
					rptUserReport rptUserReport1 = new rptUserReport(DBConn, reportName);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// This overload adds strIDX, which only the two per-road financial reports use. It passes
		/// the scenario to the same reports as the two-argument scenario overload. Here the
		/// renewal-cost report is matched by the key "PREDRENCOST".
		/// </summary>
		internal void Show(String reportName, String connStr, int scenario, String strIDX)
		{
			try
			{
				OleDbConnection DBConn = new OleDbConnection(connStr);
				bool userReport = false;
				OleDbCommand getRepSrc = new OleDbCommand("SELECT SOURCE FROM REPORTS_DEVX WHERE REPNAME=?", DBConn);
				// A null name is queried as an empty string, and reportName.Equals then throws;
				// the catch shows that error.
				getRepSrc.Parameters.AddWithValue("@REPNAME", reportName ?? "");
				// Open runs once here for the lookup. The branches below do not reopen the
				// connection before handing it to their reports, except the orphan counts.
				DBConn.Open();
				// The ten-minute timeout applies to the source lookup query.
				getRepSrc.CommandTimeout = 600;
				OleDbDataReader repSrc = getRepSrc.ExecuteReader();
				while (repSrc.Read())
				{
					// Any row whose SOURCE is not exactly "PMS" marks the name as user-defined.
					if (!repSrc.GetValue(0).ToString().Equals("PMS"))
					{
						userReport = true;
					}
				}
				
				repSrc.Close();
				// The connection is closed before branching so that the orphan branches can reopen
				// it.
				DBConn.Close();

				// This chain has no Works Program: Planning Issues branch, so that name shows
				// nothing through this overload. It also adds two per-road keys,
				// rptFinancialReportInvRoad and rptFinancialReportRoad, which no other overload
				// accepts.
				if (!userReport)
				{
					if (reportName.Equals("Length By Hierarchy"))
					{
						ReportPrintTool tool1 = new ReportPrintTool(new rptLengthByHierarchy(DBConn));
						tool1.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool1.ShowPreview();
					}
					else if (reportName.Equals("Missing Pavement Width"))
					{
						ReportPrintTool tool2 = new ReportPrintTool(new rptMissingPavementWidth(DBConn));
						tool2.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool2.ShowPreview();

					}
					else if (reportName.Equals("Missing Start And End Chainage"))
					{
						ReportPrintTool tool3 = new ReportPrintTool(new rptMissingStartEndChainage(DBConn));
						tool3.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool3.ShowPreview();
					}
					else if (reportName.Equals("Check Section Length"))
					{
						ReportPrintTool tool4 = new ReportPrintTool(new rptSectionLength(DBConn));
						tool4.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool4.ShowPreview();
					}
					else if (reportName.Equals("Check For Missing Structural Number Records"))
					{
						ReportPrintTool tool5 = new ReportPrintTool(new rptMissingStructualNumber(DBConn));
						tool5.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool5.ShowPreview();
					}
					else if (reportName.Equals("Missing Structures Information"))
					{
						ReportPrintTool tool6 = new ReportPrintTool(new rptMissingStructuresInformation(DBConn));
						tool6.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool6.ShowPreview();
					}
					else if (reportName.Equals("Missing Traffic Information"))
					{
						ReportPrintTool tool7 = new ReportPrintTool(new rptMissingTrafficInformation(DBConn));
						tool7.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool7.ShowPreview();
					}
					else if (reportName.Equals("High Traffic Growth"))
					{
						ReportPrintTool tool8 = new ReportPrintTool(new rptHighTrafficGrowth(DBConn));
						tool8.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool8.ShowPreview();
					}
					else if (reportName.Equals("Missing Road Surface Flag"))
					{
						ReportPrintTool tool9 = new ReportPrintTool(new rptMissingRoadSurface(DBConn));
						tool9.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool9.ShowPreview();
					}
					else if (reportName.Equals("Missing Road Type"))
					{
						ReportPrintTool tool10 = new ReportPrintTool(new rptMissingRoadType(DBConn));
						tool10.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool10.ShowPreview();

					}
					else if (reportName.Equals("Surface Flag Not Consistent With Surface Type"))
					{
						ReportPrintTool tool11 = new ReportPrintTool(new rptSurfaceInBlockInconsistent(DBConn));
						tool11.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool11.ShowPreview();
					}

					else if (reportName.Equals("AAS27 Inventory Item A"))
					{
						ReportPrintTool tool12 = new ReportPrintTool(new rptAAS27InvItemA(DBConn));
						tool12.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool12.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Item B"))
					{
						ReportPrintTool tool13 = new ReportPrintTool(new rptAAS27InvItemB(DBConn));
						tool13.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool13.ShowPreview();
					}
					else if (reportName.Equals("AAS27 Inventory Road Summary"))
					{
						ReportPrintTool tool14 = new ReportPrintTool(new rptAAS27InvRoadSummary(DBConn));
						tool14.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool14.ShowPreview();
					}

				

					else if (reportName.Equals("FOREIGN_OBJECTS_REPORT"))
					{
						ReportPrintTool tool16 = new ReportPrintTool(new rptForeignObjects(DBConn));
						tool16.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool16.ShowPreview();
					}
					else if (reportName.Equals("Calibration"))
					{
						ReportPrintTool tool17 = new ReportPrintTool(new rptCalibration(DBConn));
						tool17.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool17.ShowPreview();
					}
					else if (reportName.Equals("Orphan Codes"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANCODES";
						theCountQueryComm.Connection = DBConn;
						// The connection is reopened for the count; it was closed after the source
						// lookup.
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							// Empty text leaves counter at 0. Text that is not a whole number
							// throws, and the error is shown.
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						// The preview opens only for a count above 0.
						if (counter > 0)
						{
							ReportPrintTool tool18 = new ReportPrintTool(new rptOrphanCodes(DBConn));
							tool18.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool18.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Codes!");
						}

					}
					else if (reportName.Equals("Orphan Roads"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANROADS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool19 = new ReportPrintTool(new rptOrphanRoads(DBConn));
							tool19.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool19.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Roads!");
						}

					}

					else if (reportName.Equals("Orphan Sections"))
					{
						int counter = 0;
						OleDbCommand theCountQueryComm = new OleDbCommand();
						theCountQueryComm.CommandText = "SELECT COUNT(*) FROM ORPHANSECTIONS";
						theCountQueryComm.Connection = DBConn;
						DBConn.Open();
						OleDbDataReader theReader = theCountQueryComm.ExecuteReader();
						while (theReader.Read())
						{
							if (theReader.GetValue(0).ToString().Length > 0)
							{
								counter = int.Parse(theReader.GetValue(0).ToString());
							}
						}
						DBConn.Close();
						if (counter > 0)
						{
							ReportPrintTool tool20 = new ReportPrintTool(new rptOrphanSections(DBConn));
							tool20.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool20.ShowPreview();
						}
						else
						{
							MessageBox.Show("There are no Orphan Sections!");
						}

					}
					else if (reportName.Equals("Valuation Method 2 Summary"))
					{
						bool resultP = true;
						frmValuationStraightLintPrompt frmValuationStraightLintPrompt1 = new frmValuationStraightLintPrompt(DBConn);
						// A result other than OK closes the prompt and throws "@ReportCancelled",
						// which the catch shows.
						if (DialogResult.OK != frmValuationStraightLintPrompt1.ShowDialog())
						{
							frmValuationStraightLintPrompt1.Close();
							throw (new Exception("@ReportCancelled"));

						}
						bool result1 = frmValuationStraightLintPrompt1.PromptSuccess1;
						resultP = frmValuationStraightLintPrompt1.PromptSuccess2;
						frmValuationStraightLintPrompt1.Close();
						// Both prompt flags must be true for the Method 2 summary to open.
						if (result1 && resultP)
						{
							ReportPrintTool tool21 = new ReportPrintTool(new rptValuationMethod2Summary(DBConn));
							tool21.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool21.ShowPreview();
						}
						else
						{
							MessageBox.Show("The Execution of AAS27_PAV_ST_LINE_V4 Failed! Please check your variables and try again!");
						}
					}
					else if (reportName.Equals("Works Program"))
					{
						// Works Program gets this overload's scenario.
						ReportPrintTool tool22 = new ReportPrintTool(new rptCVEBMWP2(DBConn, scenario));
						tool22.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool22.ShowPreview();
					}
					else if (reportName.Equals("MODERRORLOG"))
					{
						ReportPrintTool tool23 = new ReportPrintTool(new rptModErrorLog(DBConn));
						tool23.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool23.ShowPreview();
					}
					else if (reportName.Equals("Grants Commission"))
					{
						ReportPrintTool tool24 = new ReportPrintTool(new rptGrantsCommision(DBConn));
						tool24.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool24.ShowPreview();
					}
					else if (reportName.Equals("Road And Block Error Check"))
					{
						// As in the second overload, Road And Block Error Check comes before
						// Trends 2. Both branches declare a variable named tool25, each in its own
						// scope.
						ReportPrintTool tool25 = new ReportPrintTool(new rptRoadAndBlockErrorCheck(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
					else if (reportName.Equals("Trends 2"))
					{
						ReportPrintTool tool25 = new ReportPrintTool(new rptTrends2(DBConn));
						tool25.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool25.ShowPreview();
					}
					else if (reportName.Equals("Path Works Order"))
					{
						// The scenario is passed as text, so scenario 7 becomes "7".
						ReportPrintTool tool26 = new ReportPrintTool(new rptPathsWorksOrder(DBConn, scenario.ToString()));
						tool26.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool26.ShowPreview();
					}
					else if (reportName.Equals("Path Condition"))
					{
						ReportPrintTool tool27 = new ReportPrintTool(new rptPathsConditionDataSummary(DBConn));
						tool27.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool27.ShowPreview();
					}
					else if (reportName.Equals("Path Hazards Summary"))
					{
						ReportPrintTool tool28 = new ReportPrintTool(new rptPathHazardsDataSummary(DBConn));
						tool28.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool28.ShowPreview();
					}
					else if (reportName.Equals("Path Field Location"))
					{
						ReportPrintTool tool29 = new ReportPrintTool(new rptPathsHazardsFieldLocation(DBConn));
						tool29.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool29.ShowPreview();
					}
					else if (reportName.Equals("Path Inspection Schedule"))
					{
						ReportPrintTool tool30 = new ReportPrintTool(new rptPathsInspectionScheduling(DBConn));
						tool30.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool30.ShowPreview();
					}
					else if (reportName.Equals("Data Validation"))
					{
						ReportPrintTool tool32 = new ReportPrintTool(new rptValidateData(DBConn));
						tool32.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool32.ShowPreview();
					}
					else if (reportName.Equals("Path Defects Summary"))
					{
						ReportPrintTool tool33 = new ReportPrintTool(new rptPathsDefectsSummary(DBConn));
						tool33.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool33.ShowPreview();
					}
					else if (reportName.Equals("Financial Report"))
					{
						// Financial Report gets the scenario in this overload.
						ReportPrintTool tool34 = new ReportPrintTool(new rptFinancialReport(DBConn, scenario));
						tool34.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool34.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spray seal"))
					{
						ReportPrintTool tool35 = new ReportPrintTool(new rptTreatSpraySeal10Years(DBConn));
						tool35.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool35.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Overlays"))
					{
						ReportPrintTool tool36 = new ReportPrintTool(new rptTreatOverlay10Years(DBConn));
						tool36.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool36.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Spending"))
					{
						// From here on the tool variable numbers differ from the other overloads;
						// for example, Spending uses tool37 here. The names are local to each
						// branch and do not link branches across overloads.
						ReportPrintTool tool37 = new ReportPrintTool(new rptTreatSpending10Years(DBConn));
						tool37.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool37.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Average cost"))
					{
						ReportPrintTool tool38 = new ReportPrintTool(new rptAvgTreatCostPerSQMetre(DBConn));
						tool38.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool38.ShowPreview();
					}

                    else if (reportName.Equals("Modelling: Cannot be Modelled"))
					{
						// Modelling: Cannot be Modelled comes after Treatments: Average cost in
						// this chain. Because the names are distinct, its position does not affect
						// which report opens.
						ReportPrintTool tool39 = new ReportPrintTool(new rptTreatCannotModel(DBConn));
						tool39.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool39.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Date Check"))
					{
						ReportPrintTool tool40 = new ReportPrintTool(new rptTreatWithDates(DBConn));
						tool40.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool40.ShowPreview();
					}
					else if (reportName.Equals("Modelling: Waiting to be Modelled"))
					{
						ReportPrintTool tool41 = new ReportPrintTool(new rptSectionsWaitingToBeModelled(DBConn));
						tool41.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool41.ShowPreview();
					}
					else if (reportName.Equals("Structures: Reconstruction History"))
					{
						ReportPrintTool tool42 = new ReportPrintTool(new rptStructuresLengthRoadReconEachYear(DBConn));
						tool42.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool42.ShowPreview();
					}
					else if (reportName.Equals("Structures: No Record"))
					{
						ReportPrintTool tool43 = new ReportPrintTool(new rptStructuresNoData(DBConn));
						tool43.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool43.ShowPreview();
					}
					else if (reportName.Equals("Structures: New construction"))
					{
						ReportPrintTool tool44 = new ReportPrintTool(new rptStructuresSectionsConstructedLastYear(DBConn));
						tool44.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool44.ShowPreview();
					}
					else if (reportName.Equals("Structures: Invalid thickness"))
					{
						ReportPrintTool tool45 = new ReportPrintTool(new rptStructuresSurfaceThickness(DBConn));
						tool45.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool45.ShowPreview();
					}
                    else if (reportName.Equals("Structures: Invalid dates"))
                    {
                        // tool46 here and tool46 in the next branch are separate locals in
                        // separate blocks.
                        ReportPrintTool tool46 = new ReportPrintTool(new rptStructuresRecordsWithDates(DBConn));
                        tool46.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool46.ShowPreview();
                    }
					else if (reportName.Equals("Structures: Spray Seal on Bituminous"))
					{
						ReportPrintTool tool46 = new ReportPrintTool(new rptStructuresSectionsSpraySealOnBit(DBConn));
						tool46.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool46.ShowPreview();
					}
					else if (reportName.Equals("Geometry or Material Change"))
					{
						// The scenario is passed as text here as well.
						ReportPrintTool tool47 = new ReportPrintTool(new rptFinancialReportGeoMat(DBConn, scenario.ToString()));
						tool47.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool47.ShowPreview();
					}
					else if (reportName.Equals("Structures: Growth History"))
					{
						ReportPrintTool tool48 = new ReportPrintTool(new rptStructuresNetworkGrowth(DBConn));
						tool48.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool48.ShowPreview();
					}
					else if (reportName.Equals("Works Program: Expenditure by Type"))
					{
						ReportPrintTool tool49 = new ReportPrintTool(new rptWorksProgPerTreat(DBConn));
						tool49.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool49.ShowPreview();
					}
					else if (reportName.Equals("Treatments: Under 5 Years"))
					{
						ReportPrintTool tool50 = new ReportPrintTool(new rptTreatPlan5Years(DBConn));
						tool50.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool50.ShowPreview();
					}

					else if (reportName.Equals("Financial Report (Inventory)"))
					{
						// The inventory financial report gets the scenario without strIDX.
						ReportPrintTool tool52 = new ReportPrintTool(new rptFinancialReportInv(DBConn, scenario));
						tool52.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool52.ShowPreview();
					}
					else if (reportName.Equals("rptFinancialReportInvRoad"))
					{
						// Below 9999 the per-road inventory report gets the scenario; at 9999 or
						// above it is built without one. For example, scenario 12 builds (DBConn,
						// 12, strIDX) and scenario 9999 builds (DBConn, strIDX). Negative values
						// also count as below 9999.
						if (scenario < 9999)
						{
							// The scenario and strIDX go in that order after the connection.
							ReportPrintTool tool53 = new ReportPrintTool(new rptFinancialReportInvRoad(DBConn, scenario, strIDX));
							// The report key is the class name rptFinancialReportInvRoad. strIDX
							// is passed without any check, so an empty or null value reaches the
							// report constructor as it is.
							tool53.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool53.ShowPreview();
						}
						else
						{
							// At 9999 or above, only strIDX is passed on.
							ReportPrintTool tool53 = new ReportPrintTool(new rptFinancialReportInvRoad(DBConn, strIDX));
							tool53.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool53.ShowPreview();
						}
					}
					else if (reportName.Equals("rptFinancialReportRoad"))
					{
						// This uses the same 9999 split as the per-road inventory report just
						// above. Scenario 5 builds (DBConn, 5, strIDX), while 10000 builds
						// (DBConn, strIDX).
						if (scenario < 9999)
						{
							// 9998 is still below the limit, so it is passed as the scenario. 9999
							// is the first value that switches to the two-argument form that takes
							// only strIDX.
							ReportPrintTool tool54 = new ReportPrintTool(new rptFinancialReportRoad(DBConn, scenario, strIDX));
							tool54.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool54.ShowPreview();
						}
						else
						{
							ReportPrintTool tool54 = new ReportPrintTool(new rptFinancialReportRoad(DBConn, strIDX));
							tool54.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool54.ShowPreview();
						}
					}
					else if (reportName.Equals("PREDRENCOST"))
					{
						// Matching is ordinal, so this branch responds only to the exact text
						// "PREDRENCOST".
						ReportPrintTool tool55 = new ReportPrintTool(new rptInventoryPredictedRenewalCost(DBConn));
						// Because this overload matches the key, a caller that passes "Predicted
						// Renewal Cost (Inventory)" here reaches no branch and gets no preview.
						tool55.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool55.ShowPreview();
					}
					else if (reportName.Equals("Predicted Remaing Life (Inventory)"))
					{
						ReportPrintTool tool56 = new ReportPrintTool(new rptInventoryAverageRemainLife(DBConn));
						tool56.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool56.ShowPreview();
					}
					else if (reportName.Equals("Yearly Average Condition (Inventory)"))
					{
						ReportPrintTool tool57 = new ReportPrintTool(new rptInventoryAveragePercentHealth(DBConn));
						tool57.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool57.ShowPreview();
					}
					else if (reportName.Equals("MISSING_OBJECTS_REPORT"))
					{
						ReportPrintTool tool58 = new ReportPrintTool(new rptMissingObjects(DBConn));
						tool58.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool58.ShowPreview();
					}
					else if (reportName.Equals("AAS27_METHOD1"))
					{
						bool resultP = true;
						String valDate = "";
						frmValuationMethod1Prompt frmValuationMethod1Prompt1 = new frmValuationMethod1Prompt(DBConn);
						// Anything but OK throws "@ReportCancelled", and the catch shows it.
						if (DialogResult.OK != frmValuationMethod1Prompt1.ShowDialog())
						{
							throw (new Exception("@ReportCancelled"));

						}
						bool result1 = frmValuationMethod1Prompt1.PromptSuccess1;
						resultP = frmValuationMethod1Prompt1.PromptSuccess2;
						valDate = frmValuationMethod1Prompt1.ValDate;
						frmValuationMethod1Prompt1.Close();
						// Both flags must be true before the valuation date is passed on.
						if (result1 && resultP)
						{
							ReportPrintTool tool59 = new ReportPrintTool(new rptValuationMethod1Summary(DBConn, valDate));
							tool59.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool59.ShowPreview();
						}
						else
						{
							MessageBox.Show("The Execution of AAS27_METHOD1 Failed! Please check your variables and try again!");
						}

					}
					else if (reportName.Equals("Valuation Rates"))
					{
						ReportPrintTool tool60 = new ReportPrintTool(new rptValuationRatesInformation(DBConn));
						tool60.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool60.ShowPreview();
					}

					else if (reportName.Equals("TABLE_RECORD_COUNT"))
					{
						ReportPrintTool tool61 = new ReportPrintTool(new rptTableRecordCount(DBConn));
						tool61.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool61.ShowPreview();
					}

					else if (reportName.Equals("NSW Schedule 7"))
					{
						// NSW Schedule 7 gets the scenario.
						ReportPrintTool tool62 = new ReportPrintTool(new rptNSWSchedule7(DBConn, scenario));
						tool62.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool62.ShowPreview();
					}

                    else if (reportName.Equals("Duplicate Layers"))
                    {
                        ReportPrintTool tool63 = new ReportPrintTool(new rptDuplicateLayers(DBConn));
                        tool63.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool63.ShowPreview();
                    }
                    else if (reportName.Equals("rptResealWorksheet"))
                    {
                        ReportPrintTool tool63 = new ReportPrintTool(new rptResealWorksheet());
                        tool63.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
                        tool63.ShowPreview();
                    }
					else if (reportName.Equals("Works Analysis"))
					{
						
						frmWorksAnalysisPrompt frmWorksAnalysisPrompt1 = new frmWorksAnalysisPrompt(DBConn);
						// The dialog result is ignored; only a non-empty Scenarios string runs the
						// report.
						frmWorksAnalysisPrompt1.ShowDialog();
						String scens = frmWorksAnalysisPrompt1.Scenarios;
						String strStartYr = frmWorksAnalysisPrompt1.StartYear;
						String strEndYr = frmWorksAnalysisPrompt1.EndYear;
						String strScenarioDescriptions = frmWorksAnalysisPrompt1.ScenarioDescriptions;
						String strReportAttrib = frmWorksAnalysisPrompt1.ReportAttribute;
						Boolean useBudget = frmWorksAnalysisPrompt1.BudgetingYN;
						frmWorksAnalysisPrompt1.Close();
						// An empty string shows the message. A null Scenarios throws here, and the
						// catch shows that error.
						if (scens.Length > 0)
						{
							// rptWorksAnalysis gets neither scenario nor strIDX. Its inputs are
							// the connection and the prompt's six values.
							ReportPrintTool tool64 = new ReportPrintTool(new rptWorksAnalysis(DBConn, scens, strScenarioDescriptions, useBudget, strReportAttrib, strStartYr, strEndYr));
							tool64.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
							tool64.ShowPreview();
						}
						else
						{
							MessageBox.Show("You did not select any scenarios! Please try again!");
						}

					}

					else if (reportName.Equals("Grants Commission Traffic Loading"))
					{
						ReportPrintTool tool65 = new ReportPrintTool(new rptGrantsCommissionTrafficLoading(DBConn));
						tool65.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool65.ShowPreview();
					}

					else if (reportName.Equals("Gap Analysis (Inventory)"))
					{
						// Gap Analysis (Inventory) gets the scenario.
						ReportPrintTool tool66 = new ReportPrintTool(new rptNSWSchedule7Inv(DBConn, scenario));
						tool66.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool66.ShowPreview();
					}

					else if (reportName.Equals("Valuation Rates (Inventory)"))
					{
						ReportPrintTool tool67 = new ReportPrintTool(new rptValuationRatesInventoryInformation(DBConn));
						tool67.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool67.ShowPreview();
					}

					else if (reportName.Equals("Trends 3"))
					{
						ReportPrintTool tool68 = new ReportPrintTool(new rptTrends3(DBConn));
						tool68.PreviewForm.FormClosed += new FormClosedEventHandler(PreviewForm_FormClosed);
						tool68.ShowPreview();
					}
				}
				else
				{
					// User-defined reports are constructed with the closed connection and are not
					// passed to ReportPrintTool.
					rptUserReport rptUserReport1 = new rptUserReport(DBConn, reportName);
				}
			}
			catch (Exception ex)
			{
				// A null reportName fails at the first Equals call, and its message is shown here,
				// as in the second and third overloads.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// This handler is attached to FormClosed on every preview opened above. Its body is empty,
		/// so closing a preview runs no code here. Anything added to it will run once for each
		/// preview that is closed.
		/// </summary>
		private void PreviewForm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

	}
}
