using AMS.DAL;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmTableDefinition : XtraForm
    {
        private const string FormName = "TableDefinition";

        internal TableDefinitionFilters _Filter;
        internal int _AssetDefinition_ID;
        internal bool _Shown;
        internal bool _IsReadOnly;

        public DAL.TableDefinitionFilters Filter
        {
            set
            {
                _Filter = value;
                switch (_Filter)
                {
                    case DAL.TableDefinitionFilters.CoreTable:
                        this.Text = "Internal System Tables";
                        break;
                    case DAL.TableDefinitionFilters.CodeTable:
                        this.Text = "Code Table Maintenance";
                        break;
                    case DAL.TableDefinitionFilters.ReportParameter:
                        this.Text = "Report Parameter Form Maintenance";
                        break;
                    case DAL.TableDefinitionFilters.GenericAssetTable:
                        this.Text = "Generic Asset Table";
                        break;                    
                    default:
                        this.Text = "Undefined";
                        break;
                }
            }
        }

        public bool IsReadOnly
        {
            set
            {
                this._IsReadOnly = value;
            }
        }

        public int AssetDefinition_ID
        {
            set
            {
                this._AssetDefinition_ID = value;
            }
        }

        private void frmTableDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((DAL.UsageMode.Runtime) && (DAL.SystemSettings.SaveLayouts))
            {
                DAL.SystemSettings.SaveFormSize(FormName, this.Width, this.Height);

                ctrlTableDefinition.SaveLayout(FormName);
            }

            ctrlTableDefinition.CommitChanges();
        }

        private void frmTableDefinition_Shown(object sender, EventArgs e)
        {
            ctrlTableDefinition.Filter = _Filter;
            ctrlTableDefinition.isReadOnly = _IsReadOnly;
            if (_Filter == TableDefinitionFilters.GenericAssetTable)
            {
                ctrlTableDefinition.AssetDefinition_ID = _AssetDefinition_ID;
            }
            _Shown = true;
        }

        public frmTableDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;

            if (AMS.DAL.UsageMode.DesignTime)
            {
                return;
            }

            if (AMS.DAL.SystemSettings.SaveLayouts)
            {
                int formWidth, formHeight;

                DAL.SystemSettings.GetFormSize(FormName, out formWidth, out formHeight);

                if ((formWidth > 0) && (formHeight > 0))
                {
                    this.Width = formWidth;
                    this.Height = formHeight;
                }

                ctrlTableDefinition.LoadLayout(FormName);
            }

        }

        public frmTableDefinition(TableDefinitionFilters Filter, int AssetDefinition_ID)
            : this()
        {
            this.Filter = Filter;
            if (Filter == TableDefinitionFilters.GenericAssetTable)
            {
                this.AssetDefinition_ID = AssetDefinition_ID;
            }
        }

        private void frmTableDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, _Filter);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlTableDefinition = new AMS.ucTableDefinition();
            this.SuspendLayout();
            // 
            // ctrlTableDefinition
            // 
            this.ctrlTableDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTableDefinition.Filter = AMS.DAL.TableDefinitionFilters.Undefined;
            this.ctrlTableDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlTableDefinition.Name = "ctrlTableDefinition";
            this.ctrlTableDefinition.Size = new System.Drawing.Size(668, 572);
            this.ctrlTableDefinition.TabIndex = 0;
            // 
            // frmTableDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 572);
            this.Controls.Add(this.ctrlTableDefinition);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "frmTableDefinition";
            this.Text = "Code Table Maintenance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTableDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTableDefinition_FormClosed);
            this.Shown += new System.EventHandler(this.frmTableDefinition_Shown);
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private ucTableDefinition ctrlTableDefinition;


    }
}
