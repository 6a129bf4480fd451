/*
 * Shows the coordinate systems read from the database as a list, ordered by ID, and tracks which
 * SRID is selected. A value set before the control loads is kept in _SRID and selected once OnLoad
 * fills the list. Reading SRID returns the selected item's SRID, or the stored value when nothing
 * is selected.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace AMS.Mapping
{
    /// <summary>
    /// Lists the coordinate systems (Map_CoordinateSystem, keyed by SRID) with the area each
    /// covers; SRID is the one selected, or 0 when none is.
    /// </summary>
    internal class ucZoneSelect : XtraUserControl
    {
        private ListBoxControl lstZones;
        private int _SRID;

        public ucZoneSelect()
        {
            InitializeComponent();
        }

        public int SRID
        {
            // With no item selected, this returns the last value set rather than clearing it.
            get { return lstZones.SelectedItem is ZoneItem item ? item.SRID : _SRID; }
            set
            {
                _SRID = value;
                // Before load the list is empty, so this only clears the selection until OnLoad
                // runs it again.
                SelectSRID();
            }
        }

        private void SelectSRID()
        {
            for (int i = 0; i < lstZones.Items.Count; i++)
            {
                if (((ZoneItem)lstZones.Items[i]).SRID == _SRID)
                {
                    lstZones.SelectedIndex = i;
                    return;
                }
            }
            // An SRID missing from the list leaves nothing selected.
            lstZones.SelectedIndex = -1;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skips the database query inside the designer.
            if (DesignMode) return;
            UnitOfWork work = PersistenceTools.GetUnitOfWork(true);
            foreach (Map_CoordinateSystem cs in new XPCollection<Map_CoordinateSystem>(work).OrderBy(c => c.ID))
            {
                lstZones.Items.Add(new ZoneItem { SRID = cs.ID, Text = string.Format("{0}  {1} ({2})", cs.ID, cs.Description, cs.Area) });
            }
            // Applies an SRID that was set before the items existed.
            SelectSRID();
        }

        private class ZoneItem
        {
            public int SRID;
            public string Text;
            /// <summary>
            /// The list box displays this text for each item.
            /// </summary>
            public override string ToString() { return Text; }
        }

        private void InitializeComponent()
        {
            this.lstZones = new ListBoxControl();
            this.SuspendLayout();
            this.lstZones.Dock = DockStyle.Fill;
            this.lstZones.Name = "lstZones";
            this.Controls.Add(this.lstZones);
            this.Name = "ucZoneSelect";
            this.Size = new System.Drawing.Size(528, 750);
            this.ResumeLayout(false);
        }
    }
}
