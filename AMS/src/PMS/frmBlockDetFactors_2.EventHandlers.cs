/*
 * Handles the user events of a form that queries a main record, shows it in text boxes and edits
 * five child grids. The query button switches mode by its caption. "Execute Query" loads the main
 * data and the child tables, and "New Query" saves the child tables and resets the form, so a save
 * can only follow a query that returned rows. A road-name change handler stamps the time and
 * highlights the box, and a timer tick clears the highlight later. Five navigator handlers each
 * confirm a delete and remove the current row from their own data view, sharing the dlgRes field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using AMS.DAL;

using System.Net.Mime;

namespace PMS
{
    internal partial class frmBlockDetFactors_2 : XtraForm
    {
        #region Query Operations ----------------------------------------------

        /// <summary>
        /// The button caption is the only mode state here, so both branches depend on these exact
        /// caption strings.
        /// </summary>
        private void btnQueryMain_Click(object sender, EventArgs e)
        {
            //Based on the text (execute or modify)
            if (btnQueryMain.Text == "Execute Query")
            {
                // Create generate query string based on keys and road name
                queryString = GenerateQueryStringFromFormInput();
                // Load primary table
                loadMainDataAndBindDataToTextBoxes(queryString);

                // If no rows, clear text box and return
                if (this.dtMain.Rows.Count == 0)
                {
                    // The new object is replaced at once by the result of
                    // Messages.NoRecordsForQuery, and only that result is shown.
                    MessageBoxObject cMsgBoxObj = new MessageBoxObject();
                    cMsgBoxObj = Messages.NoRecordsForQuery();
                    System.Windows.Forms.MessageBox.Show(cMsgBoxObj.Message,
                            cMsgBoxObj.Title, cMsgBoxObj.Buttons, cMsgBoxObj.Icon);

                    // Returning before the caption changes keeps the button in execute mode, so an
                    // empty result never reaches SaveChildTables.
                    PrepareTheMainFormForAQuery();
                    return;
                }
                
                //Set textbox read only property
                for (int i = 0; i < 16; i++)
                {
                    // Expects arrayMainTextBox to hold at least 16 boxes, or the loop throws
                    // IndexOutOfRangeException.
                    this.arrayMainTextBox[i].Properties.ReadOnly = true;
                }

                // From here the next click takes the save branch.
                btnQueryMain.Text = "New Query";
                // Load child tables according to total and details
                this.tcDetFactors.Visible = true;
                // The tab control is made visible before its child tables are loaded.
                LoadChildTables();
            }
            //Save to Database if New Query button is clicked
            else if (btnQueryMain.Text == "New Query")
            {
                // Save child tables
                SaveChildTables();
                // Prepare form for a new query
                PrepareTheMainFormForAQuery();
            }
        }

        #endregion

        // When clicking on the row indicator
        private void gc_MouseDown(object sender, MouseEventArgs e)
        {
            // If sender is not a GridControl, or its DefaultView is not a GridView, the as casts
            // yield null and the following lines throw NullReferenceException.
            GridControl gc = sender as GridControl;
            GridView view = gc.DefaultView as GridView;
            GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));

            // Compares the hit test's enum name as text, and the flag is rewritten on every mouse
            // down, so any click outside the row indicator sets it back to false.
            bRowHeaderClicked = (info.HitTest.ToString() == "RowIndicator") ? true : false;
        }

        // Timer that changes the colour of the road name text box
        private void tmrRoadChanged_Tick(object sender, EventArgs e)
        {
            TimeSpan time;
            // Seconds is only the seconds part of the span, from 0 to 59, not TotalSeconds; at 7 s
            // elapsed it is 7 and passes the check below.
            time = DateTime.Now - RoadChangedTime;
            // Only if road name changed background color
            if (RoadChanged && time.Seconds > 5)
            {
                // Clearing RoadChanged stops later ticks from doing anything until the road name
                // changes again.
                tbRoadName.BackColor = Color.LightSteelBlue;
                RoadChanged = false;
            }
        }

        // Method called when road name changed
        private void WhenRoadNoChanged(object sender, EventArgs e)
        {
            // Each change restarts the timestamp, so repeated edits keep the box gold until more
            // than 5 seconds pass without a change.
            tbRoadName.BackColor = Color.Gold;
            RoadChangedTime = DateTime.Now;
            RoadChanged = true;
        }

        //Uses AMS.WinFormTools.DeactivateForm
        private void frmBlockDetFactors_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs once the form has closed and passes the form's Name with Undefined group and
            // filter values.
            AMS.WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Acts only on the navigator's Remove button. Any other button passes through untouched.
        /// </summary>
        private void DeleteRowFromSpray(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                dlgRes = System.Windows.Forms.MessageBox.Show("Do you wish to delete the selected record?", "Delete Confirmation", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgRes == DialogResult.Yes)
                {
                    // The form's BindingContext supplies the binding manager for dvSpray, whose
                    // current position picks the row that DeleteRowFromGrid removes.
                    BindingManagerBase manager = this.BindingContext[dvSpray];
                    DEGridControl.DeleteRowFromGrid(dvSpray, manager);
                }
            }
        }

        /// <summary>
        /// Works like DeleteRowFromSpray, but acts on dvAsphalt.
        /// </summary>
        private void DeleteRowFromAsphalt(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                dlgRes = System.Windows.Forms.MessageBox.Show("Do you wish to delete the selected record?", "Delete Confirmation", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgRes == DialogResult.Yes)
                {
                    BindingManagerBase manager = this.BindingContext[dvAsphalt];
                    DEGridControl.DeleteRowFromGrid(dvAsphalt, manager);
                }
            }
        }

        /// <summary>
        /// Works like DeleteRowFromSpray, but acts on dvSlurry.
        /// </summary>
        private void DeleteRowFromSlurry(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                dlgRes = System.Windows.Forms.MessageBox.Show("Do you wish to delete the selected record?", "Delete Confirmation", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgRes == DialogResult.Yes)
                {
                    BindingManagerBase manager = this.BindingContext[dvSlurry];
                    DEGridControl.DeleteRowFromGrid(dvSlurry, manager);
                }
            }
        }

        /// <summary>
        /// Works like DeleteRowFromSpray, but acts on dvCold.
        /// </summary>
        private void DeleteRowFromCold(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                dlgRes = System.Windows.Forms.MessageBox.Show("Do you wish to delete the selected record?", "Delete Confirmation", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgRes == DialogResult.Yes)
                {
                    BindingManagerBase manager = this.BindingContext[dvCold];
                    DEGridControl.DeleteRowFromGrid(dvCold, manager);
                }
            }
        }

        /// <summary>
        /// Works like DeleteRowFromSpray, but acts on dvConcrete.
        /// </summary>
        private void DeleteRowFromConcrete(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                dlgRes = System.Windows.Forms.MessageBox.Show("Do you wish to delete the selected record?", "Delete Confirmation", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgRes == DialogResult.Yes)
                {
                    BindingManagerBase manager = this.BindingContext[dvConcrete];
                    DEGridControl.DeleteRowFromGrid(dvConcrete, manager);
                }
            }
        }
    }
}
