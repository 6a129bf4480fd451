/*
 * Lays out dashboard panels that are docked to fill their parent. One panel at a time is shown,
 * and its child controls are sized and placed in fixed grids worked out from the panel's current
 * width and height. initialiseDashBoardPanels docks and hides the panels first. updatePanel then
 * swaps the visible panel by hiding the old one and showing the new one, and picks a layout from
 * the new panel's name and child count. Every formatter fills its slots in the order of the
 * panel's Controls collection, so reordering a panel's children moves them between slots. A
 * display year and two loaded flags are static and shared by all callers, and refresh clears the
 * flags.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Has no instance state: every field and method apart from the empty constructor is static, so
    /// the year and flags are the same for all callers.
    /// </summary>
    class DashBoardPredictions_2
    {
	    /// <summary>
	    /// Set to the current year when the class is first used; setYear overwrites it with any
	    /// integer, unchecked, and getYear returns whatever was set last.
	    /// </summary>
	    static int displayYear = System.DateTime.Now.Year;

        /// <summary>
        /// Public static flags that refresh resets to false; no method in this class reads them.
        /// </summary>
        public static bool defaultPanelLoaded = false;
        public static bool roadComparisonLoaded = false;

	    public DashBoardPredictions_2()
	    {     
	    }

        /// <summary>
        /// Replaces the shared display year for every caller; the value is stored without a range
        /// check.
        /// </summary>
        public static void setYear(int year)
        {
            displayYear = year;
        }

	    public static int getYear()
	    {
            return displayYear;
	    }

        /// <summary>
        /// Prepares fourteen panels the same way as the single-panel overload: each is docked to
        /// fill its parent and then hidden, so none is on screen until updatePanel shows one. A
        /// null panel fails at its Dock assignment, after the panels before it have already been
        /// docked.
        /// </summary>
        public static void initialiseDashBoardPanels(PanelControl panel1, PanelControl panel2,PanelControl panel3,PanelControl panel4,PanelControl panel5,PanelControl panel6,PanelControl panel7,PanelControl panel8,PanelControl panel9,PanelControl panel10,PanelControl panel11,PanelControl panel12,PanelControl panel13,PanelControl panel14)
	    {
		    panel1.Dock = DockStyle.Fill;
		    panel2.Dock = DockStyle.Fill;
		    panel3.Dock = DockStyle.Fill;
		    panel4.Dock = DockStyle.Fill;
		    panel5.Dock = DockStyle.Fill;
		    panel6.Dock = DockStyle.Fill;
		    panel7.Dock = DockStyle.Fill;
		    panel8.Dock = DockStyle.Fill;
		    panel9.Dock = DockStyle.Fill;
		    panel10.Dock = DockStyle.Fill;
		    panel11.Dock = DockStyle.Fill;
		    panel12.Dock = DockStyle.Fill;		
			panel13.Dock = DockStyle.Fill;		
			panel14.Dock = DockStyle.Fill;		

		    hideDashBoardPanel(panel1);
		    hideDashBoardPanel(panel2);
		    hideDashBoardPanel(panel3);
		    hideDashBoardPanel(panel4);
		    hideDashBoardPanel(panel5);
		    hideDashBoardPanel(panel6);
		    hideDashBoardPanel(panel7);
		    hideDashBoardPanel(panel8);
		    hideDashBoardPanel(panel9);
		    hideDashBoardPanel(panel10);
		    hideDashBoardPanel(panel11);
		    hideDashBoardPanel(panel12);
		    hideDashBoardPanel(panel13);
		    hideDashBoardPanel(panel14);
	    }

        /// <summary>
        /// Docks one panel to fill its parent and hides it, the same two steps the fourteen-panel
        /// overload applies to each of its panels.
        /// </summary>
        public static void initialiseDashBoardPanels(PanelControl panel1)
        {
            panel1.Dock = DockStyle.Fill;
            hideDashBoardPanel(panel1);
        }

	    /// <summary>
	    /// Only switches the current cursor to the wait cursor; no method in this class sets it
	    /// back.
	    /// </summary>
	    public static void initialisePanel()
	    {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;        

	    }

        /// <summary>
        /// Swaps the visible dashboard panel and lays out the children of the new one. oldPanel is
        /// hidden and newPanel shown before any sizes are read, so the formatters work from
        /// newPanel's Width and Height as they are at that point. If the same panel is passed as
        /// both arguments it ends up visible, because showing comes after hiding.
        /// </summary>
        public static void updatePanel(PanelControl oldPanel, PanelControl newPanel)
        {
            hideDashBoardPanel(oldPanel);
            showDashBoardPanel(newPanel);

            // The layout is picked from the child count, which is read once here. A panel with
            // zero children, or more than nine, matches no branch, so its children keep their
            // current size and position.
            int count = newPanel.Controls.Count;
            System.Collections.IEnumerator enumerator = newPanel.Controls.GetEnumerator();
            // The name test comes before every count test, so this panel always gets the
            // four-column layout whatever its number of children.
            if (newPanel.Name == "panelSectionsModelled")
            {
                formatSectionsModelled(newPanel);
            }
            else if (count == 1)
            {
                // Each branch takes children in collection order from a single enumerator, so the
                // first child in Controls becomes control1, the second control2, and so on.
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                format1Object(newPanel, control1);
            }
            else if (count == 2)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                // Two children go to format2TObjects, the stacked three-quarter and one-quarter
                // layout, and not to the side-by-side format2Objects.
                format2TObjects(newPanel, control1, control2);
            }
            else if (count == 3)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                // A three-child panel named panelTreatHist gets two half-width cells above one
                // full-width row; any other three-child panel gets a tall top row above two
                // half-width cells.
                if (!(newPanel.Name.Equals("panelTreatHist")))
                    format3TObjects(newPanel, control1, control2, control3);
                else
                    formatTreatObjects(newPanel, control1, control2, control3);
            }
            else if (count == 4)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                format4Objects(newPanel, control1, control2, control3, control4);
            }
            else if (count == 5)
            {
                // Five to nine children all go into a three-by-three grid filled row by row, so
                // the unused slots are the last cells at the bottom right.
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control5 = (Control)(enumerator.Current);
                format5Objects(newPanel, control1, control2, control3, control4, control5);
            }
            else if (count == 6)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control5 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control6 = (Control)(enumerator.Current);
                format6Objects(newPanel, control1, control2, control3, control4, control5, control6);
            }
            else if (count == 7)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control5 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control6 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control7 = (Control)(enumerator.Current);
                format7Objects(newPanel, control1, control2, control3, control4, control5,control6,control7);
            }
            else if (count == 8)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control5 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control6 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control7 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control8 = (Control)(enumerator.Current);
                format8Objects(newPanel, control1, control2, control3, control4, control5, control6, control7,control8);
            }
            else if (count == 9)
            {
                enumerator.MoveNext();
                Control control1 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control2 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control3 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control4 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control5 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control6 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control7 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control8 = (Control)(enumerator.Current);
                enumerator.MoveNext();
                Control control9 = (Control)(enumerator.Current);
                format9Objects(newPanel, control1, control2, control3, control4, control5, control6, control7, control8,control9);
            }
        }

        /// <summary>
        /// Hides the panel itself; the Visible values of its children are not changed here.
        /// </summary>
        public static void hideDashBoardPanel(PanelControl panel)
	    {
		    panel.Visible = false;
		    System.Collections.IEnumerator controlEnum = panel.Controls.GetEnumerator();
		    while (controlEnum.MoveNext())
		    {
			    Control control = (Control) (controlEnum.Current);
		    }
	    }

        /// <summary>
        /// Makes the panel visible; the Visible values of its children are left as they are, so a
        /// child that was hidden stays hidden.
        /// </summary>
        public static void showDashBoardPanel(PanelControl panel)
	    {
		    panel.Visible = true;

		    System.Collections.IEnumerator controlEnum = panel.Controls.GetEnumerator();
		    while (controlEnum.MoveNext())
		    {
			    Control control = (Control) (controlEnum.Current);
		    }
	    }

        /// <summary>
        /// Resets both static loaded flags to false; the display year and the panel layouts are not
        /// touched.
        /// </summary>
        public static void refresh()
	    {
		    defaultPanelLoaded = false;	
		    roadComparisonLoaded = false;	
	    }

        /// <summary>
        /// Gives the single child the panel's full width and height at the top-left corner, for
        /// example 800 by 600 on an 800 by 600 panel.
        /// </summary>
        public static void format1Object(PanelControl panel, Control control)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            control.Size = new System.Drawing.Size(panelWidth, panelHeight);
            control.Location = new System.Drawing.Point(0, 0);
        }

        /// <summary>
        /// Places two children side by side across the top half, each half the panel's width and
        /// height, and leaves the bottom half empty. For 800 by 600 both are 400 by 300, at x 0 and
        /// x 400. updatePanel's two-child branch does not use this method.
        /// </summary>
        public static void format2Objects(PanelControl panel, Control control1, Control control2)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 2;
            int controlHeight = panelHeight / 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);
        }

        /// <summary>
        /// Stacks two full-width children: the first takes three quarters of the height at the top,
        /// and the second takes the remaining quarter below it. For 800 by 400 a quarter is 100, so
        /// control1 is 800 by 300 at (0,0) and control2 is 800 by 100 at (0,300). The quarter is
        /// rounded down before it is tripled, so a height of 403 also gives heights of 300 and 100,
        /// and the last 3 pixels stay uncovered.
        /// </summary>
        public static void format2TObjects(PanelControl panel, Control control1, Control control2)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int control1Width = panelWidth / 4;
            int control1Height = panelHeight / 4;

            int control2Width = panelWidth;
            int control2Height = control1Height * 3;

            control1.Size = new System.Drawing.Size(control2Width, control2Height);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(control2Width, control1Height);
            control2.Location = new System.Drawing.Point(0, control2Height);
        }


        /// <summary>
        /// Stacks three full-width rows, each a third of the height, at y 0, one third and two
        /// thirds. For a height of 600 the rows start at 0, 200 and 400.
        /// </summary>
        public static void format3Objects(PanelControl panel, Control control1, Control control2, Control control3)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth;
            int controlHeight = panelHeight / 3;

            int offset = controlHeight * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(0, controlHeight);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(0, offset);
        }

        /// <summary>
        /// Places control1 and control2 side by side in the top half and control3 across the whole
        /// bottom half. For 800 by 600 the top cells are 400 by 300 at x 0 and x 400, and control3
        /// is 800 by 300 at (0,300). With an odd width such as 801, control3 is only 800 wide,
        /// because the half is rounded down before it is doubled.
        /// </summary>
        public static void formatTreatObjects(PanelControl panel, Control control1, Control control2, Control control3)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 2;
            int controlHeight = panelHeight / 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth*2, controlHeight);
            control3.Location = new System.Drawing.Point(0, controlHeight);
        }

        /// <summary>
        /// Gives control1 the top two thirds at full width and splits the bottom third between
        /// control2 and control3. For 900 by 600, control1 is 900 by 400, control2 is 450 by 200 at
        /// (0,400), and control3 is 450 by 200 at (450,400).
        /// </summary>
        public static void format3TObjects(PanelControl panel, Control control1, Control control2, Control control3)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int control1Width = panelWidth / 3;
            int control1Height = panelHeight / 3;
            int control2Width = panelWidth / 2;

            // The width is the rounded-down third times three, so for a width of 901 control1 is
            // 900 wide, while the two lower cells, which use the rounded-down half, are 450 wide
            // each.
            control1.Size = new System.Drawing.Size(control1Width*3, control1Height*2);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(control2Width,control1Height);
            control2.Location = new System.Drawing.Point(0, control1Height*2);

            control3.Size = new System.Drawing.Size(control2Width, control1Height);
            control3.Location = new System.Drawing.Point(control2Width, control1Height * 2);
        }

        /// <summary>
        /// Splits the panel into four equal quadrants, filled left to right and then top to bottom.
        /// For 800 by 600 this gives four 400 by 300 cells at (0,0), (400,0), (0,300) and
        /// (400,300).
        /// </summary>
        public static void format4Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 2;
            int controlHeight = panelHeight / 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(0, controlHeight);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(controlWidth, controlHeight);
        }

        /// <summary>
        /// Uses a three-by-three grid filled row by row: three cells on the top row and two at the
        /// left of the middle row, with the other cells left empty.
        /// </summary>
        public static void format5Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            // The cell size is the panel size divided by three with integer division. For 800 by
            // 600 the cells are 266 by 200 and the columns start at 0, 266 and 532, which leaves 2
            // pixels uncovered at the right edge.
            int controlWidth = panelWidth/3;
            int controlHeight = panelHeight/3;
            int controlWidthOffset = controlWidth * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(controlWidthOffset, 0);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(0, controlHeight);

            control5.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control5.Location = new System.Drawing.Point(controlWidth, controlHeight);
        }

        /// <summary>
        /// Fills the top two rows of the three-by-three grid, three cells each, and leaves the
        /// bottom third empty. For 900 by 600 the cells are 300 by 200, at x 0, 300 and 600 on rows
        /// y 0 and y 200.
        /// </summary>
        public static void format6Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 3;
            int controlHeight = panelHeight / 3;
            int controlWidthOffset = controlWidth * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(controlWidthOffset, 0);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(0, controlHeight);

            control5.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control5.Location = new System.Drawing.Point(controlWidth, controlHeight);

            control6.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control6.Location = new System.Drawing.Point(controlWidthOffset, controlHeight);
        }

        /// <summary>
        /// Fills the top two rows of the three-by-three grid and puts control7 at the left end of
        /// the bottom row, at x 0 and a y of two thirds of the height.
        /// </summary>
        public static void format7Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 3;
            int controlHeight = panelHeight / 3;
            int controlWidthOffset = controlWidth * 2;
            int controlHeightOffset = controlHeight * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(controlWidthOffset, 0);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(0, controlHeight);

            control5.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control5.Location = new System.Drawing.Point(controlWidth, controlHeight);

            control6.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control6.Location = new System.Drawing.Point(controlWidthOffset, controlHeight);

            control7.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control7.Location = new System.Drawing.Point(0, controlHeightOffset);
        }

        /// <summary>
        /// Same as the seven-child layout, with control8 added beside control7 in the middle column
        /// of the bottom row; only the bottom-right cell stays empty.
        /// </summary>
        public static void format8Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7,Control control8)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 3;
            int controlHeight = panelHeight / 3;
            int controlWidthOffset = controlWidth * 2;
            int controlHeightOffset = controlHeight * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(controlWidthOffset, 0);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(0, controlHeight);

            control5.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control5.Location = new System.Drawing.Point(controlWidth, controlHeight);

            control6.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control6.Location = new System.Drawing.Point(controlWidthOffset, controlHeight);

            control7.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control7.Location = new System.Drawing.Point(0, controlHeightOffset);

            control8.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control8.Location = new System.Drawing.Point(controlWidth, controlHeightOffset);
        }

        /// <summary>
        /// Fills every cell of the three-by-three grid row by row, from control1 at the top left to
        /// control9 at the bottom right. For 900 by 600, control9 sits at (600,400) and is 300 by
        /// 200.
        /// </summary>
        public static void format9Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7, Control control8, Control control9)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;

            int controlWidth = panelWidth / 3;
            int controlHeight = panelHeight / 3;
            int controlWidthOffset = controlWidth * 2;
            int controlHeightOffset = controlHeight * 2;

            control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control2.Location = new System.Drawing.Point(controlWidth, 0);

            control3.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control3.Location = new System.Drawing.Point(controlWidthOffset, 0);

            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(0, controlHeight);

            control5.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control5.Location = new System.Drawing.Point(controlWidth, controlHeight);

            control6.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control6.Location = new System.Drawing.Point(controlWidthOffset, controlHeight);

            control7.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control7.Location = new System.Drawing.Point(0, controlHeightOffset);

            control8.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control8.Location = new System.Drawing.Point(controlWidth, controlHeightOffset);

            control9.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control9.Location = new System.Drawing.Point(controlWidthOffset, controlHeightOffset);
        }

        /// <summary>
        /// Splits the panel into a thin full-width strip at the top, 5% of the height, with the
        /// remaining 95% below it. For a height of 600, control1 is 30 high at y 0 and control2 is
        /// 570 high at y 30. Each height is rounded to the nearest integer on its own.
        /// </summary>
        public static void formatTextAndTable(PanelControl panel, Control control1, Control control2)
        {
            int panelWidth = panel.Width;

            int percent = Convert.ToInt32(0.05 * panel.Height);
            int controlHeight1 = percent;

            int controlHeight2 = Convert.ToInt32(0.95 * panel.Height);

            control1.Size = new System.Drawing.Size(panelWidth, controlHeight1);
            control1.Location = new System.Drawing.Point(0, 0);

            control2.Size = new System.Drawing.Size(panelWidth, controlHeight2);
            control2.Location = new System.Drawing.Point(0, percent);
        }

        /// <summary>
        /// Places the first child, taken as a header, across the top third at full width, then puts
        /// every further child in a grid of quarter-width, third-height cells below it, four to a
        /// row. For 800 by 600 the header is 800 by 200 at (0,0); children two to five sit at x 0,
        /// 200, 400 and 600 on y 200, and children six to nine sit on y 400. The method expects at
        /// least one child.
        /// </summary>
        public static void formatSectionsModelled(PanelControl panel)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;
            // height starts as the header height and then serves as the y of the current grid row;
            // it grows by controlHeight each time the row wraps.
            int height = panelHeight / 3;
            int controlWidth = panelWidth / 4;
            int controlHeight = panelHeight / 3;

            System.Collections.IEnumerator enumerator = panel.Controls.GetEnumerator();

            enumerator.MoveNext();
            Control control = (Control)(enumerator.Current);
            control.Size = new System.Drawing.Size(panelWidth, height);
            control.Location = new System.Drawing.Point(0,0);

            int width = 0;
            
            while (enumerator.MoveNext())
            {
                Control control1 = (Control)(enumerator.Current);
                control1.Size = new System.Drawing.Size(controlWidth, controlHeight);
                control1.Location = new System.Drawing.Point(width,height);
                width = width + controlWidth;
                // A new row starts as soon as the next cell would pass the right edge. With width
                // 800, the cells are 200 wide and sit at x 0, 200, 400 and 600, and the fifth child
                // starts the next row.
                if ((width + controlWidth) > panelWidth)
                {
                    width = 0;
                    height = height + controlHeight;
                }
            }
        }

        /// <summary>
        /// Places six children in collection order. The first goes in the top-left quarter at 90%
        /// of that quarter's height, and the next three along the bottom edge of that quarter. The
        /// fifth fills the top-right quarter and the sixth spans the bottom half. For 800 by 600
        /// the quarter is 400 by 300: the first child is 400 by 270 at (0,0), the next three sit at
        /// y 270 and x 50, 180 and 300, the fifth is 400 by 300 at (400,0), and the sixth is 800 by
        /// 300 at (0,300). updatePanel does not call this method; it expects at least six children
        /// and places only the first six.
        /// </summary>
        public static void formatTreatmentHistory(PanelControl panel)
        {
            int panelWidth = panel.Width;
            int panelHeight = panel.Height;
            int controlWidth = panelWidth / 2;
            int controlHeight = panelHeight / 2;

            System.Collections.IEnumerator enumerator = panel.Controls.GetEnumerator();

            enumerator.MoveNext();
            Control control = (Control)(enumerator.Current);
            control.Size = new System.Drawing.Size(controlWidth, Convert.ToInt32(0.9*controlHeight));
            control.Location = new System.Drawing.Point(0, 0);

            // Children two to four keep their own sizes; only their top-left corners move, to
            // 12.5%, 45% and 75% of the quarter's width, on the line at 90% of the quarter's
            // height.
            enumerator.MoveNext();
            Control control1 = (Control)(enumerator.Current);
            control1.Location = new System.Drawing.Point(Convert.ToInt32(0.125 * controlWidth), Convert.ToInt32(0.9 * controlHeight));

            enumerator.MoveNext();
            Control control2 = (Control)(enumerator.Current);
            control2.Location = new System.Drawing.Point(Convert.ToInt32(0.45 * controlWidth), Convert.ToInt32(0.9 * controlHeight));

            enumerator.MoveNext();
            Control control3 = (Control)(enumerator.Current);
            control3.Location = new System.Drawing.Point(Convert.ToInt32(0.75 * controlWidth), Convert.ToInt32(0.9 * controlHeight));

            enumerator.MoveNext();
            Control control4 = (Control)(enumerator.Current);
            control4.Size = new System.Drawing.Size(controlWidth, controlHeight);
            control4.Location = new System.Drawing.Point(controlWidth, 0);

            enumerator.MoveNext();
            Control control5 = (Control)(enumerator.Current);
            // Uses the panel's full width and half its height, which is the same value as
            // controlHeight.
            control5.Size = new System.Drawing.Size(panelWidth, panelHeight/2);
            control5.Location = new System.Drawing.Point(0, controlHeight);
        }
    }
}
