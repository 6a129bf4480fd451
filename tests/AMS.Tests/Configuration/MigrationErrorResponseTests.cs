using System.Linq;
using System.Windows.Forms;
using AMS.Configuration;
using DevExpress.XtraEditors;
using Xunit;

namespace AMS.Tests.Configuration
{
    /// <summary>
    /// When a database upgrade step fails, Migrator asks through frmMigrationErrorResponse
    /// (shown modally) whether to go on. Continue gives OK, or Ignore when "don't ask again" is
    /// ticked (the box is offered only when ShowIgnore is set); Cancel stops the upgrade.
    /// </summary>
    public class MigrationErrorResponseTests
    {
        static DialogResult Answer(bool showIgnore, bool tickDontAsk, string button)
        {
            using (var form = new frmMigrationErrorResponse(showIgnore, "Exception occured; Do you want to continue upgrade process?"))
            {
                form.Shown += (s, e) => form.BeginInvoke((MethodInvoker)(() =>
                {
                    var dontAsk = form.Controls.OfType<CheckEdit>().Single();
                    Assert.Equal(showIgnore, dontAsk.Visible);
                    if (tickDontAsk) dontAsk.Checked = true;
                    form.Controls.OfType<SimpleButton>().Single(b => b.Text == button).PerformClick();
                }));
                return form.ShowDialog();
            }
        }

        [Fact]
        public void ContinueGoesOnAndTickedDontAskMeansIgnoreFromNowOn()
        {
            Assert.Equal(DialogResult.OK, Answer(true, false, "Continue"));
            Assert.Equal(DialogResult.Ignore, Answer(true, true, "Continue"));
            Assert.Equal(DialogResult.OK, Answer(false, false, "Continue"));
        }

        [Fact]
        public void CancelStopsTheUpgrade()
        {
            Assert.Equal(DialogResult.Cancel, Answer(true, true, "Cancel"));
        }
    }
}
