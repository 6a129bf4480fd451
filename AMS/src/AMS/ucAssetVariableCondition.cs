/*
 * Combines weighted condition scales into one overall asset condition shown on
 * ctrlCondition_Asset. Any change on a component scale reruns CheckValues, which averages the
 * selected scales by weight and publishes the result through ConditionStatusChanged, but only when
 * the weights total 100. If they do not, it shows a warning plus the style chooser and Apply
 * button. Apply picks a preset group of scales and spreads the weights evenly across them.
 * Selecting the asset scale itself switches to direct entry by deselecting every component scale.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace AMS
{
    internal partial class ucAssetVariableCondition : System.Windows.Forms.UserControl
    {
        // === Events ===
        public delegate void ConditionStatusHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised with null event args when a valid weighted condition has been set, or when the
        /// asset scale's selection changes.
        /// </summary>
        public event ConditionStatusHandler ConditionStatusChanged;

        /// <summary>
        /// The order of the items added below fixes the SelectedIndex values that btnApply_Click
        /// switches on. CheckValues runs after InitializeComponent so the first display reflects
        /// the designer's initial selection and weights.
        /// </summary>
        public ucAssetVariableCondition()
        {
            InitializeComponent();

            this.lstSelection.Properties.Items.Add("Distribute evenly");
            this.lstSelection.Properties.Items.Add("Direct Entry");
            this.lstSelection.Properties.Items.Add("Condition");
            this.lstSelection.Properties.Items.Add("Function");
            this.lstSelection.Properties.Items.Add("Capacity/Utilisation");
            this.lstSelection.SelectedIndex = 0;

            CheckValues();
        }


        // === Methods ===
        public decimal Condition
        {
            // Reads 5 while the selected weights do not total 100, because CheckValues forces that
            // value.
            get { return this.ctrlCondition_Asset.Condition; }
        }

        /// <summary>
        /// Every item in layoutControlGroup_Conditions must host a ucConditionScale, or the cast
        /// throws. Only selected scales count toward the total.
        /// </summary>
        private void CheckValues()
        {
            int total = 0;
            decimal condition = 0;
            int count = 0;
            bool reset = false;

            foreach (LayoutControlItem item in layoutControlGroup_Conditions.Items)
            {
                ucConditionScale ctrl = (ucConditionScale)item.Control;
                if (ctrl.Selected)
                {
                    count++;
                    total += ctrl.Weight;

                    // Each term is rounded to 2 places before summing, so weights 33/33/34 with
                    // conditions 2/3/4 give 0.66+0.99+1.36 = 3.01.
                    condition += System.Math.Round(ctrl.Weight / 100.0M * ctrl.Condition, 2);
                }
            }

            // Decimal Math.Round uses banker's rounding by default, so 3.01 becomes 3.0 and 2.25
            // becomes 2.2. The clamp then keeps the result in 1..5.
            condition = System.Math.Round(condition, 1);
            if (condition < 1)
                condition = 1;
            else if (condition > 5)
                condition = 5;

            reset = false;
            // With no scale selected, the asset scale becomes the editable direct-entry value. No
            // event is raised on this path.
            if (count == 0)
            {
                this.ctrlCondition_Asset.Enabled = true;
                this.ctrlCondition_Asset.Selected = true;
                this.ctrlCondition_Asset.ReadOnly = false;
            }
            else
            {
                this.ctrlCondition_Asset.Selected = false;
                this.ctrlCondition_Asset.ReadOnly = true;

                if (total != 100)
                {
                    this.ctrlCondition_Asset.Enabled = false;
                    this.ctrlCondition_Asset.Condition = 5;
                    reset = true;

                    this.lblWarning.Text = string.Format("Sum of all total condition weights is {0}%; must be 100%.", total);
                }
                else
                {
                    this.ctrlCondition_Asset.Enabled = true;
                    this.ctrlCondition_Asset.Condition = condition;
                    // The event is raised only on this path, where the weights total exactly 100.
                    if (this.ConditionStatusChanged != null)
                        this.ConditionStatusChanged(this, null);
                }
            }

            // reset is true only for the invalid-weight case. It swaps the Change Style button for
            // the chooser, the Apply button and the warning.
            this.lstSelection.Visible = reset;
            this.btnChangeStyle.Visible = !reset;
            this.btnApply.Visible = reset;
            this.lblWarning.Visible = reset;



        }

        private void ctrlCondition_ConditionStatusChanged(object sender, EventArgs e)
        {
            Control ctrl = (Control)sender;
            layoutControl_Conditions.Refresh();
            layoutControl_Conditions.Invalidate();
            CheckValues();

            this.Invalidate(true);
        }

        /// <summary>
        /// Returns early when nothing is selected. Integer division leaves a remainder, so the last
        /// selected scale absorbs it: for 3 scales, 100/3 = 33 gives 33, 33 and 100-66 = 34.
        /// </summary>
        private void DistributeEvenly()
        {
            int count = 0;
            foreach (LayoutControlItem item in layoutControlGroup_Conditions.Items)
            {
                ucConditionScale ctrl = (ucConditionScale)item.Control;
                if (ctrl.Selected)
                {
                    count++;
                }
            }

            if (count == 0)
                return;

            int weight = 100 / count;
            int current = 0;
            int total = 0;
            foreach (LayoutControlItem item in layoutControlGroup_Conditions.Items)
            {
                ucConditionScale ctrl = (ucConditionScale)item.Control;
                if (ctrl.Selected)
                {
                    current++;
                    if (current == count)
                    {
                        ctrl.Weight = 100 - total;
                    }
                    else
                    {
                        ctrl.Weight = weight;
                        total += weight;
                    }
                }
            }
        }

        // === GUI Events ===
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Index 0 redistributes weights among the current selection without changing which
            // scales are selected.
            if (this.lstSelection.SelectedIndex == 0)
            {
                DistributeEvenly();
                return;
            }



                bool condition = false;
            bool status = false;
            bool function = false;
            bool capacity = false;

            switch (this.lstSelection.SelectedIndex)
            {
                case 1: // Direct Entry
                    condition = true;
                    break;
                case 2: // Condition
                    status = true;
                    break;
                case 3: // Function
                    function = true;
                    break;
                case 4: // Capacity Utilisation
                    capacity = true;
                    break;
            }

            // Direct Entry selects only the asset scale. Every other choice selects one group of
            // three component scales and deselects the rest.
            this.ctrlCondition_Asset.Selected = condition;

            this.ctrlCond_MaintReq.Selected = status;
            this.ctrlCond_Wear.Selected = status;
            this.ctrlCond_Condition.Selected = status;

            this.ctrlCond_Functionality.Selected = function;
            this.ctrlCond_Obsolescence.Selected = function;
            this.ctrlCond_Regulatory.Selected = function;

            this.ctrlCond_Capacity.Selected = capacity;
            this.ctrlCond_Utilisation.Selected = capacity;
            this.ctrlCond_Benefit.Selected = capacity;

            // Distribution is skipped for Direct Entry because no component scale is selected.
            if (!condition)
                DistributeEvenly();
        }

        private void ctrlCondition_Asset_ConditionStatusChanged(object sender, EventArgs e)
        {
            // Deselecting every component scale makes the direct entry the only source of the
            // condition.
            if (this.ctrlCondition_Asset.Selected)
            {
                foreach (LayoutControlItem item in this.layoutControlGroup_Conditions.Items)
                    ((ucConditionScale)item.Control).Selected = false;
            }

            this.ctrlCondition_Asset.Enabled = this.ctrlCondition_Asset.Selected;
            if (this.ConditionStatusChanged != null)
                this.ConditionStatusChanged(this, null);
        }

        private void btnChangeStyle_Click(object sender, System.EventArgs e)
        {
            // Shows the chooser without hiding the warning label.
            this.btnChangeStyle.Visible = false;
            this.btnApply.Visible = true;
            this.lstSelection.Visible = true;
        }
    }
}
