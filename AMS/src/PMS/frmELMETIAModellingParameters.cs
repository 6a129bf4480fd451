/*
 * Lets the user edit the single row of ELMETIA_MODEL_CONST under a chosen state. On load, the form
 * counts the rows to decide between INSERT and UPDATE. It then selects the stored MODEL_SET in the
 * state combo, which fills and shows that state's fields. Each later change of state first saves
 * the boxes under the state being left, then hides every field and shows the new state's fields.
 * Exit saves under the current state and closes, and the Closing handler cancels any close that
 * does not come through Exit. Three fields carry state between these handlers: hasRecords,
 * previousState and frmExit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using AMS.DAL;
namespace PMS
{
	/// <summary>
	/// Edits the single row of ELMETIA_MODEL_CONST for the chosen state. Only VIC and QLD have models;
	/// VIC uses every field, QLD only the moisture index.
	/// </summary>
	internal class frmELMETIAModellingParameters : Form
	{
		private Button btnExit;
		/// <summary>
		/// Chooses between UPDATE and INSERT when saving. Load sets it from the row count, and a
		/// successful insert sets it to true.
		/// </summary>
		private bool hasRecords = false;
		/// <summary>
		/// Set only by Exit; frmLocal_Closing lets the form close only while this is true.
		/// </summary>
		private bool frmExit;
		private Label label4;
		private Label label5;
		private Label label3;
		private Label label6;
		private TextBox tbThornthwait;
		private Label label1;
		private Label label20;
		private TextBox tbCrackInitAC;
		private TextBox tbTMax;
		private TextBox tbTMin;
		private ComboBox cbRiskFactor;
		private TextBox tbDurability;
		private Label label2;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private ComboBox cbCouncilState;
		private Container components;
		private TextBox tbInitRough;
		private Label label11;
		/// <summary>
		/// Holds the state whose values the text boxes currently hold. It stays empty until the
		/// first selection.
		/// </summary>
		private string previousState = "";
		/// <summary>
		/// Builds the controls. The Load, Closing and Exit handlers are attached in
		/// InitializeComponent, but the state combo's handler is attached later, in frmLocal_Load.
		/// </summary>
		public frmELMETIAModellingParameters()
		{
			this.InitializeComponent();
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
		/// Every field and its labels start hidden; only the state combo, its label and Exit show.
		/// Both combos keep the default style, so the user can type any text as well as pick a
		/// listed item.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnExit = new Button();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label3 = new Label();
			this.label6 = new Label();
			this.tbThornthwait = new TextBox();
			this.label1 = new Label();
			this.label20 = new Label();
			this.tbCrackInitAC = new TextBox();
			this.tbTMax = new TextBox();
			this.tbTMin = new TextBox();
			this.cbRiskFactor = new ComboBox();
			this.tbDurability = new TextBox();
			this.label2 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label9 = new Label();
			this.label10 = new Label();
			this.cbCouncilState = new ComboBox();
			this.tbInitRough = new TextBox();
			this.label11 = new Label();
			base.SuspendLayout();
			this.btnExit.BackColor = Color.RoyalBlue;
			this.btnExit.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnExit.ForeColor = Color.White;
			this.btnExit.Location = new Point(263, 324);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new Size(120, 20);
			this.btnExit.TabIndex = 17;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += this.btnExit_Click;
			this.label4.BackColor = Color.Transparent;
			this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(43, 129);
			this.label4.Name = "label4";
			this.label4.Size = new Size(340, 16);
			this.label4.TabIndex = 40;
			this.label4.Text = "Time to Crack Initiation for Asphalt";
			this.label4.TextAlign = ContentAlignment.MiddleRight;
			this.label4.Visible = false;
			this.label5.BackColor = Color.Transparent;
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(27, 183);
			this.label5.Name = "label5";
			this.label5.Size = new Size(356, 20);
			this.label5.TabIndex = 42;
			this.label5.Text = "Yearly Mean of Daily Minimum Air Temperature";
			this.label5.TextAlign = ContentAlignment.MiddleRight;
			this.label5.Visible = false;
			this.label3.BackColor = Color.Transparent;
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(24, 150);
			this.label3.Name = "label3";
			this.label3.Size = new Size(359, 27);
			this.label3.TabIndex = 41;
			this.label3.Text = "Yearly Mean of Daily Maximum Air Temperature";
			this.label3.TextAlign = ContentAlignment.MiddleRight;
			this.label3.Visible = false;
			this.label6.BackColor = Color.Transparent;
			this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(43, 216);
			this.label6.Name = "label6";
			this.label6.Size = new Size(339, 16);
			this.label6.TabIndex = 43;
			this.label6.Text = "Risk Factor Associated with Delaying Resealing";
			this.label6.TextAlign = ContentAlignment.MiddleRight;
			this.label6.Visible = false;
			this.label6.Click += this.label6_Click;
			this.tbThornthwait.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbThornthwait.Location = new Point(414, 98);
			this.tbThornthwait.Name = "tbThornthwait";
			this.tbThornthwait.Size = new Size(70, 21);
			this.tbThornthwait.TabIndex = 0;
			this.tbThornthwait.Visible = false;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(43, 98);
			this.label1.Name = "label1";
			this.label1.RightToLeft = RightToLeft.No;
			this.label1.Size = new Size(341, 16);
			this.label1.TabIndex = 39;
			this.label1.Text = "Thornthwaite Moisture Index";
			this.label1.TextAlign = ContentAlignment.MiddleRight;
			this.label1.Visible = false;
			this.label20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label20.Location = new Point(58, 251);
			this.label20.Name = "label20";
			this.label20.Size = new Size(324, 24);
			this.label20.TabIndex = 62;
			this.label20.Text = "ELMETIA Durability Test Result";
			this.label20.TextAlign = ContentAlignment.TopRight;
			this.label20.Visible = false;
			this.tbCrackInitAC.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbCrackInitAC.Location = new Point(414, 127);
			this.tbCrackInitAC.Name = "tbCrackInitAC";
			this.tbCrackInitAC.Size = new Size(70, 21);
			this.tbCrackInitAC.TabIndex = 63;
			this.tbCrackInitAC.Visible = false;
			this.tbTMax.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbTMax.Location = new Point(414, 154);
			this.tbTMax.Name = "tbTMax";
			this.tbTMax.Size = new Size(70, 21);
			this.tbTMax.TabIndex = 64;
			this.tbTMax.Visible = false;
			this.tbTMin.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbTMin.Location = new Point(414, 181);
			this.tbTMin.Name = "tbTMin";
			this.tbTMin.Size = new Size(70, 21);
			this.tbTMin.TabIndex = 65;
			this.tbTMin.Visible = false;
			this.cbRiskFactor.FormattingEnabled = true;
			this.cbRiskFactor.Items.AddRange(new object[]
			{
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"
			});
			this.cbRiskFactor.Location = new Point(413, 213);
			this.cbRiskFactor.Name = "cbRiskFactor";
			this.cbRiskFactor.Size = new Size(71, 21);
			this.cbRiskFactor.TabIndex = 66;
			this.cbRiskFactor.Visible = false;
			this.tbDurability.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbDurability.Location = new Point(413, 246);
			this.tbDurability.Name = "tbDurability";
			this.tbDurability.Size = new Size(71, 21);
			this.tbDurability.TabIndex = 67;
			this.tbDurability.Visible = false;
			this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(490, 248);
			this.label2.Name = "label2";
			this.label2.Size = new Size(47, 21);
			this.label2.TabIndex = 68;
			this.label2.Text = "days";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.Location = new Point(489, 129);
			this.label7.Name = "label7";
			this.label7.Size = new Size(48, 21);
			this.label7.TabIndex = 69;
			this.label7.Text = "years";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.Visible = false;
			this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label8.Location = new Point(490, 156);
			this.label8.Name = "label8";
			this.label8.Size = new Size(113, 21);
			this.label8.TabIndex = 70;
			this.label8.Text = "Degrees Celsius";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.label8.Visible = false;
			this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label9.Location = new Point(490, 183);
			this.label9.Name = "label9";
			this.label9.Size = new Size(113, 21);
			this.label9.TabIndex = 71;
			this.label9.Text = "Degrees Celsius";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.label9.Visible = false;
			this.label10.BackColor = Color.Transparent;
			this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label10.Location = new Point(41, 65);
			this.label10.Name = "label10";
			this.label10.RightToLeft = RightToLeft.No;
			this.label10.Size = new Size(341, 16);
			this.label10.TabIndex = 72;
			this.label10.Text = "State";
			this.label10.TextAlign = ContentAlignment.MiddleRight;
			this.cbCouncilState.FormattingEnabled = true;
			this.cbCouncilState.Items.AddRange(new object[]
			{
				"VIC",
				"QLD",
				"NSW",
				"TAS",
				"SA",
				"WA",
				"ACT",
				"NT"
			});
			this.cbCouncilState.Location = new Point(413, 60);
			this.cbCouncilState.Name = "cbCouncilState";
			this.cbCouncilState.Size = new Size(71, 21);
			this.cbCouncilState.TabIndex = 73;
			this.tbInitRough.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbInitRough.Location = new Point(413, 280);
			this.tbInitRough.Name = "tbInitRough";
			this.tbInitRough.Size = new Size(71, 21);
			this.tbInitRough.TabIndex = 75;
			this.tbInitRough.Visible = false;
			this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label11.Location = new Point(58, 285);
			this.label11.Name = "label11";
			this.label11.Size = new Size(324, 24);
			this.label11.TabIndex = 74;
			this.label11.Text = "Rough Initialisation";
			this.label11.TextAlign = ContentAlignment.TopRight;
			this.label11.Visible = false;
			this.AutoScaleBaseSize = new Size(6, 14);
			this.BackColor = Color.LightSteelBlue;
			this.ClientSize = new Size(656, 356);
			this.ControlBox = false;
			base.Controls.Add(this.tbInitRough);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.cbCouncilState);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.tbDurability);
			base.Controls.Add(this.cbRiskFactor);
			base.Controls.Add(this.tbTMin);
			base.Controls.Add(this.tbTMax);
			base.Controls.Add(this.tbCrackInitAC);
			base.Controls.Add(this.label20);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.tbThornthwait);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.btnExit);
			this.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.Name = "frmELMETIAModellingParameters";
			base.SizeGripStyle = SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "PMS - Edit ELMETIA Modelling Parameters";
			base.Closing += this.frmLocal_Closing;
			base.Load += this.frmLocal_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		private void frmLocal_Load(object sender, EventArgs e)
		{
			try
			{
				// The handler is attached before Text is set below, so setting Text raises it.
				// previousState is still empty then, so nothing is saved; only the display runs.
				this.cbCouncilState.SelectedValueChanged += this.cbCouncilState_SelectedValueChanged;
				// The count decides whether saves use INSERT or UPDATE.
				int num = PMSDataConnector.pickInt("select count(*) from elmetia_model_const");
				// Only counts of 0 and 1 are handled. Any other count leaves hasRecords at its
				// current value, false on first load.
				if (num == 1)
				{
					this.hasRecords = true;
				}
				else if (num == 0)
				{
					this.hasRecords = false;
				}
				string text = PMSDataConnector.pickValue("SELECT MODEL_SET FROM ELMETIA_MODEL_CONST");
				// A stored MODEL_SET other than VIC or QLD leaves the combo blank and all fields
				// hidden.
				if (text.Equals("VIC"))
				{
					this.cbCouncilState.Text = text;
					this.displayDataVic();
				}
				else if (text.Equals("QLD"))
				{
					this.cbCouncilState.Text = text;
					this.displayDataQld();
				}
			}
			catch (Exception ex)
			{
				// A load error is shown, but the form stays open with whatever state the combo had
				// reached.
				MessageBox.Show(ex.Message);
			}
		}
		private void cbCouncilState_SelectedValueChanged(object sender, EventArgs e)
		{
			// A failed save is logged and shown, but the display code below still runs and
			// overwrites the boxes with stored values.
			try
			{
				// This saves the fields under the state being left before the display below
				// overwrites the text boxes. previousState is empty only before the first
				// selection.
				if (this.previousState.Length > 0)
				{
					// hasRecords picks UPDATE for an existing row and INSERT for an empty table,
					// and the save goes under previousState.
					if (this.hasRecords)
					{
						if (this.previousState.Equals("QLD"))
						{
							this.updateRecordQld();
						}
						else if (this.previousState.Equals("VIC"))
						{
							this.updateRecordVic();
						}
					}
					else if (this.previousState.Equals("QLD"))
					{
						this.insertRecordQld();
					}
					else if (this.previousState.Equals("VIC"))
					{
						this.insertRecordVic();
					}
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				MessageBox.Show(ex.Message);
			}
			// Every field is hidden first so that switching from VIC to QLD leaves only the QLD
			// field showing.
			if (this.cbCouncilState.Text.Length > 0)
			{
				this.tbCrackInitAC.Visible = false;
				this.tbDurability.Visible = false;
				this.tbThornthwait.Visible = false;
				this.tbTMax.Visible = false;
				this.tbTMin.Visible = false;
				this.cbRiskFactor.Visible = false;
				this.tbInitRough.Visible = false;
				this.label1.Visible = false;
				this.label2.Visible = false;
				this.label20.Visible = false;
				this.label3.Visible = false;
				this.label4.Visible = false;
				this.label5.Visible = false;
				this.label6.Visible = false;
				this.label7.Visible = false;
				this.label8.Visible = false;
				this.label9.Visible = false;
				this.label11.Visible = false;
				if (this.cbCouncilState.Text.Equals("VIC"))
				{
					this.displayDataVic();
				}
				else if (this.cbCouncilState.Text.Equals("QLD"))
				{
					this.displayDataQld();
				}
				else
				{
					// The fields stay hidden, and previousState becomes this state. A later change
					// or Exit then matches neither QLD nor VIC, so nothing is saved.
					MessageBox.Show("No Models Currently Exist for " + this.cbCouncilState.Text);
				}
				// This records which state the boxes now hold, so the next change or Exit saves
				// them under that state.
				this.previousState = this.cbCouncilState.Text;
			}
		}
		/// <summary>
		/// Reads every VIC column into the boxes. If the reader returns several rows, the last row
		/// read wins.
		/// </summary>
		private void displayDataVic()
		{
			System.Data.OleDb.OleDbDataReader oleDbDataReader = PMSDataConnector.executeQuery("SELECT TI, CRACK_INIT_AC, TMAX, TMIN, R, D, INIT_ROUGH FROM ELMETIA_MODEL_CONST", false);
			try
			{
				while (oleDbDataReader.Read())
				{
					this.tbThornthwait.Text = oleDbDataReader.GetValue(0).ToString();
					this.tbCrackInitAC.Text = oleDbDataReader.GetValue(1).ToString();
					this.tbTMax.Text = oleDbDataReader.GetValue(2).ToString();
					this.tbTMin.Text = oleDbDataReader.GetValue(3).ToString();
					this.cbRiskFactor.Text = oleDbDataReader.GetValue(4).ToString();
					this.tbDurability.Text = oleDbDataReader.GetValue(5).ToString();
					this.tbInitRough.Text = oleDbDataReader.GetValue(6).ToString();
				}
				PMSDataConnector.ClosePrimaryResultSetAndDispose();
				// Shows every VIC field with its label and unit, undoing the hiding done by the
				// change handler.
				this.tbThornthwait.Visible = true;
				this.tbCrackInitAC.Visible = true;
				this.tbDurability.Visible = true;
				this.tbThornthwait.Visible = true;
				this.tbTMax.Visible = true;
				this.tbTMin.Visible = true;
				this.cbRiskFactor.Visible = true;
				this.tbInitRough.Visible = true;
				this.label1.Visible = true;
				this.label2.Visible = true;
				this.label20.Visible = true;
				this.label3.Visible = true;
				this.label4.Visible = true;
				this.label5.Visible = true;
				this.label6.Visible = true;
				this.label7.Visible = true;
				this.label8.Visible = true;
				this.label9.Visible = true;
				this.label11.Visible = true;
				// A missing row or a NULL column reads as empty text, because DBNull.ToString()
				// gives "". Those fields then fall back to these defaults.
				if (this.tbThornthwait.TextLength == 0)
				{
					this.tbThornthwait.Text = "20";
				}
				if (this.tbCrackInitAC.TextLength == 0)
				{
					this.tbCrackInitAC.Text = "8";
				}
				if (this.tbTMax.TextLength == 0)
				{
					this.tbTMax.Text = "19";
				}
				if (this.tbTMin.TextLength == 0)
				{
					this.tbTMin.Text = "8";
				}
				if (this.cbRiskFactor.Text.Length == 0)
				{
					this.cbRiskFactor.Text = "8";
				}
				if (this.tbDurability.TextLength == 0)
				{
					this.tbDurability.Text = "10";
				}
				// INIT_ROUGH is read in the select above. The box falls back to 40
				// when empty.
				if (this.tbInitRough.TextLength == 0)
				{
					this.tbInitRough.Text = "40";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				Logger.log(ex);
			}
			finally
			{
				PMSDataConnector.ClosePrimaryResultSetAndDispose();
			}
		}
		/// <summary>
		/// QLD uses only the moisture index. So only TI is read, only that box and its label are
		/// shown, and an empty value falls back to 20.
		/// </summary>
		private void displayDataQld()
		{
			string query = "SELECT TI FROM ELMETIA_MODEL_CONST";
			try
			{
				this.tbThornthwait.Visible = true;
				this.label1.Visible = true;
				this.tbThornthwait.Text = PMSDataConnector.pickValue(query);
				if (this.tbThornthwait.TextLength == 0)
				{
					this.tbThornthwait.Text = "20";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				Logger.log(ex);
			}
			finally
			{
				PMSDataConnector.ClosePrimaryResultSetAndDispose();
			}
		}
		/// <summary>
		/// Saves under the state now in the combo. After the change handler has run, this matches
		/// previousState. If the state is neither QLD nor VIC, nothing is saved and the form
		/// closes.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			// This must be set before Close(), or frmLocal_Closing cancels the close.
			this.frmExit = true;
			try
			{
				if (this.hasRecords)
				{
					if (this.cbCouncilState.Text.Equals("QLD"))
					{
						this.updateRecordQld();
					}
					else if (this.cbCouncilState.Text.Equals("VIC"))
					{
						this.updateRecordVic();
					}
				}
				else if (this.cbCouncilState.Text.Equals("QLD"))
				{
					this.insertRecordQld();
				}
				else if (this.cbCouncilState.Text.Equals("VIC"))
				{
					this.insertRecordVic();
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				// A value that does not parse keeps the form open with the user's edits.
				MessageBox.Show(ex.Message);
				this.frmExit = false;
				return;
			}
			base.Close();
		}
		/// <summary>
		/// The result is built from a parsed double, so it holds only number characters. For
		/// example, "1e3" becomes "1000".
		/// </summary>
		private static string sqlNumber(string text)
		{
			// Parses with the invariant culture, so "8.50" becomes "8.5". Empty text or "19,5"
			// throws, and the caller logs the error, saves nothing and passes the error on.
			return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture);
		}
		private static string sqlText(string text)
		{
			// Doubles single quotes for a quoted SQL literal, e.g. O'X becomes O''X. Null becomes
			// "".
			return (text ?? "").Replace("'", "''");
		}
		/// <summary>
		/// All seven sqlNumber calls run while the array is being built, before executeUpdate. A
		/// bad value in any box therefore throws before anything is written.
		/// </summary>
		private void updateRecordVic()
		{
			try
			{
				// There is no WHERE clause, so every row is written. This relies on the table
				// holding one row.
				PMSDataConnector.executeUpdate(string.Concat(new string[]
				{
					"UPDATE ELMETIA_MODEL_CONST SET TI=",
					sqlNumber(this.tbThornthwait.Text),
					", CRACK_INIT_AC=",
					sqlNumber(this.tbCrackInitAC.Text),
					", TMAX=",
					sqlNumber(this.tbTMax.Text),
					", TMIN=",
					sqlNumber(this.tbTMin.Text),
					", R=",
					sqlNumber(this.cbRiskFactor.Text),
					", D=",
					sqlNumber(this.tbDurability.Text),
					", MODEL_SET='",
					"VIC",
					"', INIT_ROUGH=",
					sqlNumber(this.tbInitRough.Text),
					""
				}));
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				throw;
			}
		}
		/// <summary>
		/// Writes to every row, because there is no WHERE clause, as in updateRecordVic.
		/// </summary>
		private void updateRecordQld()
		{
			try
			{
				// Only TI and MODEL_SET change. The VIC-only columns keep their stored values.
				PMSDataConnector.executeUpdate("UPDATE ELMETIA_MODEL_CONST SET TI=" + sqlNumber(this.tbThornthwait.Text) + ", MODEL_SET='" + sqlText("QLD") + "'");
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				throw;
			}
		}
		/// <summary>
		/// The VALUES list follows the column list order, TI through INIT_ROUGH, with MODEL_SET
		/// last as the quoted 'VIC'.
		/// </summary>
		private void insertRecordVic()
		{
			try
			{
				PMSDataConnector.executeUpdate(string.Concat(new string[]
				{
					"INSERT INTO ELMETIA_MODEL_CONST (TI, CRACK_INIT_AC, TMAX, TMIN, R, D, INIT_ROUGH, MODEL_SET) VALUES (",
					sqlNumber(this.tbThornthwait.Text),
					",",
					sqlNumber(this.tbCrackInitAC.Text),
					",",
					sqlNumber(this.tbTMax.Text),
					",",
					sqlNumber(this.tbTMin.Text),
					",",
					sqlNumber(this.cbRiskFactor.Text),
					",",
					sqlNumber(this.tbDurability.Text),
					",",
					sqlNumber(this.tbInitRough.Text),
					",'",
					"VIC",
					"')"
				}));
				// This is set only after the insert succeeds, so the next save updates instead of
				// adding a second row.
				this.hasRecords = true;
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				throw;
			}
		}
		/// <summary>
		/// Only TI and MODEL_SET appear in the insert, so the VIC-only columns are left out of the
		/// new row.
		/// </summary>
		private void insertRecordQld()
		{
			try
			{
				PMSDataConnector.executeUpdate("INSERT INTO ELMETIA_MODEL_CONST (TI, MODEL_SET) VALUES (" + sqlNumber(this.tbThornthwait.Text) + ",'" + sqlText("QLD") + "')");
				this.hasRecords = true;
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
				throw;
			}
		}
		private void cboRoughUnit_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		private void frmLocal_Closing(object sender, CancelEventArgs e)
		{
			// With ControlBox off, the Exit button is the only path that closes the form, and it
			// saves first.
			if (!this.frmExit)
			{
				// Exit resets frmExit to false after a failed save, so closes are cancelled again
				// until a later Exit saves successfully.
				e.Cancel = true;
			}
		}
		private void groupBox2_Enter(object sender, EventArgs e)
		{
		}
		private void button1_Click(object sender, EventArgs e)
		{
		}
		private void btnLogDir_Click(object sender, EventArgs e)
		{
		}
		private void btnJournalFilename_Click(object sender, EventArgs e)
		{
		}
		private void btnReportLogoOpen_Click(object sender, EventArgs e)
		{
		}
		private void label6_Click(object sender, EventArgs e)
		{
		}
	}
}
