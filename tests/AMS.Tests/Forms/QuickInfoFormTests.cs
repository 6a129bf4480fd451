/*
 * Drives several small forms in process: a layout check on the asset condition screen, the formula
 * solver and JSON traverse screens run through their Run method, and the asset progress form's
 * step counter and cancel event. Each test creates its form, sets control text by name, runs it
 * and reads the result back from named controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AMS.Tests.Forms
{
    /// <summary>Quick-info screens opened from the main menu and the asset valuation
    /// progress form of the database tools, through the forms' own code.</summary>
    public class QuickInfoFormTests
    {
        /// <summary>
        /// The Controls indexer looks only at direct children and returns null for a missing name,
        /// so a nested or renamed control fails here.
        /// </summary>
        static string TextOf(Form form, string name) => form.Controls[name].Text;

        /// <summary>Asset Condition: a criterion ticked widens its scale beside the others, and the weight
        /// sliders of the ticked scales show within them.</summary>
        [Fact]
        public void AssetConditionTickedCriterionShowsItsWeightSliderBesideTheOthers()
        {
            // The form comes from the program's activation helper rather than a using block, so
            // the finally below closes it.
            var form = (frmAssetCondition)WinFormTools.ActivateForm(null, typeof(frmAssetCondition));
            try
            {
                // Searches all descendants; Single fails the test if a name is missing or appears
                // more than once.
                Control Find(Control c, string name) => c.Controls.Find(name, true).Single();
                ((DevExpress.XtraEditors.CheckEdit)Find(Find(form, "ctrlCond_Wear"), "chkEnabled")).Checked = true;
                var scales = new[] { "ctrlCond_Condition", "ctrlCond_Wear", "ctrlCond_MaintReq" }.Select(n => Find(form, n)).ToList();
                // After Wear is ticked, each scale must end at or before the next one's left edge,
                // so the three sit left to right without overlap; the bounds go into the failure
                // message.
                Assert.True(scales[0].Right <= scales[1].Left && scales[1].Right <= scales[2].Left, string.Join(" ", scales.Select(c => c.Bounds)));
                // Only Condition and Wear are checked for a weight slider lying wholly inside the
                // scale's client area.
                foreach (var scale in scales.Take(2))
                    Assert.True(scale.ClientRectangle.Contains(Find(scale, "trackBar_Weight").Bounds), scale.Name + " " + scale.Size + " " + Find(scale, "trackBar_Weight").Bounds);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void SolveFormulaEvaluatesThePolynomialAtTheValueGiven()
        {
            using (var form = new frmFormulaSolver())
            {
                // At x = 3: -2 × 9 + 3 + 100 = 85.
                form.Controls["txtInput"].Text = "-2x^2 + 1x + 100";
                form.Controls["txtValue"].Text = "3";
                form.Run();
                Assert.Equal("85", TextOf(form, "txtOutput"));
            }
        }

        [Fact]
        public void TraverseListsEachPropertyAndTheMembersOfANestedObject()
        {
            using (var form = new frmTest_Traverse())
            {
                // Members of the nested owner object come out indented by two spaces, as the
                // second assert expects.
                form.Controls["txtInput"].Text = "{\"id\": 7, \"owner\": {\"name\": \"Council\"}}";
                form.Run();
                string output = TextOf(form, "txtOutput");
                Assert.Contains("Name: id Type: Property HasValue: True Count: 1 ValueType: Integer Value: 7", output);
                Assert.Contains("  Name: name Type: Property HasValue: True Count: 1 ValueType: String Value: Council", output);
            }
        }

        [Fact]
        public void ValuationProgressCountsStepsAndAsksToCancelOnce()
        {
            using (var form = new frmAssetInitiationProgress())
            {
                int cancels = 0;
                form.CancelRequest += (s, e) => cancels++;
                form.NumberOfRecords = 2;
                form.ID = 12;
                form.Name = "Pump 3";
                // One step against two records makes the counter read 1 of 2.
                form.PerformStep();

                Assert.Equal("1 of 2", TextOf(form, "lblCount"));
                Assert.Equal("12 - Pump 3", TextOf(form, "lblAsset"));

                var cancel = (Button)form.Controls["btnCancel"];
                // OnClick is protected, so it is invoked by reflection to raise Click without a
                // visible window.
                cancel.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(cancel, new object[] { EventArgs.Empty });
                Assert.Equal(1, cancels);
                // The button is disabled after the first request, so it cannot be used to ask
                // again.
                Assert.False(cancel.Enabled);
            }
        }
    }
}
