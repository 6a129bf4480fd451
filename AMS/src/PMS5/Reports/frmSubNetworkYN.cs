/*
 * Builds a fixed-size dialog whose three buttons each carry a DialogResult, so a modal ShowDialog
 * call returns the user's choice.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS5.Reports {
  /// <summary>
  /// Asks, before a data-validation report runs, whether the user's sub-network is rebuilt from
  /// the report's selection: Yes rebuilds it, No keeps it, Cancel stops the report.
  /// </summary>
  internal class frmSubNetworkYN : XtraForm {
    private LabelControl lblQuestion;
    private SimpleButton btnYes;
    private SimpleButton btnNo;
    private SimpleButton btnCancel;

    public frmSubNetworkYN() {
      InitializeComponent();
    }

    /// <summary>
    /// AcceptButton and CancelButton make Enter answer Yes and Escape answer Cancel.
    /// </summary>
    private void InitializeComponent() {
      this.lblQuestion = new LabelControl();
      this.btnYes = new SimpleButton();
      this.btnNo = new SimpleButton();
      this.btnCancel = new SimpleButton();
      this.SuspendLayout();
      // 
      // lblQuestion
      // 
      this.lblQuestion.Location = new System.Drawing.Point(12, 15);
      this.lblQuestion.Name = "lblQuestion";
      this.lblQuestion.Size = new System.Drawing.Size(330, 30);
      this.lblQuestion.Text = "Build your sub-network from the records this report lists?";
      // 
      // btnYes
      // 
      this.btnYes.DialogResult = DialogResult.Yes;
      this.btnYes.Location = new System.Drawing.Point(96, 55);
      this.btnYes.Name = "btnYes";
      this.btnYes.Size = new System.Drawing.Size(75, 23);
      this.btnYes.TabIndex = 0;
      this.btnYes.Text = "Yes";
      // 
      // btnNo
      // 
      this.btnNo.DialogResult = DialogResult.No;
      this.btnNo.Location = new System.Drawing.Point(177, 55);
      this.btnNo.Name = "btnNo";
      this.btnNo.Size = new System.Drawing.Size(75, 23);
      this.btnNo.TabIndex = 1;
      this.btnNo.Text = "No";
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(258, 55);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 2;
      this.btnCancel.Text = "Cancel";
      // 
      // frmSubNetworkYN
      // 
      this.AcceptButton = this.btnYes;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(354, 90);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnNo);
      this.Controls.Add(this.btnYes);
      this.Controls.Add(this.lblQuestion);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmSubNetworkYN";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Sub-network";
      this.ResumeLayout(false);
    }
  }
}
