/*
 * Lets the user pick a survey year and, for any of eight pavement measures, an accuracy level and
 * a direction, then rebuilds that user's SUB_NETWORK rows from the matching DATA_ACCURACY
 * sections. The constructor builds the controls, attaches a colour handler to each accuracy list,
 * and loads the year list from PREDICTIONS along with six in-memory accuracy rows. Every accuracy
 * list reads those rows through its own child of one shared parent binding source. The button
 * click turns the ticked measures into one INSERT ... SELECT, deletes the user's old rows, runs
 * the insert, reports the new row count and closes the form. Whenever an accuracy list's selection
 * changes, its handler reads the RGB row for the selected code from LUP_PREDICTIONS_COLOURS and
 * uses it as that list's background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Rebuilds the current user's SUB_NETWORK rows from DATA_ACCURACY for scenario 0 and one
    /// survey year. Each ticked measure adds its own colour code condition, and all conditions are
    /// joined with AND.
    /// </summary>
    internal class frmAccuracyFilter_3 : XtraForm
    {
        /// <summary>
        /// Container that owns the binding sources created with it in InitializeComponent; Dispose
        /// releases it together with the form.
        /// </summary>
        private IContainer components;

        private PictureBox pictureBox3;

        private LabelControl label26;

        private PictureBox pictureBox1;

        private SimpleButton btSaveExit;

        /// <summary>
        /// Designer select for the year list: one HDM_YR per group, ordered ascending, run on
        /// oleDbConnection1.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;

        /// <summary>
        /// Used once, in loadDefaults, to fill dsAccuracyFilterHDMYears1 with the years.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;

        /// <summary>
        /// Shared by the select and insert commands, so changing its string in loadDefaults
        /// redirects both of them.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;

        /// <summary>
        /// Backs cboxSurveyYear through its QRA_DEFAULT_DATA table, with HDM_YR as both display and
        /// value.
        /// </summary>
        private dsAccuracyFilterHDMYears dsAccuracyFilterHDMYears1;

        private LabelControl label1;

        /// <summary>
        /// The click reads its Text, not SelectedValue, so a typed year also counts as long as it
        /// parses as an int.
        /// </summary>
        private ComboBox cboxSurveyYear;

        private LabelControl label2;

        private LabelControl label3;

        private LabelControl label4;

        private LabelControl label5;

        private LabelControl label6;

        private LabelControl label7;

        private LabelControl label8;

        /// <summary>
        /// Each CheckEdit switches one measure's clause on; an unticked measure adds nothing, so it
        /// does not narrow the selection.
        /// </summary>
        private CheckEdit cbRoughness;

        private CheckEdit cbCracking;

        private CheckEdit cbRavelStrip;

        private CheckEdit cbTraffic;

        private CheckEdit cbSurfaceAge;

        private CheckEdit cbBaseAge;

        private CheckEdit cbStructuralNo;

        /// <summary>
        /// These operator lists, and cboxRuttingGreatLessT, hold the items "&gt;=" and "&lt;=".
        /// With nothing chosen their Text is empty, which does not equal "&lt;=", so the SQL then
        /// gets "&lt;=" for that measure.
        /// </summary>
        private ComboBox cboxRoughGreaterLessThan;

        private ComboBox cboxCrackGreatLessT;

        private ComboBox cboxRavelStripGreatLessT;

        private ComboBox cboxTrafficGtreatLessT;

        private ComboBox cboxSurfaceAgeGreatLessT;

        private ComboBox cboxBaseAgeGreatLessT;

        private ComboBox cboxStructuralNoGreatLessT;

        /// <summary>
        /// Bound to aCCURACYINFOBindingSource; it shows ACCURACY_DESCIPTION and returns
        /// ACCURACY_CODE as SelectedValue, the value pasted into both the filter SQL and the colour
        /// query.
        /// </summary>
        private ComboBox cboxRoughAccuracy;

        /// <summary>
        /// Roughness list's source, a child of dsAccuracyFilterDescriptionsBindingSource with
        /// DataMember ACCURACY_INFO, set up like bindingSource1 to bindingSource7.
        /// </summary>
        private BindingSource aCCURACYINFOBindingSource;

        /// <summary>
        /// Parent source that all eight accuracy lists reach through their own child sources.
        /// </summary>
        private BindingSource dsAccuracyFilterDescriptionsBindingSource;

        private dsAccuracyFilterDescriptions dsAccuracyFilterDescriptions;

        /// <summary>
        /// Cracking accuracy list, bound through bindingSource1.
        /// </summary>
        private ComboBox cboxCrackingAccuracy;

        private ComboBox cboxRavelStripAccuracy;

        private ComboBox cboxTrafficAccuracy;

        /// <summary>
        /// Surface age accuracy list, bound through bindingSource4.
        /// </summary>
        private ComboBox cboxSurfaceAge;

        private ComboBox cboxBaseAgeAccuracy;

        private ComboBox cboxStructuralNoAccuracy;

        /// <summary>
        /// Separate child sources give each list its own current position, so picking a level in
        /// one list does not move the others.
        /// </summary>
        private BindingSource bindingSource1;

        private BindingSource bindingSource2;

        private BindingSource bindingSource3;

        private BindingSource bindingSource4;

        private BindingSource bindingSource5;

        private BindingSource bindingSource6;

        /// <summary>
        /// Child source for the rutting list, cboxRuttingAccuracy.
        /// </summary>
        private BindingSource bindingSource7;

        /// <summary>
        /// Rutting row: checkbox, label9, operator list and accuracy list, the eighth measure,
        /// feeding RUT_COLOUR_CODE.
        /// </summary>
        private CheckEdit cbRutting;

        private LabelControl label9;

        private ComboBox cboxRuttingGreatLessT;

        private ComboBox cboxRuttingAccuracy;

        /// <summary>
        /// Holds the accuracy rows built in loadDefaults. This is the set every accuracy list
        /// shows.
        /// </summary>
        private dsAccuracyFilterDescriptions dsFilter1 = new dsAccuracyFilterDescriptions();

        public frmAccuracyFilter_3()
        {
            // Creates and binds the controls; Initialise and loadDefaults below need them to
            // exist.
            this.InitializeComponent();
            // Icon taken from the shared application resources.
            base.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Handlers are attached before loadDefaults fills the lists, so selection changes
            // raised while filling already reach them.
            this.Initialise();
            this.loadDefaults();
        }

        private void btSaveExit_Click(object sender, EventArgs e)
        {
            // Saved so that both the error path and the normal path can put the cursor back.
            Cursor current = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // The ID's text goes into the insert, delete and count as a bare value, with no quotes
            // around it.
            string userId = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                int surveyYear;
                // A year that does not parse becomes SQL NULL. SURVEY_YEAR=NULL is never true, so
                // the insert then adds no rows. Parsing also keeps free text typed into the box
                // out of the SQL.
                string surveyYearText = int.TryParse(this.cboxSurveyYear.Text, out surveyYear) ? surveyYear.ToString() : "NULL";
                // Only scenario 0 rows are taken. The user ID is written into every inserted row
                // so that the delete and the count can find them.
                string sql = "INSERT INTO SUB_NETWORK(str_idx,blk_idx,SystemUser_ID) SELECT STR_IDX, BLK_IDX, " + userId + " FROM DATA_ACCURACY WHERE SCENARIO=0 AND SURVEY_YEAR=" + surveyYearText;
                // Length before any measure clause is added. It is compared below to tell whether
                // at least one measure was ticked.
                int length = sql.Length;
                if (this.cbRoughness.Checked)
                {
                    // The spaces on both sides keep the clause apart from the previous text and
                    // from the operator that follows.
                    sql += " AND ROUGH_COLOUR_CODE ";
                    // Picking "<=" writes ">=" into the SQL, and any other text writes "<=". The
                    // code then gets "+1" added. With "Reasonably Accurate" (30) and "<=", the
                    // clause reads ROUGH_COLOUR_CODE >=30+1, so codes 31 and up match. With ">="
                    // it reads <=30+1, so 31 and below match.
                    if (this.cboxRoughGreaterLessThan.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // SelectedValue is the ACCURACY_CODE string, pasted unquoted into the SQL, so
                    // codes must stay numeric text. With nothing selected, ToString throws and the
                    // catch below ends the click. Codes 0 and 70 are excluded whichever direction
                    // is chosen.
                    sql = sql + this.cboxRoughAccuracy.SelectedValue.ToString() + "+1 AND ROUGH_COLOUR_CODE<>0 AND ROUGH_COLOUR_CODE<>70";
                }

                // Worked example: only cracking ticked, with "Accurate" (20) and ">=" chosen,
                // gives the tail AND CRACK_COLOUR_CODE <=20+1 AND CRACK_COLOUR_CODE<>0 AND
                // CRACK_COLOUR_CODE<>70, which keeps codes up to 21 other than 0.
                if (this.cbCracking.Checked)
                {
                    sql += " AND CRACK_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset as roughness, on CRACK_COLOUR_CODE.
                    if (this.cboxCrackGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // The code comes from cboxCrackingAccuracy; as with roughness, an empty
                    // selection throws before the sub-network changes.
                    sql = sql + this.cboxCrackingAccuracy.SelectedValue.ToString() + "+1 AND CRACK_COLOUR_CODE<>0 AND CRACK_COLOUR_CODE<>70";
                }

                // Ravelling and stripping measure, from the third row of the form.
                if (this.cbRavelStrip.Checked)
                {
                    sql += " AND RAVEL_STRIP_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on RAVEL_STRIP_COLOUR_CODE.
                    if (this.cboxRavelStripGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // Reads cboxRavelStripAccuracy through bindingSource2.
                    sql = sql + this.cboxRavelStripAccuracy.SelectedValue.ToString() + "+1 AND RAVEL_STRIP_COLOUR_CODE<>0 AND RAVEL_STRIP_COLOUR_CODE<>70";
                }

                // Traffic measure; its operator list is cboxTrafficGtreatLessT.
                if (this.cbTraffic.Checked)
                {
                    sql += " AND TRAFFIC_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on TRAFFIC_COLOUR_CODE.
                    if (this.cboxTrafficGtreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // Reads cboxTrafficAccuracy through bindingSource3.
                    sql = sql + this.cboxTrafficAccuracy.SelectedValue.ToString() + "+1 AND TRAFFIC_COLOUR_CODE<>0 AND TRAFFIC_COLOUR_CODE<>70";
                }

                // Surface age measure, filtering SUR_AGE_COLOUR_CODE.
                if (this.cbSurfaceAge.Checked)
                {
                    sql += " AND SUR_AGE_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on SUR_AGE_COLOUR_CODE.
                    if (this.cboxSurfaceAgeGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // The surface age accuracy list is cboxSurfaceAge, bound through
                    // bindingSource4.
                    sql = sql + this.cboxSurfaceAge.SelectedValue.ToString() + "+1 AND SUR_AGE_COLOUR_CODE<>0 AND SUR_AGE_COLOUR_CODE<>70";
                }

                // The checkbox and label say base age, while the column filtered is
                // PAV_AGE_COLOUR_CODE.
                if (this.cbBaseAge.Checked)
                {
                    sql += " AND PAV_AGE_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on PAV_AGE_COLOUR_CODE.
                    if (this.cboxBaseAgeGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // Reads cboxBaseAgeAccuracy through bindingSource5.
                    sql = sql + this.cboxBaseAgeAccuracy.SelectedValue.ToString() + "+1 AND PAV_AGE_COLOUR_CODE<>0 AND PAV_AGE_COLOUR_CODE<>70";
                }

                // Structural number measure, filtering STR_NO_COLOUR_CODE.
                if (this.cbStructuralNo.Checked)
                {
                    sql += " AND STR_NO_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on STR_NO_COLOUR_CODE.
                    if (this.cboxStructuralNoGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // Reads cboxStructuralNoAccuracy through bindingSource6.
                    sql = sql + this.cboxStructuralNoAccuracy.SelectedValue.ToString() + "+1 AND STR_NO_COLOUR_CODE<>0 AND STR_NO_COLOUR_CODE<>70";
                }

                // Rutting is checked last, so when it is ticked its conditions end the SQL.
                if (this.cbRutting.Checked)
                {
                    sql += " AND RUT_COLOUR_CODE ";
                    // Same inverted comparison and +1 offset, on RUT_COLOUR_CODE.
                    if (this.cboxRuttingGreatLessT.Text.Equals("<="))
                    {
                        sql += ">=";
                    }
                    else
                    {
                        sql += "<=";
                    }

                    // Reads cboxRuttingAccuracy through bindingSource7.
                    sql = sql + this.cboxRuttingAccuracy.SelectedValue.ToString() + "+1 AND RUT_COLOUR_CODE<>0 AND RUT_COLOUR_CODE<>70";
                }

                // The user's rows are replaced only when some measure added a condition and every
                // clause was built. With no measure ticked the form closes with no message and the
                // sub-network as it was; a clause that was not built is reported below.
                if (length < sql.Length)
                {
                    // Deleting first makes a run replace the user's rows rather than add to them,
                    // so running twice with the same choices does not double the count. Rows with
                    // other SystemUser_ID values are left alone.
                    AMS.DAL.PMSDataConnector.executeUpdate(string.Format("DELETE FROM SUB_NETWORK where SystemUser_ID = {0}", userId));
                    // The built INSERT ... SELECT runs as one statement, so the sections that pass
                    // every ticked condition arrive together.
                    AMS.DAL.PMSDataConnector.executeUpdate(sql);
                    // The count covers all of this user's rows. It equals the rows just inserted
                    // because they were all deleted first.
                    sql = string.Format("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID={0}", userId);
                    // pickValue returns the scalar count, which is joined to the message text.
                    MessageBox.Show(AMS.DAL.PMSDataConnector.pickValue(sql) + " SECTIONS ADDED TO SUB_NETWORK!");
                }
            }
            catch (Exception ex)
            {
                // Only a clause that was not built (a ticked measure with no accuracy selected)
                // gets here, before the sub-network is touched; executeUpdate reports its own
                // failures. The user is told, and the form stays open to correct the choice.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
                XtraMessageBox.Show("The sub-network was not changed. Please select an accuracy for each ticked measure.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The return below skips the restore at the end of the method, so the cursor is
                // put back here.
                Cursor.Current = current;
                return;
            }

            // Reached after success or with no measure ticked, so the wait cursor is restored
            // before closing.
            Cursor.Current = current;
            // Reached after a rebuild or when no measure was ticked; the error path returns
            // earlier and keeps the form open.
            this.Close();
        }

        /// <summary>
        /// Hooks the colour lookup to every accuracy list.
        /// </summary>
        private void Initialise()
        {
            // InitializeComponent wires only the button's Click, so these eight
            // SelectedIndexChanged handlers are the lists' sole event wiring. A new accuracy list
            // would need its own line here.
            this.cboxBaseAgeAccuracy.SelectedIndexChanged += new EventHandler(this.cboxBaseAgeAccuracy_SelectedIndexChanged);
            this.cboxCrackingAccuracy.SelectedIndexChanged += new EventHandler(this.cboxCrackingAccuracy_SelectedIndexChanged);
            this.cboxRavelStripAccuracy.SelectedIndexChanged += new EventHandler(this.cboxRavelStripAccuracy_SelectedIndexChanged);
            this.cboxRoughAccuracy.SelectedIndexChanged += new EventHandler(this.cboxRoughAccuracy_SelectedIndexChanged);
            this.cboxStructuralNoAccuracy.SelectedIndexChanged += new EventHandler(this.cboxStructuralNoAccuracy_SelectedIndexChanged);
            this.cboxSurfaceAge.SelectedIndexChanged += new EventHandler(this.cboxSurfaceAge_SelectedIndexChanged);
            this.cboxTrafficAccuracy.SelectedIndexChanged += new EventHandler(this.cboxTrafficAccuracy_SelectedIndexChanged);
            this.cboxRuttingAccuracy.SelectedIndexChanged += new EventHandler(this.cboxRuttingAccuracy_SelectedIndexChanged);
        }

        /// <summary>
        /// Paints the list with the RGB row of LUP_PREDICTIONS_COLOURS whose COLOUR_CODE equals the
        /// selected accuracy code. No row leaves 0,0,0, which is black, and with several rows the
        /// last one read wins. A null or non-numeric component, a component outside 0 to 255, or an
        /// empty selection throws. The error is logged and the colour stays as it was.
        /// </summary>
        private void cboxRuttingAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected code is appended as bare text, so "Accurate" gives COLOUR_CODE =
                // 20.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxRuttingAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    // Each value goes through ToString and then int.Parse, so any column type
                    // whose text is a whole number works. A DBNull turns into empty text, which
                    // int.Parse rejects.
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                // Closed through the connector once the rows have been read, before the colour is
                // applied.
                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // The three-argument FromArgb makes the colour opaque; for example, 255,255,0
                // gives solid yellow.
                this.cboxRuttingAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup as the rutting list, for the traffic list.
        /// </summary>
        private void cboxTrafficAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same query as the rutting list, keyed by the code selected in
                // cboxTrafficAccuracy.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxTrafficAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the traffic list itself, not its label or checkbox.
                this.cboxTrafficAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Fills the year list and builds the accuracy choices in memory. The codes 10 to 60 go
        /// straight into the SQL filters and the colour lookups, so each must be a number. Each
        /// also needs a matching COLOUR_CODE row, or its list turns black.
        /// </summary>
        private void loadDefaults()
        {
            // A failure at any step skips the steps after it, so a Fill error also leaves the
            // accuracy rows unbuilt.
            try
            {
                // Replaces the designer's fixed connection string with the application's before
                // the adapter opens the connection.
                this.oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
                // The adapter's query yields each HDM_YR in PREDICTIONS once, ascending, in the
                // QRA_DEFAULT_DATA table that the year list displays.
                this.oleDbDataAdapter1.Fill(this.dsAccuracyFilterHDMYears1);
                // Rows are built in code order 10 to 60, and the lists show them in the order they
                // are added.
                dsAccuracyFilterDescriptions.ACCURACY_INFORow aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                // Codes are stored as text in ACCURACY_CODE and pasted into SQL exactly as
                // written, so "10" becomes the number 10 there.
                aCCURACY_INFORow.ACCURACY_CODE = "10";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Calibration Quality";
                // Adding puts the row into ACCURACY_INFO, after the rows added before it.
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                aCCURACY_INFORow.ACCURACY_CODE = "20";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Accurate";
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                aCCURACY_INFORow.ACCURACY_CODE = "30";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Reasonably Accurate";
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                aCCURACY_INFORow.ACCURACY_CODE = "40";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Good Estimate";
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                aCCURACY_INFORow.ACCURACY_CODE = "50";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Poor Estimate";
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                aCCURACY_INFORow = this.dsFilter1.ACCURACY_INFO.NewACCURACY_INFORow();
                // 60 is the highest code offered. With "<=" chosen, the SQL keeps codes of 61 and
                // up, except 70.
                aCCURACY_INFORow.ACCURACY_CODE = "60";
                aCCURACY_INFORow.ACCURACY_DESCIPTION = "Needs Review";
                this.dsFilter1.ACCURACY_INFO.AddACCURACY_INFORow(aCCURACY_INFORow);
                // Rebinding the shared parent source to dsFilter1 reaches all eight lists, because
                // each list's own binding source reads through it. The designer's
                // dsAccuracyFilterDescriptions stays empty.
                this.dsAccuracyFilterDescriptionsBindingSource.DataSource = this.dsFilter1;
                this.dsAccuracyFilterDescriptionsBindingSource.DataMember = this.dsFilter1.ACCURACY_INFO.TableName;
            }
            catch (Exception ex)
            {
                // Only the message is logged here. A failure leaves the year or accuracy lists
                // empty, and a click with a measure ticked then fails on the missing selection.
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Same colour lookup, for the surface age list.
        /// </summary>
        private void cboxSurfaceAge_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxSurfaceAge, fed by bindingSource4.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxSurfaceAge.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the surface age list.
                this.cboxSurfaceAge.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup, for the structural number list.
        /// </summary>
        private void cboxStructuralNoAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxStructuralNoAccuracy, fed by bindingSource6.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxStructuralNoAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the structural number list.
                this.cboxStructuralNoAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup, for the roughness list.
        /// </summary>
        private void cboxRoughAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxRoughAccuracy, the list fed by aCCURACYINFOBindingSource
                // rather than a numbered source.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxRoughAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // For example, a row of 255,165,0 for the selected code paints the roughness list
                // orange.
                this.cboxRoughAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup, for the ravelling and stripping list.
        /// </summary>
        private void cboxRavelStripAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxRavelStripAccuracy, fed by bindingSource2.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxRavelStripAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the ravelling and stripping list.
                this.cboxRavelStripAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup, for the cracking list.
        /// </summary>
        private void cboxCrackingAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxCrackingAccuracy, fed by bindingSource1.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxCrackingAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the cracking list.
                this.cboxCrackingAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Same colour lookup, for the base age list.
        /// </summary>
        private void cboxBaseAgeAccuracy_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the code of cboxBaseAgeAccuracy, fed by bindingSource5.
                System.Data.OleDb.OleDbDataReader oleDbDataReader = AMS.DAL.PMSDataConnector.executeQuery("SELECT RED, GREEN, BLUE FROM LUP_PREDICTIONS_COLOURS WHERE COLOUR_CODE = " + this.cboxBaseAgeAccuracy.SelectedValue.ToString(), false);
                int red = 0;
                int green = 0;
                int blue = 0;
                while (oleDbDataReader.Read())
                {
                    red = int.Parse(oleDbDataReader.GetValue(0).ToString());
                    green = int.Parse(oleDbDataReader.GetValue(1).ToString());
                    blue = int.Parse(oleDbDataReader.GetValue(2).ToString());
                }

                AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // Paints the base age list.
                this.cboxBaseAgeAccuracy.BackColor = Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent has not run, and this check keeps disposal
            // from throwing in that case.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the form's own cleanup still
            // happens.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each accuracy list has its own binding source over ACCURACY_INFO. The adapter maps
        /// "Table" to QRA_DEFAULT_DATA, the table the year list shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmAccuracyFilter_3));
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label26 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btSaveExit = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsAccuracyFilterHDMYears1 = new PMS.dsAccuracyFilterHDMYears();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.cboxSurveyYear = new System.Windows.Forms.ComboBox();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.cbRoughness = new DevExpress.XtraEditors.CheckEdit();
            this.cbCracking = new DevExpress.XtraEditors.CheckEdit();
            this.cbRavelStrip = new DevExpress.XtraEditors.CheckEdit();
            this.cbTraffic = new DevExpress.XtraEditors.CheckEdit();
            this.cbSurfaceAge = new DevExpress.XtraEditors.CheckEdit();
            this.cbBaseAge = new DevExpress.XtraEditors.CheckEdit();
            this.cbStructuralNo = new DevExpress.XtraEditors.CheckEdit();
            this.cboxRoughGreaterLessThan = new System.Windows.Forms.ComboBox();
            this.cboxCrackGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxRavelStripGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxTrafficGtreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxSurfaceAgeGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxBaseAgeGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxStructuralNoGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxRoughAccuracy = new System.Windows.Forms.ComboBox();
            this.aCCURACYINFOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAccuracyFilterDescriptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAccuracyFilterDescriptions = new PMS.dsAccuracyFilterDescriptions();
            this.cboxCrackingAccuracy = new System.Windows.Forms.ComboBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cboxRavelStripAccuracy = new System.Windows.Forms.ComboBox();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.cboxTrafficAccuracy = new System.Windows.Forms.ComboBox();
            this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.cboxSurfaceAge = new System.Windows.Forms.ComboBox();
            this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.cboxBaseAgeAccuracy = new System.Windows.Forms.ComboBox();
            this.bindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.cboxStructuralNoAccuracy = new System.Windows.Forms.ComboBox();
            this.bindingSource6 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource7 = new System.Windows.Forms.BindingSource(this.components);
            this.cbRutting = new DevExpress.XtraEditors.CheckEdit();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.cboxRuttingGreatLessT = new System.Windows.Forms.ComboBox();
            this.cboxRuttingAccuracy = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterHDMYears1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRoughness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCracking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRavelStrip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTraffic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSurfaceAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaseAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuralNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aCCURACYINFOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterDescriptionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterDescriptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRutting.Properties)).BeginInit();
            base.SuspendLayout();
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Location = new System.Drawing.Point(-1, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(801, 48);
            this.pictureBox3.TabIndex = 89;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            this.label26.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label26.Appearance.Options.UseBackColor = true;
            this.label26.Location = new System.Drawing.Point(-1, -7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(205, 13);
            this.label26.TabIndex = 90;
            this.label26.Text = "Select Sections Based on Accuracy of Data";
            this.label26.Visible = false;
            this.pictureBox1.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.BackgroundImage");
            this.pictureBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new System.Drawing.Point(-216, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1016, 4);
            this.pictureBox1.TabIndex = 91;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.btSaveExit.Location = new System.Drawing.Point(273, 346);
            this.btSaveExit.Name = "btSaveExit";
            this.btSaveExit.Size = new System.Drawing.Size(231, 24);
            this.btSaveExit.TabIndex = 125;
            this.btSaveExit.Text = "Populate Sub-Network and Exit";
            this.btSaveExit.Click += new System.EventHandler(this.btSaveExit_Click);
            this.oleDbSelectCommand1.CommandText = "SELECT HDM_YR FROM PREDICTIONS GROUP BY HDM_YR ORDER BY HDM_YR";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=pmsMV";
            this.oleDbInsertCommand1.CommandText = componentResourceManager.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("R1_DEFAULT", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "R1_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R2_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R2_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R3_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R3_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R4_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R4_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R6_DEFAULT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "R6_DEFAULT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R100_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R100_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R101_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R101_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R102_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R102_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R103_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R103_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R104_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R104_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R110_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R110_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R203_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R203_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R204_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R204_DEFAULT"),
            new System.Data.OleDb.OleDbParameter("R205_DEFAULT", System.Data.OleDb.OleDbType.VarChar, 0, "R205_DEFAULT")});
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "QRA_DEFAULT_DATA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("R1_DEFAULT", "R1_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R2_DEFAULT", "R2_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R3_DEFAULT", "R3_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R4_DEFAULT", "R4_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R6_DEFAULT", "R6_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R100_DEFAULT", "R100_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R101_DEFAULT", "R101_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R102_DEFAULT", "R102_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R103_DEFAULT", "R103_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R104_DEFAULT", "R104_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R110_DEFAULT", "R110_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R203_DEFAULT", "R203_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R204_DEFAULT", "R204_DEFAULT"),
                        new System.Data.Common.DataColumnMapping("R205_DEFAULT", "R205_DEFAULT")})});
            this.dsAccuracyFilterHDMYears1.DataSetName = "dsAccuracyFilterHDMYears";
            this.dsAccuracyFilterHDMYears1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Location = new System.Drawing.Point(24, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 17);
            this.label1.TabIndex = 127;
            this.label1.Text = "Select Year";
            this.cboxSurveyYear.DataSource = this.dsAccuracyFilterHDMYears1.QRA_DEFAULT_DATA;
            this.cboxSurveyYear.DisplayMember = "HDM_YR";
            this.cboxSurveyYear.FormattingEnabled = true;
            this.cboxSurveyYear.Location = new System.Drawing.Point(154, 54);
            this.cboxSurveyYear.Name = "cboxSurveyYear";
            this.cboxSurveyYear.Size = new System.Drawing.Size(123, 21);
            this.cboxSurveyYear.TabIndex = 128;
            this.cboxSurveyYear.ValueMember = "HDM_YR";
            this.label2.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label2.Appearance.Options.UseFont = true;
            this.label2.Location = new System.Drawing.Point(49, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 17);
            this.label2.TabIndex = 129;
            this.label2.Text = "Roughness Accuracy";
            this.label3.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label3.Appearance.Options.UseFont = true;
            this.label3.Location = new System.Drawing.Point(49, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 17);
            this.label3.TabIndex = 130;
            this.label3.Text = "Cracking Accuracy";
            this.label4.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label4.Appearance.Options.UseFont = true;
            this.label4.Location = new System.Drawing.Point(49, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(181, 17);
            this.label4.TabIndex = 131;
            this.label4.Text = "Ravelling / Stripping Accuracy";
            this.label5.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label5.Appearance.Options.UseFont = true;
            this.label5.Location = new System.Drawing.Point(50, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 17);
            this.label5.TabIndex = 132;
            this.label5.Text = "Traffic Accuracy";
            this.label6.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label6.Appearance.Options.UseFont = true;
            this.label6.Location = new System.Drawing.Point(49, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 17);
            this.label6.TabIndex = 133;
            this.label6.Text = "Surface Age Accuracy";
            this.label7.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label7.Appearance.Options.UseFont = true;
            this.label7.Location = new System.Drawing.Point(49, 244);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 17);
            this.label7.TabIndex = 134;
            this.label7.Text = "Base Age Accuracy";
            this.label8.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label8.Appearance.Options.UseFont = true;
            this.label8.Location = new System.Drawing.Point(49, 274);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(146, 17);
            this.label8.TabIndex = 135;
            this.label8.Text = "Structural No. Accuracy";
            this.cbRoughness.Location = new System.Drawing.Point(25, 94);
            this.cbRoughness.Name = "cbRoughness";
            this.cbRoughness.Size = new System.Drawing.Size(19, 20);
            this.cbRoughness.TabIndex = 136;
            this.cbCracking.Location = new System.Drawing.Point(25, 124);
            this.cbCracking.Name = "cbCracking";
            this.cbCracking.Size = new System.Drawing.Size(19, 20);
            this.cbCracking.TabIndex = 137;
            this.cbRavelStrip.Location = new System.Drawing.Point(25, 154);
            this.cbRavelStrip.Name = "cbRavelStrip";
            this.cbRavelStrip.Size = new System.Drawing.Size(19, 20);
            this.cbRavelStrip.TabIndex = 138;
            this.cbTraffic.Location = new System.Drawing.Point(25, 184);
            this.cbTraffic.Name = "cbTraffic";
            this.cbTraffic.Size = new System.Drawing.Size(19, 20);
            this.cbTraffic.TabIndex = 139;
            this.cbSurfaceAge.Location = new System.Drawing.Point(25, 214);
            this.cbSurfaceAge.Name = "cbSurfaceAge";
            this.cbSurfaceAge.Size = new System.Drawing.Size(18, 20);
            this.cbSurfaceAge.TabIndex = 140;
            this.cbBaseAge.Location = new System.Drawing.Point(24, 244);
            this.cbBaseAge.Name = "cbBaseAge";
            this.cbBaseAge.Size = new System.Drawing.Size(19, 20);
            this.cbBaseAge.TabIndex = 141;
            this.cbStructuralNo.Location = new System.Drawing.Point(25, 274);
            this.cbStructuralNo.Name = "cbStructuralNo";
            this.cbStructuralNo.Size = new System.Drawing.Size(19, 20);
            this.cbStructuralNo.TabIndex = 142;
            this.cboxRoughGreaterLessThan.FormattingEnabled = true;
            this.cboxRoughGreaterLessThan.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxRoughGreaterLessThan.Location = new System.Drawing.Point(337, 94);
            this.cboxRoughGreaterLessThan.Name = "cboxRoughGreaterLessThan";
            this.cboxRoughGreaterLessThan.Size = new System.Drawing.Size(50, 21);
            this.cboxRoughGreaterLessThan.TabIndex = 143;
            this.cboxCrackGreatLessT.FormattingEnabled = true;
            this.cboxCrackGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxCrackGreatLessT.Location = new System.Drawing.Point(337, 124);
            this.cboxCrackGreatLessT.Name = "cboxCrackGreatLessT";
            this.cboxCrackGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxCrackGreatLessT.TabIndex = 144;
            this.cboxRavelStripGreatLessT.FormattingEnabled = true;
            this.cboxRavelStripGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxRavelStripGreatLessT.Location = new System.Drawing.Point(337, 154);
            this.cboxRavelStripGreatLessT.Name = "cboxRavelStripGreatLessT";
            this.cboxRavelStripGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxRavelStripGreatLessT.TabIndex = 145;
            this.cboxTrafficGtreatLessT.FormattingEnabled = true;
            this.cboxTrafficGtreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxTrafficGtreatLessT.Location = new System.Drawing.Point(337, 184);
            this.cboxTrafficGtreatLessT.Name = "cboxTrafficGtreatLessT";
            this.cboxTrafficGtreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxTrafficGtreatLessT.TabIndex = 146;
            this.cboxSurfaceAgeGreatLessT.FormattingEnabled = true;
            this.cboxSurfaceAgeGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxSurfaceAgeGreatLessT.Location = new System.Drawing.Point(337, 214);
            this.cboxSurfaceAgeGreatLessT.Name = "cboxSurfaceAgeGreatLessT";
            this.cboxSurfaceAgeGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxSurfaceAgeGreatLessT.TabIndex = 147;
            this.cboxBaseAgeGreatLessT.FormattingEnabled = true;
            this.cboxBaseAgeGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxBaseAgeGreatLessT.Location = new System.Drawing.Point(337, 244);
            this.cboxBaseAgeGreatLessT.Name = "cboxBaseAgeGreatLessT";
            this.cboxBaseAgeGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxBaseAgeGreatLessT.TabIndex = 148;
            this.cboxStructuralNoGreatLessT.FormattingEnabled = true;
            this.cboxStructuralNoGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxStructuralNoGreatLessT.Location = new System.Drawing.Point(337, 274);
            this.cboxStructuralNoGreatLessT.Name = "cboxStructuralNoGreatLessT";
            this.cboxStructuralNoGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxStructuralNoGreatLessT.TabIndex = 149;
            this.cboxRoughAccuracy.DataSource = this.aCCURACYINFOBindingSource;
            this.cboxRoughAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxRoughAccuracy.FormattingEnabled = true;
            this.cboxRoughAccuracy.Location = new System.Drawing.Point(433, 95);
            this.cboxRoughAccuracy.Name = "cboxRoughAccuracy";
            this.cboxRoughAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxRoughAccuracy.TabIndex = 150;
            this.cboxRoughAccuracy.ValueMember = "ACCURACY_CODE";
            this.aCCURACYINFOBindingSource.DataMember = "ACCURACY_INFO";
            this.aCCURACYINFOBindingSource.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.dsAccuracyFilterDescriptionsBindingSource.DataSource = this.dsAccuracyFilterDescriptions;
            this.dsAccuracyFilterDescriptionsBindingSource.Position = 0;
            this.dsAccuracyFilterDescriptions.DataSetName = "dsAccuracyFilterDescriptions";
            this.dsAccuracyFilterDescriptions.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.cboxCrackingAccuracy.DataSource = this.bindingSource1;
            this.cboxCrackingAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxCrackingAccuracy.FormattingEnabled = true;
            this.cboxCrackingAccuracy.Location = new System.Drawing.Point(433, 125);
            this.cboxCrackingAccuracy.Name = "cboxCrackingAccuracy";
            this.cboxCrackingAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxCrackingAccuracy.TabIndex = 151;
            this.cboxCrackingAccuracy.ValueMember = "ACCURACY_CODE";
            this.bindingSource1.DataMember = "ACCURACY_INFO";
            this.bindingSource1.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cboxRavelStripAccuracy.DataSource = this.bindingSource2;
            this.cboxRavelStripAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxRavelStripAccuracy.FormattingEnabled = true;
            this.cboxRavelStripAccuracy.Location = new System.Drawing.Point(433, 155);
            this.cboxRavelStripAccuracy.Name = "cboxRavelStripAccuracy";
            this.cboxRavelStripAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxRavelStripAccuracy.TabIndex = 152;
            this.cboxRavelStripAccuracy.ValueMember = "ACCURACY_CODE";
            this.bindingSource2.DataMember = "ACCURACY_INFO";
            this.bindingSource2.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cboxTrafficAccuracy.DataSource = this.bindingSource3;
            this.cboxTrafficAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxTrafficAccuracy.FormattingEnabled = true;
            this.cboxTrafficAccuracy.Location = new System.Drawing.Point(433, 185);
            this.cboxTrafficAccuracy.Name = "cboxTrafficAccuracy";
            this.cboxTrafficAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxTrafficAccuracy.TabIndex = 153;
            this.cboxTrafficAccuracy.ValueMember = "ACCURACY_CODE";
            this.bindingSource3.DataMember = "ACCURACY_INFO";
            this.bindingSource3.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cboxSurfaceAge.DataSource = this.bindingSource4;
            this.cboxSurfaceAge.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxSurfaceAge.FormattingEnabled = true;
            this.cboxSurfaceAge.Location = new System.Drawing.Point(433, 215);
            this.cboxSurfaceAge.Name = "cboxSurfaceAge";
            this.cboxSurfaceAge.Size = new System.Drawing.Size(303, 21);
            this.cboxSurfaceAge.TabIndex = 154;
            this.cboxSurfaceAge.ValueMember = "ACCURACY_CODE";
            this.bindingSource4.DataMember = "ACCURACY_INFO";
            this.bindingSource4.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cboxBaseAgeAccuracy.DataSource = this.bindingSource5;
            this.cboxBaseAgeAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxBaseAgeAccuracy.FormattingEnabled = true;
            this.cboxBaseAgeAccuracy.Location = new System.Drawing.Point(433, 245);
            this.cboxBaseAgeAccuracy.Name = "cboxBaseAgeAccuracy";
            this.cboxBaseAgeAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxBaseAgeAccuracy.TabIndex = 155;
            this.cboxBaseAgeAccuracy.ValueMember = "ACCURACY_CODE";
            this.bindingSource5.DataMember = "ACCURACY_INFO";
            this.bindingSource5.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cboxStructuralNoAccuracy.DataSource = this.bindingSource6;
            this.cboxStructuralNoAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxStructuralNoAccuracy.FormattingEnabled = true;
            this.cboxStructuralNoAccuracy.Location = new System.Drawing.Point(433, 275);
            this.cboxStructuralNoAccuracy.Name = "cboxStructuralNoAccuracy";
            this.cboxStructuralNoAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxStructuralNoAccuracy.TabIndex = 156;
            this.cboxStructuralNoAccuracy.ValueMember = "ACCURACY_CODE";
            this.bindingSource6.DataMember = "ACCURACY_INFO";
            this.bindingSource6.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.bindingSource7.DataMember = "ACCURACY_INFO";
            this.bindingSource7.DataSource = this.dsAccuracyFilterDescriptionsBindingSource;
            this.cbRutting.Location = new System.Drawing.Point(25, 304);
            this.cbRutting.Name = "cbRutting";
            this.cbRutting.Size = new System.Drawing.Size(19, 20);
            this.cbRutting.TabIndex = 158;
            this.label9.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.label9.Appearance.Options.UseFont = true;
            this.label9.Location = new System.Drawing.Point(49, 304);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 17);
            this.label9.TabIndex = 157;
            this.label9.Text = "Rutting Accuracy";
            this.cboxRuttingGreatLessT.FormattingEnabled = true;
            this.cboxRuttingGreatLessT.Items.AddRange(new object[] {
            ">=",
            "<="});
            this.cboxRuttingGreatLessT.Location = new System.Drawing.Point(337, 305);
            this.cboxRuttingGreatLessT.Name = "cboxRuttingGreatLessT";
            this.cboxRuttingGreatLessT.Size = new System.Drawing.Size(50, 21);
            this.cboxRuttingGreatLessT.TabIndex = 159;
            this.cboxRuttingAccuracy.DataSource = this.bindingSource7;
            this.cboxRuttingAccuracy.DisplayMember = "ACCURACY_DESCIPTION";
            this.cboxRuttingAccuracy.FormattingEnabled = true;
            this.cboxRuttingAccuracy.Location = new System.Drawing.Point(433, 305);
            this.cboxRuttingAccuracy.Name = "cboxRuttingAccuracy";
            this.cboxRuttingAccuracy.Size = new System.Drawing.Size(303, 21);
            this.cboxRuttingAccuracy.TabIndex = 160;
            this.cboxRuttingAccuracy.ValueMember = "ACCURACY_CODE";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(801, 382);
            base.Controls.Add(this.cboxRuttingAccuracy);
            base.Controls.Add(this.cboxRuttingGreatLessT);
            base.Controls.Add(this.cbRutting);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.cboxStructuralNoAccuracy);
            base.Controls.Add(this.cboxBaseAgeAccuracy);
            base.Controls.Add(this.cboxSurfaceAge);
            base.Controls.Add(this.cboxTrafficAccuracy);
            base.Controls.Add(this.cboxRavelStripAccuracy);
            base.Controls.Add(this.cboxCrackingAccuracy);
            base.Controls.Add(this.cboxRoughAccuracy);
            base.Controls.Add(this.cboxStructuralNoGreatLessT);
            base.Controls.Add(this.cboxBaseAgeGreatLessT);
            base.Controls.Add(this.cboxSurfaceAgeGreatLessT);
            base.Controls.Add(this.cboxTrafficGtreatLessT);
            base.Controls.Add(this.cboxRavelStripGreatLessT);
            base.Controls.Add(this.cboxCrackGreatLessT);
            base.Controls.Add(this.cboxRoughGreaterLessThan);
            base.Controls.Add(this.cbStructuralNo);
            base.Controls.Add(this.cbBaseAge);
            base.Controls.Add(this.cbSurfaceAge);
            base.Controls.Add(this.cbTraffic);
            base.Controls.Add(this.cbRavelStrip);
            base.Controls.Add(this.cbCracking);
            base.Controls.Add(this.cbRoughness);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.cboxSurveyYear);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btSaveExit);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.label26);
            base.Controls.Add(this.pictureBox3);
            base.Name = "frmAccuracyFilter_3";
            this.Text = "PMS - Filter By Accuracy";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterHDMYears1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRoughness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCracking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRavelStrip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTraffic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSurfaceAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaseAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStructuralNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aCCURACYINFOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterDescriptionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccuracyFilterDescriptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRutting.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
