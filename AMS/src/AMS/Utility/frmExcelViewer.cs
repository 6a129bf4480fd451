/*
 * Shows a spreadsheet file read-only so the user can pick a worksheet and cell as a data location.
 * Loading runs when the form is first shown. Sheet changes and selection changes feed SetWorksheet
 * and SetLocation. ShowButton turns those values into a location string and shows it in the label.
 * The "setlocation" header button copies that string into Location and closes the form, and
 * closing without it asks the user to confirm.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AMS.Utility
{
    public class frmExcelViewer : XtraForm
    {
        private IContainer components;

        private SpreadsheetControl spreadsheetControl;

        private GroupControl groupControl;

        private LabelControl lblInfo;

        /// <summary>
        /// Holds the file path until ShowButton first sees a worksheet name, and from then on holds
        /// the location string that ShowButton builds.
        /// </summary>
        private string _InputFileName;

        /// <summary>
        /// Stays null until the "setlocation" button is clicked; callers read it through Location
        /// after the form closes.
        /// </summary>
        private string _Location;

        internal string Location
        {
            get
            {
                return _Location;
            }
        }

        internal string WorkSheetName { get; set; } = null;

        internal int? RowIndex { get; set; } = null;

        internal int? ColumnIndex { get; set; } = null;

        internal string CellValue { get; set; } = null;

        internal void ShowButton()
        {
            bool flag = false;
            // The button needs a sheet name and both indices; CellValue may be null.
            if (!string.IsNullOrEmpty(this.WorkSheetName) && this.RowIndex.HasValue && this.ColumnIndex.HasValue)
            {
                flag = true;
            }
            this.groupControl.FindButton("setlocation").Visible = flag;
            string str = "";
            // With no sheet name, neither the field nor the label changes.
            if (!string.IsNullOrEmpty(this.WorkSheetName))
            {
                str = this.WorkSheetName;
                if (this.RowIndex.HasValue)
                {
                    // Indices come from the control's zero-based cells, e.g. sheet "Data", row 2,
                    // column 0, text "Total" gives "Data|(2,0)|Total".
                    str = string.Format("{0}|({1},{2})|{3}", str, this.RowIndex, this.ColumnIndex, this.CellValue);
                }
                this._InputFileName = str;
                this.lblInfo.Text = this._InputFileName;
            }
        }

        internal void SetWorksheetName(string Name)
        {
            this.WorkSheetName = Name;
            this.RowIndex = null;
            this.ColumnIndex = null;
            this.CellValue = null;
            this.ShowButton();
        }

        internal void SetWorksheet(Worksheet ActiveSheet)
        {
            // SetWorksheetName already clears the location and calls ShowButton, so the label
            // shows just the sheet name and the button is hidden.
            this.SetWorksheetName(ActiveSheet.Name);
            this.RowIndex = null;
            this.ColumnIndex = null;
            this.CellValue = null;
        }

        internal void SetLocation(int RowIndex, int ColumnIndex, string CellValue)
        {
            this.RowIndex = new int?(RowIndex);
            this.ColumnIndex = new int?(ColumnIndex);
            this.CellValue = CellValue;
            this.ShowButton();
        }

        internal void SetLocation(Cell CurrentCell)
        {
            // DisplayText is the cell's formatted text, so the saved value is what the user sees
            // rather than the raw value.
            this.SetLocation(CurrentCell.RowIndex, CurrentCell.ColumnIndex, CurrentCell.DisplayText);
        }

        internal bool LoadDocument()
        {
            bool result = false;
            try
            {
                // Any load failure is reported through WinFormTools and turns into a false result;
                // it is never rethrown.
                this.spreadsheetControl.LoadDocument(this._InputFileName);
                result = true;
            }
            catch (Exception x)
            {
                WinFormTools.ShowInternalError(x, false);
            }
            return result;
        }

        internal bool LoadDocument(string FileName)
        {
            this._InputFileName = FileName;
            return this.LoadDocument();
        }

        private void LocateTopMost(Worksheet ActiveSheet)
        {
            ActiveSheet.ScrollTo(0, 0);
            for (int i = 0; i < 10; i++)
            {
                if (ActiveSheet.Columns[i].Visible)
                {
                    Column col = ActiveSheet.Columns[i];
                    break;
                }
            }
            ActiveSheet.SelectedCell = ActiveSheet.Cells["A1"];
        }

        private void spreadsheetControl_ActiveSheetChanged(object sender, ActiveSheetChangedEventArgs e)
        {
            Worksheet activeWorksheet = this.spreadsheetControl.Document.Worksheets.ActiveWorksheet;
            // Moving to A1 before SetWorksheet puts each newly chosen sheet at its top-left, with
            // no location until the user selects a cell.
            activeWorksheet.ScrollTo(0, 0);
            activeWorksheet.SelectedCell = activeWorksheet.Cells["A1"];
            this.SetWorksheet(activeWorksheet);
        }

        private void spreadsheetControl_SelectionChanged(object sender, EventArgs e)
        {
            Cell activeCell = this.spreadsheetControl.ActiveCell;
            this.SetLocation(activeCell);
        }

        private void spreadsheetControl_DocumentLoaded(object sender, EventArgs e)
        {
            IWorkbook document = this.spreadsheetControl.Document;
            // Makes the first worksheet active whatever sheet the file was saved on.
            Worksheet worksheet = document.Worksheets[0];
            document.Worksheets.ActiveWorksheet = worksheet;
            worksheet.ScrollTo(0, 0);
            worksheet.SelectedCell = worksheet.Cells["A1"];
            this.SetWorksheet(worksheet);
        }

        private void frmExcelViewer_Shown(object sender, EventArgs e)
        {
            // Loading happens here rather than in the constructor so the progress panel can cover
            // the visible form.
            WinFormTools.ShowProgressPanel(this);
            this.LoadDocument();
            WinFormTools.CloseProgressPanel();
        }

        public frmExcelViewer()
        {
            this.InitializeComponent();
        }

        public frmExcelViewer(string InputFileName) : this()
        {
            this._InputFileName = InputFileName;
            // The caption shows the full path given.
            this.Text = InputFileName;
        }

        private void groupControl_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            // Only the header button tagged "setlocation" acts; the untagged first button falls
            // through and does nothing.
            if ((e.Button as DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)?.Tag?.ToString() == "setlocation")
            {
                // The button is visible only when sheet and cell are set, so the saved string has
                // the "sheet|(row,col)|value" form.
                this._Location = this._InputFileName;
                this.Close();
            }
        }

        private void frmExcelViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once Location is set there is no prompt; otherwise answering No cancels the close,
            // including one from the title-bar button.
            if (string.IsNullOrEmpty(this._Location) && DialogResult.No == XtraMessageBox.Show("Location is not saved, do you want to continue?", "Not saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spreadsheet is read-only, and the second header button carries the "setlocation" tag
        /// and tooltip that the click handler and ShowButton look up.
        /// </summary>
        private void InitializeComponent()
        {
            this.spreadsheetControl = new SpreadsheetControl();
            this.groupControl = new GroupControl();
            this.lblInfo = new LabelControl();
            ((ISupportInitialize)this.groupControl).BeginInit();
            this.groupControl.SuspendLayout();
            base.SuspendLayout();
            this.spreadsheetControl.Dock = DockStyle.Fill;
            this.spreadsheetControl.Location = new Point(2, 37);
            this.spreadsheetControl.Name = "spreadsheetControl";
            this.spreadsheetControl.ReadOnly = true;
            this.spreadsheetControl.Size = new Size(1075, 485);
            this.spreadsheetControl.TabIndex = 0;
            this.spreadsheetControl.Text = "spreadsheetControl";
            this.spreadsheetControl.DocumentLoaded += new EventHandler(this.spreadsheetControl_DocumentLoaded);
            this.spreadsheetControl.SelectionChanged += new EventHandler(this.spreadsheetControl_SelectionChanged);
            this.spreadsheetControl.ActiveSheetChanged += new ActiveSheetChangedEventHandler(this.spreadsheetControl_ActiveSheetChanged);
            this.groupControl.AppearanceCaption.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.lblInfo);
            this.groupControl.Controls.Add(this.spreadsheetControl);
            var imageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions
            {
                SvgImage = Properties.Resources.No_image,
                SvgImageSize = new Size(32, 32)
            };
            var imageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions
            {
                SvgImage = Properties.Resources.DocumentAdd____add,
                SvgImageSize = new Size(32, 32)
            };

            var tooltip = new DevExpress.Utils.SuperToolTip();
            var tooltiptitle = new DevExpress.Utils.ToolTipTitleItem();
            var tooltipitem = new DevExpress.Utils.ToolTipItem();

            tooltiptitle.Text = "Save Location";
            tooltipitem.Text = "Save selected worksheet and top-left cell location where data is located";

            tooltip.Items.Add(tooltiptitle);
            tooltip.Items.Add(tooltipitem);

            var groupboxButton1 = new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, imageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1);
            var headerbutton2 = new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, imageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, tooltip, true, false, true, "setlocation", -1);

            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { groupboxButton1, headerbutton2 });

            this.groupControl.CustomButtonClick += groupControl_CustomButtonClick;
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = DockStyle.Fill;
            this.groupControl.Location = new Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new Size(1079, 524);
            this.groupControl.TabIndex = 1;
            this.groupControl.Text = "Data Location";
            this.lblInfo.Location = new Point(191, 13);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(63, 13);
            this.lblInfo.TabIndex = 1;
            this.lblInfo.Text = "labelControl1";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1079, 524);
            base.Controls.Add(this.groupControl);
            base.IconOptions.SvgImage = Properties.Resources.excel;
            base.Name = "frmExcelViewer";
            this.FormClosing += frmExcelViewer_FormClosing;
            this.Shown += frmExcelViewer_Shown;
            ((ISupportInitialize)this.groupControl).EndInit();
            this.groupControl.ResumeLayout(false);
            this.groupControl.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
