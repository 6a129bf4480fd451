/*
 * Lays out a dashboard made of stacked panels, one shown at a time, and keeps the display year,
 * the scenario and a set of per-view loaded flags as static state shared by every caller. At
 * start-up each panel is docked to fill its parent and hidden. After that, each switch hides the
 * previous panel, shows the chosen one and resizes its child controls. The layout is chosen by the
 * panel's name or, failing that, by how many children it holds, and each layout divides the
 * panel's current width and height into tiles using integer division. Clearing the loaded flags
 * lets each view be loaded again on its next use.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PMS
{
  /// <summary>
  /// Every member apart from the empty constructor is static, so all callers share one year, one
  /// scenario and one set of flags, whether or not an instance is created.
  /// </summary>
  class DashBoard_2
  {
    public DashBoard_2()
    {
    }

    /// <summary>
    /// Set once, when the type is first used, to the clock's year at that moment; after that it
    /// changes only through setYear, which stores any int without a range check.
    /// </summary>
    static int _DisplayYear = DateTime.Now.Year;
    /// <summary>
    /// Starts at zero; setScenario stores whatever int it is given, unchecked.
    /// </summary>
    static int _Scenario = 0;

    /// <summary>
    /// Each flag starts false and refresh sets it back to false; nothing in this class sets any of
    /// them to true.
    /// </summary>
    public static bool defaultPanelLoaded = false;
    public static bool networkConditionLoaded = false;
    public static bool conditionTrendsLoaded = false;
    public static bool surfaceTypeLoaded = false;
    public static bool treatmentHistoryLoaded = false;
    public static bool sectionsModelledLoaded = false;
    public static bool roadSummaryLoaded = false;
    public static bool roadInventoryLoaded = false;

    public static void setYear(int year)
    {
      _DisplayYear = year;
    }

    public static void setScenario(int s)
    {
      _Scenario = s;
    }

    public static int getYear()
    {
      return _DisplayYear;
    }

    public static int getScenario()
    {
      return _Scenario;
    }

    /// <summary>
    /// Docking all fourteen panels with Fill makes each take the whole client area of its parent,
    /// stacked over one another, so hiding them all leaves an empty area until updatePanel shows
    /// one. Run this before the first updatePanel, because the layout routines read the panel's
    /// Width and Height, which should come from the parent's area.
    /// </summary>
    public static void initialiseDashBoardPanels(PanelControl panel1, PanelControl panel2, PanelControl panel3, PanelControl panel4, PanelControl panel5, PanelControl panel6, PanelControl panel7, PanelControl panel8, PanelControl panel9, PanelControl panel10, PanelControl panel11, PanelControl panel12, PanelControl panel13, PanelControl panel14)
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

      // Hidden panels keep their Fill docking, so a panel shown later needs no resizing of its
      // own, only of its children.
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
    /// Switches the mouse pointer to the wait cursor; nothing in this class sets it back.
    /// </summary>
    public static void initialisePanel()
    {
      Cursor.Current = Cursors.WaitCursor;
    }


    //when the drop down box is used for the dashboard, this function is called. the old panel is hidden, then the required panel is made visible
    //the required panel is then sized and the controls it contains are sized accordingly
    public static void updatePanel(PanelControl oldPanel, PanelControl newPanel)
    {
      // Hiding comes before showing, so if oldPanel and newPanel are the same panel it ends up
      // visible.
      hideDashBoardPanel(oldPanel);
      showDashBoardPanel(newPanel);
      // The child count chooses the layout: 1 fills the panel, 2 splits it three quarters over one
      // quarter, 3 uses the treatment layout or the one-over-two layout, 4 a 2 by 2 grid, and 5 to
      // 9 a 3 by 3 grid filled row by row. A count of zero or more than nine leaves every child
      // with its existing size and position.
      int index = newPanel.Controls.Count;
      //controls contained in the panel that this function has been called from
      System.Collections.IEnumerator e = newPanel.Controls.GetEnumerator();

      // Get the sectioons modelled dashboard controls to fit the panel size dynamically

      if (newPanel.Name == "panelSectionsModelled")
      {
        // The name is tested before the count, so this panel always gets the tiled layout, however
        // many children it holds.
        formatSectionsModelled(newPanel);
      }
      else
      {

        // Get the other dashboard controls to fit the panel size dynamically
        if (index == 1)
        {
          // Each MoveNext advances one child in the collection's own order, so the first child in
          // Controls gets the first slot of the chosen layout; reordering the children reorders
          // the tiles.
          e.MoveNext();
          Control c = (Control)e.Current;
          //only 1 control in this panel. therefore format it to the size of the panel.
          format1Object(newPanel, c);
        }
        else if (index == 2)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          //2 controls. work out the panel size and format them as required
          format2TObjects(newPanel, c1, c2);
        }
        else if (index == 3)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;

          // The name is tested only when there are exactly three children; a panel with this name
          // and any other count falls through to the generic layouts.
          if (newPanel.Name.Equals("panelTreatHist"))
          {
            formatTreatObjects(newPanel, c1, c2, c3);
          }
          else
          {
            format3TObjects(newPanel, c1, c2, c3);
          }
        }
        else if (index == 4)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          //4 controls. work out the panel size and format them as required
          format4Objects(newPanel, c1, c2, c3, c4);
        }
        else if (index == 5)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          e.MoveNext();
          Control c5 = (Control)e.Current;
          // With five children the tiles fill the first row and two cells of the second; see
          // format5Objects.
          format5Objects(newPanel, c1, c2, c3, c4, c5);
        }
        else if (index == 6)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          e.MoveNext();
          Control c5 = (Control)e.Current;
          e.MoveNext();
          Control c6 = (Control)e.Current;
          format6Objects(newPanel, c1, c2, c3, c4, c5, c6);
        }
        else if (index == 7)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          e.MoveNext();
          Control c5 = (Control)e.Current;
          e.MoveNext();
          Control c6 = (Control)e.Current;
          e.MoveNext();
          Control c7 = (Control)e.Current;
          format7Objects(newPanel, c1, c2, c3, c4, c5, c6, c7);
        }
        else if (index == 8)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          e.MoveNext();
          Control c5 = (Control)e.Current;
          e.MoveNext();
          Control c6 = (Control)e.Current;
          e.MoveNext();
          Control c7 = (Control)e.Current;
          e.MoveNext();
          Control c8 = (Control)e.Current;
          format8Objects(newPanel, c1, c2, c3, c4, c5, c6, c7, c8);
        }
        else if (index == 9)
        {
          e.MoveNext();
          Control c1 = (Control)e.Current;
          e.MoveNext();
          Control c2 = (Control)e.Current;
          e.MoveNext();
          Control c3 = (Control)e.Current;
          e.MoveNext();
          Control c4 = (Control)e.Current;
          e.MoveNext();
          Control c5 = (Control)e.Current;
          e.MoveNext();
          Control c6 = (Control)e.Current;
          e.MoveNext();
          Control c7 = (Control)e.Current;
          e.MoveNext();
          Control c8 = (Control)e.Current;
          e.MoveNext();
          Control c9 = (Control)e.Current;

          format9Objects(newPanel, c1, c2, c3, c4, c5, c6, c7, c8, c9);
        }
      }
    }

    //hides the given panel
    public static void hideDashBoardPanel(PanelControl panel)
    {
      // Only Visible changes; the children keep their sizes and positions, so showing the panel
      // again without updatePanel restores its last layout even if the panel's size has changed.
      panel.Visible = false;
    }

    //sets the given panel visible
    public static void showDashBoardPanel(PanelControl panel)
    {
      // Only visibility is set here; updatePanel does the resizing after this call.
      panel.Visible = true;
      System.Collections.IEnumerator e = panel.Controls.GetEnumerator();
      while (e.MoveNext())
      {
        Control c1 = (Control)e.Current;
      }
    }


    //resets all the loaded panels to false, therefore forcing them to load if the refresh button is clicked
    public static void refresh()
    {
      // Clears all eight flags; the year and scenario are kept.
      defaultPanelLoaded = false;
      networkConditionLoaded = false;
      conditionTrendsLoaded = false;
      surfaceTypeLoaded = false;
      treatmentHistoryLoaded = false;
      sectionsModelledLoaded = false;
      roadSummaryLoaded = false;
      roadInventoryLoaded = false;
    }

    //resize the panel accordingly
    public static void format1Object(PanelControl panel, Control control)
    {
      // The child takes the panel's Width and Height at the moment of the call; if the panel is
      // resized later, the child keeps its old size until updatePanel runs again.
      int panelWidth = panel.Width;
      int panelHeight = panel.Height;
      control.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control.Location = new System.Drawing.Point(0, 0);
    }


    //resize the panel accordingly
    public static void format2Objects(PanelControl panel, Control control1, Control control2)
    {
      // Both children are half width and half height and sit side by side in the top half, leaving
      // the bottom half empty. For an 800 by 600 panel each is 400 by 300, with the second at x
      // 400.
      int panelWidth = panel.Width / 2;
      int panelHeight = panel.Height / 2;
      control1.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control2.Location = new System.Drawing.Point(panelWidth, 0);
    }

    //resize the panel accordingly
    public static void format2TObjects(PanelControl panel, Control control1, Control control2)
    {
      // The height is cut into quarters with integer division. For a panel 403 tall the quarter is
      // 100, so the first child is 300 tall at the top, the second is 100 tall from y 300, and 3
      // pixels stay unused at the bottom. Both span the full width.
      int thirdPanelWidth = panel.Width / 4;
      int thirdPanelHeight = panel.Height / 4;

      int twoThirds = thirdPanelHeight * 3;

      control1.Size = new System.Drawing.Size(panel.Width, twoThirds);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(panel.Width, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(0, twoThirds);
    }

    //resize the panel accordingly
    public static void format3Objects(PanelControl panel, Control control1, Control control2, Control control3)
    {
      // Three full-width bands, each one third of the height; for a panel 600 tall they start at y
      // 0, 200 and 400.
      int panelWidth = panel.Width;
      int panelHeight = panel.Height / 3;
      int panelHeight2 = panelHeight * 2;
      control1.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control2.Location = new System.Drawing.Point(0, panelHeight);
      control3.Size = new System.Drawing.Size(panelWidth, panelHeight);
      control3.Location = new System.Drawing.Point(0, panelHeight2);
    }

    //resize the panel accordingly (for Treatment History 1st chart {pie} and description 2nd chart {bar} and table occupies top area)
    public static void formatTreatObjects(PanelControl panel, Control control1, Control control2, Control control3)
    {
      // Despite the names these are halves. The first two children share the top half side by side
      // and the third spans the bottom half. For an 801 by 600 panel the halves are 400 by 300,
      // and the third child is 800 wide, one pixel short of the panel.
      int thirdPanelWidth = panel.Width / 2;
      int thirdPanelHeight = panel.Height / 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);

      //Descrption
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);

      control3.Size = new System.Drawing.Size(thirdPanelWidth * 2, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(0, thirdPanelHeight);
    }


    //resize the panel accordingly (one full width control on top, two half width controls in the bottom row)
    public static void format3TObjects(PanelControl panel, Control control1, Control control2, Control control3)
    {
      // The top child is three thirds wide and two thirds tall, so an 900 by 600 panel gives it
      // 900 by 400. The two bottom children each take half the width (450) and one third of the
      // height (200), starting at y 400. With width 901 the top child is 900 wide while the bottom
      // pair covers 900 as well, leaving one pixel on the right.
      int thirdPanelWidth = panel.Width / 3;
      int thirdPanelHeight = panel.Height / 3;

      int thirdPanelWidth2 = panel.Width / 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth * 3, thirdPanelHeight * 2);
      control1.Location = new System.Drawing.Point(0, 0);

      control2.Size = new System.Drawing.Size(thirdPanelWidth2, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(0, thirdPanelHeight * 2);

      control3.Size = new System.Drawing.Size(thirdPanelWidth2, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(thirdPanelWidth2, thirdPanelHeight * 2);
    }

    //resize the panel accordingly
    public static void format4Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4)
    {
      // Four equal quarters in a 2 by 2 grid, filled left to right and then top to bottom.
      int thirdPanelWidth = panel.Width / 2;
      int thirdPanelHeight = panel.Height / 2;
      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);
      control3.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control4.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(thirdPanelWidth, thirdPanelHeight);
    }

    //resize the panel accordingly
    public static void format5Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5)
    {
      // Cells are one third of each side. The first three children fill the top row, the last two
      // take the left and middle cells of the second row, and the bottom third of the panel stays
      // empty.
      int sixthPanelWidth = panel.Width / 3;
      int twoThirdsPanelWidth = sixthPanelWidth * 2;

      int thirdPanelHeight = panel.Height / 3;
      control1.Size = new System.Drawing.Size(sixthPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(sixthPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(sixthPanelWidth, 0);
      control3.Size = new System.Drawing.Size(sixthPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(twoThirdsPanelWidth, 0);
      control4.Size = new System.Drawing.Size(sixthPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control5.Size = new System.Drawing.Size(sixthPanelWidth, thirdPanelHeight);
      control5.Location = new System.Drawing.Point(sixthPanelWidth, thirdPanelHeight);
    }

    //resize the panel accordingly
    public static void format6Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6)
    {
      // A 3 by 3 grid of one-third cells filled row by row; six children fill the top two rows.
      // With width 1000 each cell is 333 wide, so the third column starts at 666 and 1 pixel is
      // left on the right.
      int thirdPanelWidth = panel.Width / 3;
      int thirdPanelHeight = panel.Height / 3;
      int twoThirdsPanelWidth = thirdPanelWidth * 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);
      control3.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(twoThirdsPanelWidth, 0);
      control4.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control5.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control5.Location = new System.Drawing.Point(thirdPanelWidth, thirdPanelHeight);
      control6.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control6.Location = new System.Drawing.Point(twoThirdsPanelWidth, thirdPanelHeight);
    }

    //resize the panel accordingly
    public static void format7Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7)
    {
      // Same grid as for six children; the seventh child starts the bottom row at the left.
      int thirdPanelWidth = panel.Width / 3;
      int thirdPanelHeight = panel.Height / 3;
      int twoThirdsPanelWidth = thirdPanelWidth * 2;
      int twoThirdsPanelHeight = thirdPanelHeight * 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);
      control3.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(twoThirdsPanelWidth, 0);
      control4.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control5.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control5.Location = new System.Drawing.Point(thirdPanelWidth, thirdPanelHeight);
      control6.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control6.Location = new System.Drawing.Point(twoThirdsPanelWidth, thirdPanelHeight);
      control7.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control7.Location = new System.Drawing.Point(0, twoThirdsPanelHeight);
    }

    //resize the panel accordingly
    public static void format8Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7, Control control8)
    {
      // The eighth child takes the middle cell of the bottom row; the bottom-right cell stays
      // empty.
      int thirdPanelWidth = panel.Width / 3;
      int thirdPanelHeight = panel.Height / 3;
      int twoThirdsPanelWidth = thirdPanelWidth * 2;
      int twoThirdsPanelHeight = thirdPanelHeight * 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);
      control3.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(twoThirdsPanelWidth, 0);
      control4.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control5.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control5.Location = new System.Drawing.Point(thirdPanelWidth, thirdPanelHeight);
      control6.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control6.Location = new System.Drawing.Point(twoThirdsPanelWidth, thirdPanelHeight);
      control7.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control7.Location = new System.Drawing.Point(0, twoThirdsPanelHeight);
      control8.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control8.Location = new System.Drawing.Point(thirdPanelWidth, twoThirdsPanelHeight);
    }

    //resize the panel accordingly
    public static void format9Objects(PanelControl panel, Control control1, Control control2, Control control3, Control control4, Control control5, Control control6, Control control7, Control control8, Control control9)
    {
      // Nine children fill every cell of the 3 by 3 grid.
      int thirdPanelWidth = panel.Width / 3;
      int thirdPanelHeight = panel.Height / 3;
      int twoThirdsPanelWidth = thirdPanelWidth * 2;
      int twoThirdsPanelHeight = thirdPanelHeight * 2;

      control1.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control1.Location = new System.Drawing.Point(0, 0);
      control2.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control2.Location = new System.Drawing.Point(thirdPanelWidth, 0);
      control3.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control3.Location = new System.Drawing.Point(twoThirdsPanelWidth, 0);
      control4.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control4.Location = new System.Drawing.Point(0, thirdPanelHeight);
      control5.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control5.Location = new System.Drawing.Point(thirdPanelWidth, thirdPanelHeight);
      control6.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control6.Location = new System.Drawing.Point(twoThirdsPanelWidth, thirdPanelHeight);
      control7.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control7.Location = new System.Drawing.Point(0, twoThirdsPanelHeight);
      control8.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control8.Location = new System.Drawing.Point(thirdPanelWidth, twoThirdsPanelHeight);
      control9.Size = new System.Drawing.Size(thirdPanelWidth, thirdPanelHeight);
      control9.Location = new System.Drawing.Point(twoThirdsPanelWidth, twoThirdsPanelHeight);

    }

    //resize the panel accordingly
    public static void formatTextAndTable(PanelControl panel, Control control1, Control control2)
    {
      // Splits the height 5 percent over 95 percent, with a title bar above a table.
      // Convert.ToInt32 rounds to the nearest integer, so a 500 pixel panel gives a 25 pixel bar
      // and a 475 pixel table starting at y 25.
      int panelWidth = panel.Width;
      int panelHeight = panel.Height;

      int taskBarHeight = Convert.ToInt32(0.05 * panelHeight);
      int tableHeight = Convert.ToInt32(0.95 * panelHeight);


      //task bar with title at top axis
      control1.Size = new System.Drawing.Size(panelWidth, taskBarHeight);
      control1.Location = new System.Drawing.Point(0, 0);

      //gridview or table
      control2.Size = new System.Drawing.Size(panelWidth, tableHeight);
      control2.Location = new System.Drawing.Point(0, taskBarHeight);
    }

    /// <summary>
    /// The first child spans the full width of the top third. Every further child becomes a tile
    /// one quarter wide and one third tall, placed left to right starting at y equal to one third.
    /// </summary>
    public static void formatSectionsModelled(PanelControl panel)
    {
      int panelWidth = panel.Width;
      int panelHeight = panel.Height;
      int thirdPanelHeight = panel.Height / 3;
      int forthPanelWidth = panel.Width / 4;
      int thirdPanelHeight2 = panel.Height / 3;

      //controls contained in the panel that this function has been called from
      System.Collections.IEnumerator e = panel.Controls.GetEnumerator();

      //first control in the dashboard
      e.MoveNext();
      Control chart = (Control)e.Current;
      chart.Size = new System.Drawing.Size(panelWidth, thirdPanelHeight);
      chart.Location = new System.Drawing.Point(0, 0);

      //intalise variables for positioning
      int currentWidth = 0;
      int currentHeight = thirdPanelHeight;

      //format the remaining gridviews based on the parent panel size
      while (e.MoveNext())
      {
        Control gridview = (Control)e.Current;
        gridview.Size = new System.Drawing.Size(forthPanelWidth, thirdPanelHeight2);
        gridview.Location = new System.Drawing.Point(currentWidth, currentHeight);

        // For an 800 wide panel the quarter is 200, so tiles go at x 0, 200, 400 and 600. After
        // the fourth tile currentWidth is 800, and 800 plus 200 exceeds 800, so the next tile
        // starts a new row at x 0, one third lower.
        currentWidth = currentWidth + forthPanelWidth;

        // if space for another grid on the same horizontal axis then setup that position otherwise move down one row vertically and reset the horizontal position
        if ((currentWidth + forthPanelWidth) > panelWidth)
        {
          currentWidth = 0;
          // Rows keep moving down without a limit. With an 800 by 600 panel, two rows of four fit
          // below the chart, and a ninth tile starts at y 600, the panel's bottom edge.
          currentHeight = currentHeight + thirdPanelHeight2;
        }
      }
    }

    /// <summary>
    /// Takes the children in this order: chart, three legends, description, grid. For an 800 by 600
    /// panel the chart is 400 by 270, which leaves the lower tenth of the top-left quarter for the
    /// legends.
    /// </summary>
    public static void formatTreatmentHistory(PanelControl panel)
    {
      int panelWidth = panel.Width;
      int panelHeight = panel.Height / 2;
      int halfPanelWidth = panel.Width / 2;
      int halfPanelHeight = panel.Height / 2;

      //controls contained in the panel that this function has been called from
      System.Collections.IEnumerator e = panel.Controls.GetEnumerator();

      // Formatting the chart for Treatment History
      e.MoveNext();
      Control chart = (Control)e.Current;
      chart.Size = new System.Drawing.Size(halfPanelWidth, Convert.ToInt32(0.9 * halfPanelHeight));
      chart.Location = new System.Drawing.Point(0, 0);

      // Formatting the legends below the chart

      // Formatting the legend 1 
      e.MoveNext();
      Control legend = (Control)e.Current;
      // Legends are moved but never resized. At 800 by 600 they sit at y 270 with x 50, 180 and
      // 300, which is 12.5, 45 and 75 percent across the left half.
      legend.Location = new System.Drawing.Point(Convert.ToInt32(0.125 * halfPanelWidth), Convert.ToInt32(0.9 * halfPanelHeight));

      // Formatting the legend 2
      e.MoveNext();
      Control legend1 = (Control)e.Current;
      legend1.Location = new System.Drawing.Point(Convert.ToInt32(0.45 * halfPanelWidth), Convert.ToInt32(0.9 * halfPanelHeight));

      // Formatting the legend 3
      e.MoveNext();
      Control legend2 = (Control)e.Current;
      legend2.Location = new System.Drawing.Point(Convert.ToInt32(0.75 * halfPanelWidth), Convert.ToInt32(0.9 * halfPanelHeight));

      // Formatting the description for Treatment History
      e.MoveNext();
      Control description = (Control)e.Current;
      description.Size = new System.Drawing.Size(halfPanelWidth, halfPanelHeight);
      // The description fills the top-right quarter and the grid the whole bottom half. Both use
      // integer halves, so a panel 601 tall puts the grid at y 300 with height 300, leaving one
      // pixel row below it.
      description.Location = new System.Drawing.Point(halfPanelWidth, 0);

      // Formatting the Grid for Treatment History
      e.MoveNext();
      Control grid = (Control)e.Current;
      grid.Size = new System.Drawing.Size(panelWidth, panelHeight);
      grid.Location = new System.Drawing.Point(0, halfPanelHeight);
    }
  }
}
