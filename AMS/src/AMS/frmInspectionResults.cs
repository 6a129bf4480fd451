/*
 * Loads one inspection request through an XPO UnitOfWork and shows one grid row per asset
 * inspection. Each row spreads the asset's ancestor chain over up to eight level columns and puts
 * up to three defect severities in columns named after the defect. ProcessInspectionRequest resets
 * the shared caption arrays and counters and fills rows through SetHierarchyColumnValue and
 * SetInspectionColumnValue. It binds the list and only then calls SetGridHeaders, which reads
 * those counters to caption the used columns and hide the rest. The arrays and counters are form
 * fields, so they describe the whole request rather than one row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UserDesigner;

using AMS.DAL;
using AMS;
using AMS.Utilities;
using DevExpress.Xpo;
using DevExpress.XtraLayout;

namespace AMS
{
    public class frmInspectionResults : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Number of hierarchy levels a row can hold, Level00 to Level07; level 0 is the inspected
        /// asset itself.
        /// </summary>
        const int MAX_HIERARCHY_COLUMN = 8;
        /// <summary>
        /// Number of defect slots per row, Inspection00 to Inspection02.
        /// </summary>
        const int MAX_INSPECTION_COLUMN = 3;

        /// <summary>
        /// Request ID from the most recent ProcessInspectionRequest call.
        /// </summary>
        int _InpectionRequest_ID;
        /// <summary>
        /// Created once in the constructor and used for every load, so reloads read through the
        /// same unit of work.
        /// </summary>
        UnitOfWork _UnitOfWork;

        /// <summary>
        /// Caption per level, indexed by level, rebuilt on each load.
        /// </summary>
        string[] _HierarchyColumnNames;
        /// <summary>
        /// Deepest level written by any row of the current load, or -1 when no row was added.
        /// </summary>
        int _HierarchyMaxDepth;

        /// <summary>
        /// Defect name that owns each slot; unused slots stay null.
        /// </summary>
        string[] _InspectionColumnValues;
        /// <summary>
        /// Index of the last claimed defect slot, or -1 when none is claimed.
        /// </summary>
        int _InspectionMaxItem;

        /// <summary>
        /// Maps each column's Name to its position in the view, filled by SetGridHeaders.
        /// </summary>
        Dictionary<string, int> _ColumnNumber;
        /// <summary>
        /// Reset to false at the start of every load.
        /// </summary>
        internal bool _ConditionDetected = false;

        private System.ComponentModel.IContainer components;
        private GridControl grid_Inspection;
        private GridView gridView_Inspection;
        private LabelControl lblInpectionRequest;
        private SimpleButton btnDelete;
        private SimpleButton btnExport;

        /// <summary>
        /// Returns -1 for a name with no column, so the named lookups in SetGridHeaders depend on
        /// those column names existing.
        /// </summary>
        int ColumnIdx(string ColumnName)
        {
            if (_ColumnNumber.ContainsKey(ColumnName))
            {
                return _ColumnNumber[ColumnName];
            }
            return -1;
        }

        void SetGridHeaders()
        {
            int idx = 0;

            _ColumnNumber = new Dictionary<string, int>();
            foreach (GridColumn c in gridView_Inspection.Columns)
            {
                _ColumnNumber.Add(c.Name, idx);
                idx++;
            }

            // Level ip is written to column 7 - ip, so the topmost ancestor lands leftmost. For
            // example, a max depth of 2 captions columns 7, 6 and 5 and hides columns 4 to 0. This
            // assumes the first eight columns are the level columns in reverse order.
            for (int ip = 0; ip < MAX_HIERARCHY_COLUMN; ip++)
            {
                if (ip > _HierarchyMaxDepth)
                {
                    this.gridView_Inspection.Columns[MAX_HIERARCHY_COLUMN - ip - 1].Visible = false;
                }
                else
                {
                    this.gridView_Inspection.Columns[MAX_HIERARCHY_COLUMN - ip - 1].Caption = _HierarchyColumnNames[ip];
                }
            }

            // Each defect column is shown only if its slot was claimed. For example,
            // _InspectionMaxItem 1 captions Inspection00 and Inspection01 and hides Inspection02.
            if (_InspectionMaxItem >= 0)
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection00")].Caption = _InspectionColumnValues[0];
            }
            else
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection00")].Visible = false;
            }

            if (_InspectionMaxItem >= 1)
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection01")].Caption = _InspectionColumnValues[1];
            }
            else
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection01")].Visible = false;
            }

            if (_InspectionMaxItem >= 2)
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection02")].Caption = _InspectionColumnValues[2];
            }
            else
            {
                this.gridView_Inspection.Columns[ColumnIdx("colInspection02")].Visible = false;
            }

            this.gridView_Inspection.Columns[ColumnIdx("colCondition")].Visible = false;
        }

        /// <summary>
        /// Levels beyond 7 are ignored, because the name array has exactly MAX_HIERARCHY_COLUMN slots. The
        /// caption for a level is whichever definition name was written there last, across all
        /// rows.
        /// </summary>
        void SetHierarchyColumnValue(InspectionResult Row, int Level, string Name, string Value)
        {
            if (Level >= MAX_HIERARCHY_COLUMN)
            {
                return;
            }
            switch (Level)
            {
                case 0:
                    {
                        Row.Level00 = Value; break;
                    }
                case 1:
                    {
                        Row.Level01 = Value;break;
                    }
                case 2:
                    {
                        Row.Level02 = Value;break;
                    }
                case 3:
                    {
                        Row.Level03 = Value;break;
                    }
                case 4:
                    {
                        Row.Level04 = Value;break;
                    }
                case 5:
                    {
                        Row.Level05 = Value;break;
                    }
                case 6:
                    {
                        Row.Level06 = Value;break;
                    }
                case 7:
                    {
                        Row.Level07 = Value;break;
                    }
            }
            _HierarchyColumnNames[Level] = Name;

            // Tracking the deepest level across all rows lets one row with a long chain keep its
            // extra columns visible for every row.
            if(Level > _HierarchyMaxDepth)
            {
                _HierarchyMaxDepth = Level;
            }
        }

        void SetInspectionColumnValue(InspectionResult Row, string Name, string Value)
        {
            int ip = 0;
            // Linear search; ip stops at the matching slot or ends at 3. For example, with slots
            // {Crack, Rust, null}, "Rust" gives 1, and "Leak" gives 3 and then claims slot 2.
            foreach(string nm in _InspectionColumnValues)
            {
                if(nm == Name)
                {
                    break;
                }
                ip++;
            }

            // The name was not found, so it takes the next free slot. A fourth distinct defect
            // name in one request has no slot and is not shown.
            if(ip >= MAX_INSPECTION_COLUMN)
            {
                if(_InspectionMaxItem >= MAX_INSPECTION_COLUMN - 1)
                {
                    return;
                }
                _InspectionMaxItem++;
                ip = _InspectionMaxItem;
                _InspectionColumnValues[ip] = Name; 
            }

            // Writes the severity into the column owned by this defect name. A repeat of the same
            // name in one row overwrites the earlier value.
            switch(ip)
            {
                case 0:{Row.Inspection00 = Value;break;}
                case 1:{Row.Inspection01 = Value;break;}
                case 2:{Row.Inspection02 = Value;break;}
            }
        }

        public void ProcessInspectionRequest(int InspectionRequest_ID)
        {
            _InpectionRequest_ID = InspectionRequest_ID;
            // A missing request shows an integrity error and returns before any field is reset, so
            // the grid keeps its previous contents.
            InspectionRequest obj = _UnitOfWork.GetObjectByKey<InspectionRequest>(_InpectionRequest_ID);
            if (obj == null)
            {
                WinFormTools.ShowIntegrityError(this, string.Format("Unable to locate inspection request #{0}", _InpectionRequest_ID),true);
                return;
            }
            lblInpectionRequest.Text = string.Format("{0}: {1}. ({2})", obj.InspectionRequestNumber, obj.Name, obj.ProcessState_ID.Name);

            // Counters and arrays are reset here because SetGridHeaders reads them after the loop.
            List<InspectionResult> dt = new List<InspectionResult>();
            
            _HierarchyMaxDepth = -1;
            _HierarchyColumnNames = new string[MAX_HIERARCHY_COLUMN];

            _InspectionMaxItem = -1;
            _InspectionColumnValues = new string[MAX_INSPECTION_COLUMN];

            _ConditionDetected = false;

            int idx;
            // One flag for the whole request, so the over-limit message appears at most once per
            // load, even when several inspections exceed it.
            bool Warned = false;
            foreach(AssetInspection insp in obj.InspectionList)
            {
                Asset a = insp.Asset_ID; 
                InspectionResult rw = new InspectionResult();
                rw.Notes = insp.Notes;
                
                idx = 0;
                // Level 0 is always the inspected asset, so levels count upward from it and rows
                // of different depth do not share a root column.
                SetHierarchyColumnValue(rw, idx, a.AssetDefinition_ID.Name, a.Name);

                // Walks up ParentID. When an ancestor has a Facility_ID, the walk jumps to that
                // facility and continues from the facility's parent. Each jump adds a level.
                while(a.ParentID != null)
                {
                    a = a.ParentID;
                    idx++;
                    SetHierarchyColumnValue(rw, idx, a.AssetDefinition_ID.Name, a.Name);

                    if (a.Facility_ID != null)
                    {
                        a = a.Facility_ID;
                        idx++;
                        SetHierarchyColumnValue(rw, idx, a.AssetDefinition_ID.Name, a.Name);
                    }
                }

                // Counts this inspection's defects; only the first three are applied and later
                // ones only trigger the warning.
                int ip = 0;
                foreach (AssetDefect def in insp.AssetDefectsList)
                {
                    if(ip > MAX_INSPECTION_COLUMN-1)
                    {
                        if(!Warned)
                        {
                            MessageBox.Show("Maximum number of defect count is exceeded");
                            Warned = true;
                        }
                    }
                    else
                    {
                       SetInspectionColumnValue(rw, def.Defect_ID.Name, def.DefectSeverity_ID.Name);
                       // Each applied defect overwrites Status, so the row shows the state of the
                       // last applied defect, or "-" when it has none.
                       rw.Status = def.ProcessState_ID == null ? "-" : def.ProcessState_ID.Name;
                       // Remarks are appended with "/". Notes "A" with remarks "B" and "C" give
                       // "A/B/C"; empty notes give "B/C".
                       rw.Notes = string.IsNullOrEmpty(rw.Notes) ? def.Remarks : (rw.Notes + "/" + def.Remarks);
                    }
                    ip++;
                }
                dt.Add(rw);
            }
            // Headers are set after binding because SetGridHeaders reads the view's columns and
            // the depth and slot counts gathered above.
            grid_Inspection.DataSource = dt;
            SetGridHeaders();

        }

        public frmInspectionResults()
        {
            InitializeComponent();
            // The unit of work must exist before ProcessInspectionRequest, which the ID
            // constructor relies on by chaining to this one.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
        }

        public frmInspectionResults(int InspectionRequest_ID):this()
        {
            ProcessInspectionRequest(InspectionRequest_ID);
            // When a request ID is given, the Run button is hidden.
            btnDelete.Visible = false;
        }

        private void frmTest_InspectionRequest_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Passes the form's Name, which InitializeComponent sets to frmTest_InspectionRequest
            // rather than the class name.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Runs a load for request ID 0.
            ProcessInspectionRequest(0);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Extension.Export(grid_Inspection, RecordType.AssetMart, -1, null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No grid columns are declared here, so every column that SetGridHeaders touches has to be
        /// present on the view once the data source is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInspectionResults));
            this.grid_Inspection = new DevExpress.XtraGrid.GridControl();
            this.gridView_Inspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblInpectionRequest = new DevExpress.XtraEditors.LabelControl();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Inspection)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Inspection
            // 
            this.grid_Inspection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Inspection.Location = new System.Drawing.Point(0, 45);
            this.grid_Inspection.MainView = this.gridView_Inspection;
            this.grid_Inspection.Name = "grid_Inspection";
            this.grid_Inspection.Size = new System.Drawing.Size(816, 327);
            this.grid_Inspection.TabIndex = 0;
            this.grid_Inspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Inspection});
            // 
            // gridView_Inspection
            // 
            this.gridView_Inspection.GridControl = this.grid_Inspection;
            this.gridView_Inspection.Name = "gridView_Inspection";
            this.gridView_Inspection.OptionsView.ShowGroupPanel = false;
            // 
            // lblInpectionRequest
            // 
            this.lblInpectionRequest.Location = new System.Drawing.Point(13, 13);
            this.lblInpectionRequest.Name = "lblInpectionRequest";
            this.lblInpectionRequest.Size = new System.Drawing.Size(63, 13);
            this.lblInpectionRequest.TabIndex = 1;
            this.lblInpectionRequest.Text = "labelControl1";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(407, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(44, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Run";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(730, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // frmTest_InspectionRequest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 372);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblInpectionRequest);
            this.Controls.Add(this.grid_Inspection);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTest_InspectionRequest";
            this.Text = "Inspection Results";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_InspectionRequest_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Inspection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
