/*
 * Collects the inputs for a straight-line pavement valuation, stores them in the VAL_PAV_V4_PARAMS
 * table and then runs the valuation. The connection-taking constructor hands the caller's
 * connection to fillLookupCodes, which loads the SUB macro list into the lookup, seeds the
 * parameter table if it is empty and fills the bound dataset so the editors show the stored row.
 * On OK, btnOK_Click writes every editor into that row with one UPDATE. It then runs the chosen
 * sub-network macro through runSQLSvrProc, which either opens frmMacroParams or calls ExecSQLProc,
 * and finally runs AAS27_PAV_ST_LINE_V4. These steps share conn1, and each one expects it open or
 * closed as the step before left it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OleDbCommand = System.Data.OleDb.OleDbCommand;


namespace PMS5.Reports
{
	/// <summary>
	/// Summary description for frmValuationStraightLintPrompt.
	/// </summary>
	internal class frmValuationStraightLintPrompt : XtraForm
	{
        /// <summary>
        /// This view holds the sub-network macros and is the lookup's data source.
        /// </summary>
        private readonly DataView dvSub = new DataView();
        /// <summary>
        /// Shared by every method in the form. fillLookupCodes leaves it open, btnOK_Click closes
        /// it after the UPDATE, and runSQLSvrProc, ExecSQLProc and frmMacroParams each receive it
        /// closed.
        /// </summary>
        private OleDbConnection conn1 = new OleDbConnection();
        /// <summary>
        /// Set in btnOK_Click from runSQLSvrProc, which returns InvokeParaForm's SubNetResult or
        /// ExecSQLProc's result.
        /// </summary>
        private bool success1 = true;
        /// <summary>
        /// Set from ExecSQLProc, which returns true whenever it returns. A failed valuation
        /// therefore shows up as an exception from btnOK_Click, not as false here.
        /// </summary>
        private bool success2 = true;
        private LabelControl label1;
		private LabelControl label2;
		private SimpleButton btnOK;
		private LookUpEdit lupSubNetwork;
		private TextEdit tbExpectedLifeAsphalt;
		private LabelControl label4;
		private LabelControl label3;
		private TextEdit tbExpectedLifeSpraySeal;
		private LabelControl label5;
		private LabelControl label6;
		private TextEdit tbExpectedLifeSlurry;
		private LabelControl label7;
		private LabelControl label8;
		private TextEdit tbExpectedLifeOpenGraded;
		private LabelControl label9;
		private LabelControl label10;
		private TextEdit tbExpectedLifeConcretePavement;
		private LabelControl label11;
		private LabelControl label12;
		private TextEdit tbExpectedLifeGravelSurface;
		private LabelControl label13;
		private LabelControl label14;
		private TextEdit tbExpectedLifeEarthRoadSurface;
		private LabelControl label15;
		private LabelControl label16;
		private TextEdit tbExpectedLifeOtherSurfaces;
		private LabelControl label17;
		private LabelControl label18;
		private TextEdit tbExpectedLifePavementSubStructure;
		private LabelControl label19;
		private LabelControl label20;
		private TextEdit tbOriginalCostAC;
		private LabelControl label21;
		private LabelControl label22;
		private TextEdit tbOriginalCostSS;
		private LabelControl label23;
		private LabelControl label24;
		private TextEdit tbOriginalCostSlurrySeal;
		private LabelControl label25;
		private LabelControl label26;
		private TextEdit tbOriginalCostOpenGraded;
		private LabelControl label27;
		private LabelControl label28;
		private TextEdit tbOriginalCostConcrete;
		private LabelControl label29;
		private LabelControl label30;
		private TextEdit tbOriginalCostGravelSurface;
		private LabelControl label31;
		private LabelControl label32;
		private TextEdit tbOriginalCostEarthRoad;
		private LabelControl label33;
		private LabelControl label34;
		private TextEdit tbAvgCostOtherSurfacings;
		private LabelControl label35;
		private LabelControl label36;
		private TextEdit tbAvgCostGranularBase;
		private LabelControl label37;
		private LabelControl label38;
		private TextEdit tbAvgCostBoundBase;
		private LabelControl label39;
		private LabelControl label40;
		private TextEdit tbAvgCostBituminousBase;
		private LabelControl label41;
		private System.Windows.Forms.DateTimePicker dteValuationDate;
		private LabelControl label42;
		private System.Windows.Forms.ComboBox cbTopSurfaceOnly;
		private LabelControl label43;
		private OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Used only by the designer's commands. fillLookupCodes points the select command at conn1
		/// before filling, so this connection's own string is not used by the fill.
		/// </summary>
		private OleDbConnection oleDbConnection1;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbDataAdapter oleDbDataAdapter1;
		/// <summary>
		/// Typed dataset that the editors bind to through columns of its VAL_PAV_V4_PARAMS table.
		/// The date picker binds on Value and the top-surface combo binds on both SelectedValue and
		/// Text.
		/// </summary>
		private dsValPavV4Params dsValPavV4Params1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// This is the result of the sub-network step. It stays true until OK is clicked.
        /// </summary>
        public bool PromptSuccess1
        {
            get { return success1; }
        }

        /// <summary>
        /// This is the result of the valuation procedure. It stays true until OK is clicked.
        /// </summary>
        public bool PromptSuccess2
        {
            get { return success2; }
        }

        /// <summary>
        /// Builds the controls only. Without a connection nothing is loaded, so the lookup and the
        /// bound editors stay empty.
        /// </summary>
        public frmValuationStraightLintPrompt()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        public frmValuationStraightLintPrompt(OleDbConnection conn)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The caller's connection is closed so that fillLookupCodes can Open it; calling Open
            // on an already open connection throws. The form keeps and shares the caller's
            // connection object rather than creating its own.
            conn.Close();
            // From here on, every method of this form works on the caller's connection object.
            conn1 = conn;
            fillLookupCodes();
        }

        private static string AddParam(OleDbCommand command, string value)
        {
            // OLE DB ignores parameter names and binds by position, so each "?" returned here
            // takes the next value added. AddParam calls must happen in the same order as the
            // markers appear in the SQL text. The "@p" + count name only keeps the names unique.
            command.Parameters.AddWithValue("@p" + command.Parameters.Count, value);
            return "?";
        }

        /// <summary>
        /// Runs in a fixed order: UPDATE the parameter row, close conn1, run the sub-network macro,
        /// run the valuation procedure, then hide the form. Any exception along the way stops the
        /// later steps.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The command has no connection until the full SQL text is built, and its parameter
            // list grows in step with the "?" markers.
            OleDbCommand updateCommand = new OleDbCommand();
            // The UPDATE has no WHERE clause, so it changes every row in VAL_PAV_V4_PARAMS.
            // fillLookupCodes makes sure at least one row exists. An empty field is written as the
            // literal default in the SQL instead of a parameter. These literals are separate from
            // the seed values in fillLookupCodes, so changing one set does not change the other.
            string str = "UPDATE VAL_PAV_V4_PARAMS SET LIFE_AC=";
            // Any non-empty text, even spaces, is sent as a parameter. Only a zero-length box
            // takes the literal default. Example: Asphalt "25" and Spray Seal empty give "SET
            // LIFE_AC=?,LIFE_SS=12,…" with @p0 = "25".
            if (tbExpectedLifeAsphalt.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeAsphalt.Text) + ",";
            else
                str += "20,";
            str += "LIFE_SS=";
            if (tbExpectedLifeSpraySeal.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeSpraySeal.Text) + ",";
            else
                str += "12,";
            str += "LIFE_SL=";
            if (tbExpectedLifeSlurry.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeSlurry.Text) + ",";
            else
                str += "12,";
            str += "LIFE_OG=";
            if (tbExpectedLifeOpenGraded.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeOpenGraded.Text) + ",";
            else
                str += "12,";
            str += "LIFE_CONC=";
            if (tbExpectedLifeConcretePavement.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeConcretePavement.Text) + ",";
            else
                str += "50,";
            str += "LIFE_GRAV=";
            if (tbExpectedLifeGravelSurface.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeGravelSurface.Text) + ",";
            else
                str += "10,";
            str += "LIFE_ERTH=";
            if (tbExpectedLifeEarthRoadSurface.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeEarthRoadSurface.Text) + ",";
            else
                str += "5,";
            str += "LIFE_OTHER=";
            if (tbExpectedLifeOtherSurfaces.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifeOtherSurfaces.Text) + ",";
            else
                str += "50,";
            str += "LIFE_BASE=";
            if (tbExpectedLifePavementSubStructure.Text.Length > 0)
                str = str + AddParam(updateCommand, tbExpectedLifePavementSubStructure.Text) + ",";
            else
                str += "80,";
            str += "COST_AC=";
            if (tbOriginalCostAC.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostAC.Text) + ",";
            else
                str += "220,";
            str += "COST_SS=";
            if (tbOriginalCostSS.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostSS.Text) + ",";
            else
                str += "2.5,";
            str += "COST_SL=";
            if (tbOriginalCostSlurrySeal.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostSlurrySeal.Text) + ",";
            else
                str += "3,";
            str += "COST_OG=";
            if (tbOriginalCostOpenGraded.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostOpenGraded.Text) + ",";
            else
                str += "250,";
            str += "COST_CONC=";
            if (tbOriginalCostConcrete.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostConcrete.Text) + ",";
            else
                str += "235,";
            str += "COST_GRAV=";
            if (tbOriginalCostGravelSurface.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostGravelSurface.Text) + ",";
            else
                str += "35,";
            str += "COST_ERTH=";
            if (tbOriginalCostEarthRoad.Text.Length > 0)
                str = str + AddParam(updateCommand, tbOriginalCostEarthRoad.Text) + ",";
            else
                str += "0,";
            str += "COST_OTHER=";
            if (tbAvgCostOtherSurfacings.Text.Length > 0)
                str = str + AddParam(updateCommand, tbAvgCostOtherSurfacings.Text) + ",";
            else
                str += "150,";
            str += "COST_BASE_GRAN=";
            if (tbAvgCostGranularBase.Text.Length > 0)
                str = str + AddParam(updateCommand, tbAvgCostGranularBase.Text) + ",";
            else
                str += "90,";
            str += "COST_BASE_BOUND=";
            if (tbAvgCostBoundBase.Text.Length > 0)
                str = str + AddParam(updateCommand, tbAvgCostBoundBase.Text) + ",";
            else
                str += "95,";
            str += "COST_BASE_BIT=";
            if (tbAvgCostBituminousBase.Text.Length > 0)
                str = str + AddParam(updateCommand, tbAvgCostBituminousBase.Text) + ",";
            else
                str += "95,";
            str += "VAL_DATE=";
            // The picker uses the custom format dd-MMM-yyyy, so the date travels as text in that
            // form. The fallback literal uses the same format.
            if (dteValuationDate.Text.Length > 0)
                str = str + AddParam(updateCommand, dteValuationDate.Text) + ",";
            else
                str = str + "'" + DateTime.Now.ToString("dd-MMM-yyyy") + "',";
            // TOP_SUR_ONLY is the last assignment and carries no trailing comma. A column added
            // after it needs a comma placed before it.
            str += "TOP_SUR_ONLY=";
            if (cbTopSurfaceOnly.Text.Length > 0)
                str = str + AddParam(updateCommand, cbTopSurfaceOnly.Text);
            else
                str += "'N'";
            updateCommand.CommandText = str;
            updateCommand.Connection = conn1;
            // 600 seconds, matching the other lookups in this form.
            updateCommand.CommandTimeout = 600;
            // Relies on conn1 still being open from fillLookupCodes.
            updateCommand.ExecuteNonQuery();
            // The connection must be closed here because runSQLSvrProc and ExecSQLProc each open
            // conn1 themselves.
            conn1.Close();
            // The empty param and paramtype arrays mean ExecSQLProc adds no procedure parameters,
            // because its loop runs zero times.
            string[] param = new string[0];
            string str1 = "";
            // Both a null value and that literal text fall back to SUB_NOTHING, the same name
            // fillLookupCodes preselects.
            if (lupSubNetwork.EditValue == null || lupSubNetwork.EditValue.ToString().Equals("[EditValue is null]"))
                str1 = "SUB_NOTHING";
            else
                str1 = lupSubNetwork.EditValue.ToString();
            string[] paramtype = new string[0];
            // The sub-network query runs before the valuation procedure. If the parameter form is
            // cancelled, InvokeParaForm throws. In that case the valuation never runs and the form
            // stays visible.
            success1 = runSQLSvrProc(str1);
            // The valuation procedure is called with no parameters and without the user ID.
            success2 = ExecSQLProc("AAS27_PAV_ST_LINE_V4", param, paramtype, conn1, false);
            // The form is hidden, not disposed, so the caller can still read PromptSuccess1 and
            // PromptSuccess2 afterwards.
            Visible = false;
        }

        /// <summary>
        /// Runs once from the connection-taking constructor: it opens conn1, loads the macro
        /// lookup, makes sure a parameter row exists, then fills the bound dataset.
        /// </summary>
        private void fillLookupCodes()
        {
            // The connection is opened here and left open on purpose. btnOK_Click runs its UPDATE
            // on conn1 without opening it, so it relies on this method having run first.
            conn1.Open();
            DataSet dataSet = new DataSet();
            // GROUP BY removes duplicate name and description pairs. Only type 'A' macros whose
            // names start with SUB are offered.
            new OleDbDataAdapter("SELECT MACRO_NAME, MACRO_DESC FROM SQLMACRO WHERE MACRO_TYPE='A' AND MACRO_NAME LIKE 'SUB%' GROUP BY MACRO_NAME, MACRO_DESC ORDER BY MACRO_NAME, MACRO_DESC", conn1)
            {
                SelectCommand = {
                    CommandTimeout = 600
                }
            }.Fill(dataSet, "MACRO");
            // The view wraps the single "MACRO" table filled just above and is the data source set
            // on the lookup below.
            dvSub.Table = dataSet.Tables[0];
            // The lookup shows two columns, MACRO_NAME headed "Scenario" and MACRO_DESC headed
            // "Description".
            lupSubNetwork.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[2]{ new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_NAME", "Scenario", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_DESC", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            // The lookup displays the description but stores the macro name as EditValue.
            // btnOK_Click later passes that name to runSQLSvrProc.
            lupSubNetwork.Properties.DisplayMember = "MACRO_DESC";
            lupSubNetwork.Properties.ValueMember = "MACRO_NAME";
            lupSubNetwork.Properties.DataSource = dvSub;
            // SUB_NOTHING is also the name btnOK_Click falls back to when the lookup has no value.
            lupSubNetwork.EditValue = "SUB_NOTHING";
            int num = 0;
            OleDbCommand oleDbCommand = new OleDbCommand();
            oleDbCommand.CommandText = "SELECT COUNT(*) FROM VAL_PAV_V4_PARAMS";
            oleDbCommand.Connection = conn1;
            // The reader has to be closed before this command can run the INSERT. OLE DB does not
            // let a connection execute a new command while a reader on it is still open.
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            // COUNT(*) yields exactly one row, so the loop reads it once.
            while (oleDbDataReader.Read())
                num = int.Parse(oleDbDataReader.GetValue(0).ToString());
            oleDbDataReader.Close();
            // An empty table gets a single seeded row. Without it the bound editors would have no
            // row to show, and the UPDATE in btnOK_Click would change nothing. getdate() is
            // evaluated by the server.
            if (num == 0)
            {
                oleDbCommand.CommandText = "INSERT INTO VAL_PAV_V4_PARAMS (LIFE_AC, LIFE_SS, LIFE_SL, LIFE_OG, LIFE_CONC, LIFE_GRAV, LIFE_ERTH, LIFE_OTHER, LIFE_BASE, COST_AC, COST_SS, COST_SL, COST_OG, COST_CONC, COST_GRAV, COST_ERTH, COST_OTHER, COST_BASE_GRAN, COST_BASE_BOUND, COST_BASE_BIT, VAL_DATE, TOP_SUR_ONLY) VALUES (20,12,12,12,50,10,5,50,80,510,8.20,6.30,510,640,50,15,80,90,90,90,getdate(),'N')";
                oleDbCommand.ExecuteNonQuery();
            }
            // Moves the designer select command ("SELECT * FROM VAL_PAV_V4_PARAMS") from the
            // designer connection onto conn1.
            oleDbDataAdapter1.SelectCommand.Connection = conn1;
            // Filling the typed dataset feeds the DataBindings set up in InitializeComponent. The
            // editors show the first row of VAL_PAV_V4_PARAMS.
            oleDbDataAdapter1.Fill(dsValPavV4Params1);
        }

        /// <summary>
        /// Runs a stored procedure on conn1, which must be closed on entry; it is opened here and
        /// closed again on success. param and paramtype are parallel arrays, and paramtype must be
        /// at least as long as param. The method returns true whenever it returns; a failure
        /// surfaces as an exception instead.
        /// </summary>
        private static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype, OleDbConnection conn1, bool PassUserID)
        {
            // paramTypeName keeps its value between loop passes. A type string that matches no
            // case reuses the previous parameter's type name, or "" on the first pass.
            string paramName = "";
            string paramTypeName = "";
            // conn1.Open throws if the connection is already open, which is why every caller
            // closes it first.
            conn1.Open();
            OleDbCommand procCommand = new OleDbCommand(scriptName, conn1);
            // A timeout of 0 means the command waits without limit.
            procCommand.CommandTimeout = 0;
            procCommand.CommandType = CommandType.StoredProcedure;
            // Runs once per entry of param. With the empty arrays that btnOK_Click and
            // runSQLSvrProc pass, no parameters are added.
            for (int index = 0; index < param.Length; index++)
            {
                // Trim lets padded type strings such as "Integer " still match.
                switch (paramtype[index].Trim())
                {
                    case "Integer":
                        paramTypeName = OleDbType.Integer.ToString();
                        break;
                    case "Char/Date":
                        paramTypeName = OleDbType.Char.ToString();
                        break;
                    case "Boolean":
                        paramTypeName = OleDbType.Boolean.ToString();
                        break;
                    case "Numeric":
                        paramTypeName = OleDbType.Numeric.ToString();
                        break;
                }
                // The names run P0, P1 and so on. OLE DB stored-procedure calls bind by position,
                // so the order of param must follow the procedure's own parameter order.
                paramName = "P" + index.ToString();
                // The type name is only the first value given to AddWithValue. The next line
                // replaces it with param[index].
                procCommand.Parameters.AddWithValue(paramName, paramTypeName);
                procCommand.Parameters[paramName].Value = param[index];
                procCommand.Parameters[paramName].Direction = ParameterDirection.Input;
            }
            if (PassUserID)
                procCommand.Parameters.AddWithValue("@CurrentUser_ID", AMS.DAL.SystemConfiguration.CurrentUser.ID);
            procCommand.Connection = conn1;
            procCommand.ExecuteNonQuery();
            bool result = true;
            // This close is reached only when ExecuteNonQuery returns. If it throws, conn1 is left
            // open.
            conn1.Close();
            return result;
        }


        /// <summary>
        /// Looks up the macro in SQLMACRO by name, ignoring case on both sides. Reader columns 1 to
        /// 10 are the parameter descriptions, 11 to 20 their types, and 21 is USERAWARE. If any
        /// description is non-empty, the parameter form collects the values. Otherwise the
        /// procedure runs directly, and the user ID is passed only when USERAWARE is "y" in either
        /// case. If no row matches, the name is still executed as a procedure with no parameters.
        /// </summary>
        private bool runSQLSvrProc(string scriptname)
        {
            // Both arrays have ten slots, one per P1–P10 column pair in SQLMACRO. Slots stay ""
            // when no row matches.
            string str = "";
            bool flag = true;
            string[] Params = new string[10]
            {
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                ""
            };
            string[] ParamTypes = new string[10]
            {
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                ""
            };
            bool ARparams = false;
            // No ORDER BY is used. If several rows match the lowered name, only the first row the
            // reader returns is used.
            str = "SELECT  macro_name, P1Descr, P2Descr, P3Descr, P4Descr, P5Descr, P6Descr, P7Descr, P8Descr, P9Descr, P10Descr, P1Type, P2Type, P3Type, P4Type,P5Type, P6Type, P7Type, P8Type, P9Type, P10Type, USERAWARE FROM sqlmacro WHERE LOWER(macro_name)=?";
            // conn1 arrives closed from btnOK_Click, so it is opened here for this lookup only.
            conn1.Open();

            OleDbCommand selectCommand = new OleDbCommand()
            {
                CommandText = str,
                Connection = conn1,
                CommandTimeout = 600
            };
            selectCommand.Parameters.AddWithValue("@macro_name", scriptname.ToLower());
            OleDbDataReader oleDbDataReader = selectCommand.ExecuteReader();
            bool PassUserID = false;
            if (oleDbDataReader.Read())
            {
                // A database null comes back as DBNull, whose ToString is empty, so a null
                // description counts as "no parameter".
                Params[0] = oleDbDataReader.GetValue(1).ToString();
                ParamTypes[0] = oleDbDataReader.GetValue(11).ToString();
                if (Params[0] != "")
                    ARparams = true;
                Params[1] = oleDbDataReader.GetValue(2).ToString();
                ParamTypes[1] = oleDbDataReader.GetValue(12).ToString();
                if (Params[1] != "")
                    ARparams = true;
                Params[2] = oleDbDataReader.GetValue(3).ToString();
                ParamTypes[2] = oleDbDataReader.GetValue(13).ToString();
                if (Params[2] != "")
                    ARparams = true;
                Params[3] = oleDbDataReader.GetValue(4).ToString();
                ParamTypes[3] = oleDbDataReader.GetValue(14).ToString();
                if (Params[3] != "")
                    ARparams = true;
                Params[4] = oleDbDataReader.GetValue(5).ToString();
                ParamTypes[4] = oleDbDataReader.GetValue(15).ToString();
                if (Params[4] != "")
                    ARparams = true;
                Params[5] = oleDbDataReader.GetValue(6).ToString();
                ParamTypes[5] = oleDbDataReader.GetValue(16).ToString();
                if (Params[5] != "")
                    ARparams = true;
                Params[6] = oleDbDataReader.GetValue(7).ToString();
                ParamTypes[6] = oleDbDataReader.GetValue(17).ToString();
                if (Params[6] != "")
                    ARparams = true;
                Params[7] = oleDbDataReader.GetValue(8).ToString();
                ParamTypes[7] = oleDbDataReader.GetValue(18).ToString();
                if (Params[7] != "")
                    ARparams = true;
                Params[8] = oleDbDataReader.GetValue(9).ToString();
                ParamTypes[8] = oleDbDataReader.GetValue(19).ToString();
                if (Params[8] != "")
                    ARparams = true;
                Params[9] = oleDbDataReader.GetValue(10).ToString();
                ParamTypes[9] = oleDbDataReader.GetValue(20).ToString();
                if (Params[9] != "")
                    ARparams = true;
                string lower = oleDbDataReader.GetValue(21).ToString();
                // The comparison runs after ToLower, so "Y" and "y" both enable it. " y" with
                // padding does not.
                PassUserID = !string.IsNullOrEmpty(lower) && lower.ToLower() == "y";
            }
            oleDbDataReader.Close();
            // The connection is closed before the hand-off because both the parameter form and
            // ExecSQLProc receive conn1.
            conn1.Close();
            // With at least one described parameter, collecting values and running the macro is
            // left to frmMacroParams. Otherwise the macro runs here with no parameters.
            if (ARparams)
                flag = InvokeParaForm(scriptname, Params, ParamTypes);
            else
                flag = ExecSQLProc(scriptname, new string[0], new string[0], conn1, PassUserID);
            return flag;
        }

        private bool InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes)
        {
            Reports.frmMacroParams frmMacroParams = new Reports.frmMacroParams(scriptname, Params, ParamTypes, conn1);
            if (DialogResult.OK != frmMacroParams.ShowDialog())
                throw new Exception("@ReportCancelled");
            bool subNetResult = frmMacroParams.SubNetResult;
            // The dialog has already returned and SubNetResult has been read, so closing it here
            // loses nothing.
            frmMacroParams.Close();
            return subNetResult;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so this branch only runs if
				// something else sets it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValuationStraightLintPrompt));
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.lupSubNetwork = new DevExpress.XtraEditors.LookUpEdit();
			this.tbExpectedLifeAsphalt = new DevExpress.XtraEditors.TextEdit();
			this.dsValPavV4Params1 = new dsValPavV4Params();
			this.label4 = new DevExpress.XtraEditors.LabelControl();
			this.label3 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeSpraySeal = new DevExpress.XtraEditors.TextEdit();
			this.label5 = new DevExpress.XtraEditors.LabelControl();
			this.label6 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeSlurry = new DevExpress.XtraEditors.TextEdit();
			this.label7 = new DevExpress.XtraEditors.LabelControl();
			this.label8 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeOpenGraded = new DevExpress.XtraEditors.TextEdit();
			this.label9 = new DevExpress.XtraEditors.LabelControl();
			this.label10 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeConcretePavement = new DevExpress.XtraEditors.TextEdit();
			this.label11 = new DevExpress.XtraEditors.LabelControl();
			this.label12 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeGravelSurface = new DevExpress.XtraEditors.TextEdit();
			this.label13 = new DevExpress.XtraEditors.LabelControl();
			this.label14 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeEarthRoadSurface = new DevExpress.XtraEditors.TextEdit();
			this.label15 = new DevExpress.XtraEditors.LabelControl();
			this.label16 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifeOtherSurfaces = new DevExpress.XtraEditors.TextEdit();
			this.label17 = new DevExpress.XtraEditors.LabelControl();
			this.label18 = new DevExpress.XtraEditors.LabelControl();
			this.tbExpectedLifePavementSubStructure = new DevExpress.XtraEditors.TextEdit();
			this.label19 = new DevExpress.XtraEditors.LabelControl();
			this.label20 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostAC = new DevExpress.XtraEditors.TextEdit();
			this.label21 = new DevExpress.XtraEditors.LabelControl();
			this.label22 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostSS = new DevExpress.XtraEditors.TextEdit();
			this.label23 = new DevExpress.XtraEditors.LabelControl();
			this.label24 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostSlurrySeal = new DevExpress.XtraEditors.TextEdit();
			this.label25 = new DevExpress.XtraEditors.LabelControl();
			this.label26 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostOpenGraded = new DevExpress.XtraEditors.TextEdit();
			this.label27 = new DevExpress.XtraEditors.LabelControl();
			this.label28 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostConcrete = new DevExpress.XtraEditors.TextEdit();
			this.label29 = new DevExpress.XtraEditors.LabelControl();
			this.label30 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostGravelSurface = new DevExpress.XtraEditors.TextEdit();
			this.label31 = new DevExpress.XtraEditors.LabelControl();
			this.label32 = new DevExpress.XtraEditors.LabelControl();
			this.tbOriginalCostEarthRoad = new DevExpress.XtraEditors.TextEdit();
			this.label33 = new DevExpress.XtraEditors.LabelControl();
			this.label34 = new DevExpress.XtraEditors.LabelControl();
			this.tbAvgCostOtherSurfacings = new DevExpress.XtraEditors.TextEdit();
			this.label35 = new DevExpress.XtraEditors.LabelControl();
			this.label36 = new DevExpress.XtraEditors.LabelControl();
			this.tbAvgCostGranularBase = new DevExpress.XtraEditors.TextEdit();
			this.label37 = new DevExpress.XtraEditors.LabelControl();
			this.label38 = new DevExpress.XtraEditors.LabelControl();
			this.tbAvgCostBoundBase = new DevExpress.XtraEditors.TextEdit();
			this.label39 = new DevExpress.XtraEditors.LabelControl();
			this.label40 = new DevExpress.XtraEditors.LabelControl();
			this.tbAvgCostBituminousBase = new DevExpress.XtraEditors.TextEdit();
			this.label41 = new DevExpress.XtraEditors.LabelControl();
			this.dteValuationDate = new System.Windows.Forms.DateTimePicker();
			this.label42 = new DevExpress.XtraEditors.LabelControl();
			this.cbTopSurfaceOnly = new System.Windows.Forms.ComboBox();
			this.label43 = new DevExpress.XtraEditors.LabelControl();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			((System.ComponentModel.ISupportInitialize)(this.lupSubNetwork.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeAsphalt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavV4Params1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeSpraySeal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeSlurry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeOpenGraded.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeConcretePavement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeGravelSurface.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeEarthRoadSurface.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeOtherSurfaces.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifePavementSubStructure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostAC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostSS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostSlurrySeal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostOpenGraded.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostConcrete.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostGravelSurface.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostEarthRoad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostOtherSurfacings.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostGranularBase.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostBoundBase.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostBituminousBase.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label1.Appearance.Options.UseFont = true;
			this.label1.Location = new System.Drawing.Point(7, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(106, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "Select Sub-Network";
			// 
			// label2
			// 
			this.label2.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label2.Appearance.Options.UseFont = true;
			this.label2.Location = new System.Drawing.Point(7, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(249, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "Enter the expected life of an Asphalt Surface";
			// 
			// btnOK
			// 
			this.btnOK.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(359, 615);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(137, 23);
			this.btnOK.TabIndex = 6;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lupSubNetwork
			// 
			this.lupSubNetwork.Location = new System.Drawing.Point(422, 13);
			this.lupSubNetwork.Name = "lupSubNetwork";
			this.lupSubNetwork.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lupSubNetwork.Size = new System.Drawing.Size(417, 20);
			this.lupSubNetwork.TabIndex = 10;
			// 
			// tbExpectedLifeAsphalt
			// 
			this.tbExpectedLifeAsphalt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_AC", true));
			this.tbExpectedLifeAsphalt.Location = new System.Drawing.Point(422, 39);
			this.tbExpectedLifeAsphalt.Name = "tbExpectedLifeAsphalt";
			this.tbExpectedLifeAsphalt.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeAsphalt.TabIndex = 11;
			// 
			// dsValPavV4Params1
			// 
			this.dsValPavV4Params1.DataSetName = "dsValPavV4Params";
			this.dsValPavV4Params1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label4
			// 
			this.label4.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label4.Appearance.Options.UseFont = true;
			this.label4.Location = new System.Drawing.Point(596, 41);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(30, 12);
			this.label4.TabIndex = 12;
			this.label4.Text = "years";
			// 
			// label3
			// 
			this.label3.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label3.Appearance.Options.UseFont = true;
			this.label3.Location = new System.Drawing.Point(596, 67);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 12);
			this.label3.TabIndex = 15;
			this.label3.Text = "years";
			// 
			// tbExpectedLifeSpraySeal
			// 
			this.tbExpectedLifeSpraySeal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_SS", true));
			this.tbExpectedLifeSpraySeal.Location = new System.Drawing.Point(422, 65);
			this.tbExpectedLifeSpraySeal.Name = "tbExpectedLifeSpraySeal";
			this.tbExpectedLifeSpraySeal.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeSpraySeal.TabIndex = 14;
			// 
			// label5
			// 
			this.label5.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label5.Appearance.Options.UseFont = true;
			this.label5.Location = new System.Drawing.Point(7, 67);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(260, 12);
			this.label5.TabIndex = 13;
			this.label5.Text = "Enter the expected life of a Spray Seal Surface";
			// 
			// label6
			// 
			this.label6.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label6.Appearance.Options.UseFont = true;
			this.label6.Location = new System.Drawing.Point(596, 93);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(30, 12);
			this.label6.TabIndex = 18;
			this.label6.Text = "years";
			// 
			// tbExpectedLifeSlurry
			// 
			this.tbExpectedLifeSlurry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_SL", true));
			this.tbExpectedLifeSlurry.Location = new System.Drawing.Point(422, 91);
			this.tbExpectedLifeSlurry.Name = "tbExpectedLifeSlurry";
			this.tbExpectedLifeSlurry.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeSlurry.TabIndex = 17;
			// 
			// label7
			// 
			this.label7.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label7.Appearance.Options.UseFont = true;
			this.label7.Location = new System.Drawing.Point(7, 93);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(232, 12);
			this.label7.TabIndex = 16;
			this.label7.Text = "Enter the expected life of a Slurry Surface";
			// 
			// label8
			// 
			this.label8.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label8.Appearance.Options.UseFont = true;
			this.label8.Location = new System.Drawing.Point(596, 119);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(30, 12);
			this.label8.TabIndex = 21;
			this.label8.Text = "years";
			// 
			// tbExpectedLifeOpenGraded
			// 
			this.tbExpectedLifeOpenGraded.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_OG", true));
			this.tbExpectedLifeOpenGraded.Location = new System.Drawing.Point(422, 117);
			this.tbExpectedLifeOpenGraded.Name = "tbExpectedLifeOpenGraded";
			this.tbExpectedLifeOpenGraded.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeOpenGraded.TabIndex = 20;
			// 
			// label9
			// 
			this.label9.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label9.Appearance.Options.UseFont = true;
			this.label9.Location = new System.Drawing.Point(7, 119);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(282, 12);
			this.label9.TabIndex = 19;
			this.label9.Text = "Enter the expected life of an Open Graded Surface";
			// 
			// label10
			// 
			this.label10.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label10.Appearance.Options.UseFont = true;
			this.label10.Location = new System.Drawing.Point(596, 145);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(30, 12);
			this.label10.TabIndex = 24;
			this.label10.Text = "years";
			// 
			// tbExpectedLifeConcretePavement
			// 
			this.tbExpectedLifeConcretePavement.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_CONC", true));
			this.tbExpectedLifeConcretePavement.Location = new System.Drawing.Point(422, 143);
			this.tbExpectedLifeConcretePavement.Name = "tbExpectedLifeConcretePavement";
			this.tbExpectedLifeConcretePavement.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeConcretePavement.TabIndex = 23;
			// 
			// label11
			// 
			this.label11.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label11.Appearance.Options.UseFont = true;
			this.label11.Location = new System.Drawing.Point(7, 145);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(310, 12);
			this.label11.TabIndex = 22;
			this.label11.Text = "Enter the expected life of a Concrete Pavement Surface";
			// 
			// label12
			// 
			this.label12.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label12.Appearance.Options.UseFont = true;
			this.label12.Location = new System.Drawing.Point(596, 171);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(30, 12);
			this.label12.TabIndex = 27;
			this.label12.Text = "years";
			// 
			// tbExpectedLifeGravelSurface
			// 
			this.tbExpectedLifeGravelSurface.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_GRAV", true));
			this.tbExpectedLifeGravelSurface.Location = new System.Drawing.Point(422, 169);
			this.tbExpectedLifeGravelSurface.Name = "tbExpectedLifeGravelSurface";
			this.tbExpectedLifeGravelSurface.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeGravelSurface.TabIndex = 26;
			// 
			// label13
			// 
			this.label13.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label13.Appearance.Options.UseFont = true;
			this.label13.Location = new System.Drawing.Point(7, 171);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(243, 12);
			this.label13.TabIndex = 25;
			this.label13.Text = "Enter the expected life of an Gravel Surface";
			// 
			// label14
			// 
			this.label14.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label14.Appearance.Options.UseFont = true;
			this.label14.Location = new System.Drawing.Point(596, 197);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(30, 12);
			this.label14.TabIndex = 30;
			this.label14.Text = "years";
			// 
			// tbExpectedLifeEarthRoadSurface
			// 
			this.tbExpectedLifeEarthRoadSurface.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_ERTH", true));
			this.tbExpectedLifeEarthRoadSurface.Location = new System.Drawing.Point(422, 195);
			this.tbExpectedLifeEarthRoadSurface.Name = "tbExpectedLifeEarthRoadSurface";
			this.tbExpectedLifeEarthRoadSurface.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeEarthRoadSurface.TabIndex = 29;
			// 
			// label15
			// 
			this.label15.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label15.Appearance.Options.UseFont = true;
			this.label15.Location = new System.Drawing.Point(7, 197);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(269, 12);
			this.label15.TabIndex = 28;
			this.label15.Text = "Enter the expected life of an Earth Road Surface";
			// 
			// label16
			// 
			this.label16.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label16.Appearance.Options.UseFont = true;
			this.label16.Location = new System.Drawing.Point(596, 223);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 12);
			this.label16.TabIndex = 33;
			this.label16.Text = "years";
			// 
			// tbExpectedLifeOtherSurfaces
			// 
			this.tbExpectedLifeOtherSurfaces.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_OTHER", true));
			this.tbExpectedLifeOtherSurfaces.Location = new System.Drawing.Point(422, 221);
			this.tbExpectedLifeOtherSurfaces.Name = "tbExpectedLifeOtherSurfaces";
			this.tbExpectedLifeOtherSurfaces.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifeOtherSurfaces.TabIndex = 32;
			// 
			// label17
			// 
			this.label17.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label17.Appearance.Options.UseFont = true;
			this.label17.Location = new System.Drawing.Point(7, 223);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(227, 12);
			this.label17.TabIndex = 31;
			this.label17.Text = "Enter the expected life of Other Surfaces";
			// 
			// label18
			// 
			this.label18.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label18.Appearance.Options.UseFont = true;
			this.label18.Location = new System.Drawing.Point(596, 249);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(30, 12);
			this.label18.TabIndex = 36;
			this.label18.Text = "years";
			// 
			// tbExpectedLifePavementSubStructure
			// 
			this.tbExpectedLifePavementSubStructure.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.LIFE_BASE", true));
			this.tbExpectedLifePavementSubStructure.Location = new System.Drawing.Point(422, 247);
			this.tbExpectedLifePavementSubStructure.Name = "tbExpectedLifePavementSubStructure";
			this.tbExpectedLifePavementSubStructure.Size = new System.Drawing.Size(168, 20);
			this.tbExpectedLifePavementSubStructure.TabIndex = 35;
			// 
			// label19
			// 
			this.label19.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label19.Appearance.Options.UseFont = true;
			this.label19.Location = new System.Drawing.Point(7, 249);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(336, 12);
			this.label19.TabIndex = 34;
			this.label19.Text = "Enter the expected life of a Pavement Sub-Structure Surface";
			// 
			// label20
			// 
			this.label20.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label20.Appearance.Options.UseFont = true;
			this.label20.Location = new System.Drawing.Point(596, 275);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(49, 12);
			this.label20.TabIndex = 39;
			this.label20.Text = "($/cu m)";
			// 
			// tbOriginalCostAC
			// 
			this.tbOriginalCostAC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_AC", true));
			this.tbOriginalCostAC.Location = new System.Drawing.Point(422, 273);
			this.tbOriginalCostAC.Name = "tbOriginalCostAC";
			this.tbOriginalCostAC.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostAC.TabIndex = 38;
			// 
			// label21
			// 
			this.label21.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label21.Appearance.Options.UseFont = true;
			this.label21.Location = new System.Drawing.Point(7, 275);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(188, 12);
			this.label21.TabIndex = 37;
			this.label21.Text = "Enter cost of original AC Surfacing";
			// 
			// label22
			// 
			this.label22.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label22.Appearance.Options.UseFont = true;
			this.label22.Location = new System.Drawing.Point(596, 301);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(50, 12);
			this.label22.TabIndex = 42;
			this.label22.Text = "($/sq m)";
			// 
			// tbOriginalCostSS
			// 
			this.tbOriginalCostSS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_SS", true));
			this.tbOriginalCostSS.Location = new System.Drawing.Point(422, 299);
			this.tbOriginalCostSS.Name = "tbOriginalCostSS";
			this.tbOriginalCostSS.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostSS.TabIndex = 41;
			// 
			// label23
			// 
			this.label23.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label23.Appearance.Options.UseFont = true;
			this.label23.Location = new System.Drawing.Point(7, 301);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(197, 12);
			this.label23.TabIndex = 40;
			this.label23.Text = "Enter cost of original Seal Surfacing";
			// 
			// label24
			// 
			this.label24.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label24.Appearance.Options.UseFont = true;
			this.label24.Location = new System.Drawing.Point(596, 327);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(50, 12);
			this.label24.TabIndex = 45;
			this.label24.Text = "($/sq m)";
			// 
			// tbOriginalCostSlurrySeal
			// 
			this.tbOriginalCostSlurrySeal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_SL", true));
			this.tbOriginalCostSlurrySeal.Location = new System.Drawing.Point(422, 325);
			this.tbOriginalCostSlurrySeal.Name = "tbOriginalCostSlurrySeal";
			this.tbOriginalCostSlurrySeal.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostSlurrySeal.TabIndex = 44;
			// 
			// label25
			// 
			this.label25.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label25.Appearance.Options.UseFont = true;
			this.label25.Location = new System.Drawing.Point(7, 327);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(232, 12);
			this.label25.TabIndex = 43;
			this.label25.Text = "Enter cost of original Slurry Seal Surfacing";
			// 
			// label26
			// 
			this.label26.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label26.Appearance.Options.UseFont = true;
			this.label26.Location = new System.Drawing.Point(596, 353);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(49, 12);
			this.label26.TabIndex = 48;
			this.label26.Text = "($/cu m)";
			// 
			// tbOriginalCostOpenGraded
			// 
			this.tbOriginalCostOpenGraded.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_OG", true));
			this.tbOriginalCostOpenGraded.Location = new System.Drawing.Point(422, 351);
			this.tbOriginalCostOpenGraded.Name = "tbOriginalCostOpenGraded";
			this.tbOriginalCostOpenGraded.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostOpenGraded.TabIndex = 47;
			// 
			// label27
			// 
			this.label27.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label27.Appearance.Options.UseFont = true;
			this.label27.Location = new System.Drawing.Point(7, 353);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(240, 12);
			this.label27.TabIndex = 46;
			this.label27.Text = "Enter cost of original Open Graded Surfcing";
			// 
			// label28
			// 
			this.label28.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label28.Appearance.Options.UseFont = true;
			this.label28.Location = new System.Drawing.Point(596, 379);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(49, 12);
			this.label28.TabIndex = 51;
			this.label28.Text = "($/cu m)";
			// 
			// tbOriginalCostConcrete
			// 
			this.tbOriginalCostConcrete.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_CONC", true));
			this.tbOriginalCostConcrete.Location = new System.Drawing.Point(422, 377);
			this.tbOriginalCostConcrete.Name = "tbOriginalCostConcrete";
			this.tbOriginalCostConcrete.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostConcrete.TabIndex = 50;
			// 
			// label29
			// 
			this.label29.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label29.Appearance.Options.UseFont = true;
			this.label29.Location = new System.Drawing.Point(7, 379);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(222, 12);
			this.label29.TabIndex = 49;
			this.label29.Text = "Enter cost of original Concrete Surfacing";
			// 
			// label30
			// 
			this.label30.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label30.Appearance.Options.UseFont = true;
			this.label30.Location = new System.Drawing.Point(596, 405);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(49, 12);
			this.label30.TabIndex = 54;
			this.label30.Text = "($/cu m)";
			// 
			// tbOriginalCostGravelSurface
			// 
			this.tbOriginalCostGravelSurface.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_GRAV", true));
			this.tbOriginalCostGravelSurface.Location = new System.Drawing.Point(422, 403);
			this.tbOriginalCostGravelSurface.Name = "tbOriginalCostGravelSurface";
			this.tbOriginalCostGravelSurface.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostGravelSurface.TabIndex = 53;
			// 
			// label31
			// 
			this.label31.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label31.Appearance.Options.UseFont = true;
			this.label31.Location = new System.Drawing.Point(7, 405);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(208, 12);
			this.label31.TabIndex = 52;
			this.label31.Text = "Enter cost of original Gravel Surfacing";
			// 
			// label32
			// 
			this.label32.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label32.Appearance.Options.UseFont = true;
			this.label32.Location = new System.Drawing.Point(596, 431);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(50, 12);
			this.label32.TabIndex = 57;
			this.label32.Text = "($/sq m)";
			// 
			// tbOriginalCostEarthRoad
			// 
			this.tbOriginalCostEarthRoad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_ERTH", true));
			this.tbOriginalCostEarthRoad.Location = new System.Drawing.Point(422, 429);
			this.tbOriginalCostEarthRoad.Name = "tbOriginalCostEarthRoad";
			this.tbOriginalCostEarthRoad.Size = new System.Drawing.Size(168, 20);
			this.tbOriginalCostEarthRoad.TabIndex = 56;
			// 
			// label33
			// 
			this.label33.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label33.Appearance.Options.UseFont = true;
			this.label33.Location = new System.Drawing.Point(7, 431);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(179, 12);
			this.label33.TabIndex = 55;
			this.label33.Text = "Enter cost of original Earth Road";
			// 
			// label34
			// 
			this.label34.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label34.Appearance.Options.UseFont = true;
			this.label34.Location = new System.Drawing.Point(596, 457);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(50, 12);
			this.label34.TabIndex = 60;
			this.label34.Text = "($/sq m)";
			// 
			// tbAvgCostOtherSurfacings
			// 
			this.tbAvgCostOtherSurfacings.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_OTHER", true));
			this.tbAvgCostOtherSurfacings.Location = new System.Drawing.Point(422, 455);
			this.tbAvgCostOtherSurfacings.Name = "tbAvgCostOtherSurfacings";
			this.tbAvgCostOtherSurfacings.Size = new System.Drawing.Size(168, 20);
			this.tbAvgCostOtherSurfacings.TabIndex = 59;
			// 
			// label35
			// 
			this.label35.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label35.Appearance.Options.UseFont = true;
			this.label35.Location = new System.Drawing.Point(7, 457);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(208, 12);
			this.label35.TabIndex = 58;
			this.label35.Text = "Enter average cost of Other Surfacing";
			// 
			// label36
			// 
			this.label36.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label36.Appearance.Options.UseFont = true;
			this.label36.Location = new System.Drawing.Point(596, 483);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(49, 12);
			this.label36.TabIndex = 63;
			this.label36.Text = "($/cu m)";
			// 
			// tbAvgCostGranularBase
			// 
			this.tbAvgCostGranularBase.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_BASE_GRAN", true));
			this.tbAvgCostGranularBase.Location = new System.Drawing.Point(422, 481);
			this.tbAvgCostGranularBase.Name = "tbAvgCostGranularBase";
			this.tbAvgCostGranularBase.Size = new System.Drawing.Size(168, 20);
			this.tbAvgCostGranularBase.TabIndex = 62;
			// 
			// label37
			// 
			this.label37.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label37.Appearance.Options.UseFont = true;
			this.label37.Location = new System.Drawing.Point(7, 483);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(259, 12);
			this.label37.TabIndex = 61;
			this.label37.Text = "Enter average cost of a Granular Base Material";
			// 
			// label38
			// 
			this.label38.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label38.Appearance.Options.UseFont = true;
			this.label38.Location = new System.Drawing.Point(596, 509);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(49, 12);
			this.label38.TabIndex = 66;
			this.label38.Text = "($/cu m)";
			// 
			// tbAvgCostBoundBase
			// 
			this.tbAvgCostBoundBase.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_BASE_BOUND", true));
			this.tbAvgCostBoundBase.Location = new System.Drawing.Point(422, 507);
			this.tbAvgCostBoundBase.Name = "tbAvgCostBoundBase";
			this.tbAvgCostBoundBase.Size = new System.Drawing.Size(168, 20);
			this.tbAvgCostBoundBase.TabIndex = 65;
			// 
			// label39
			// 
			this.label39.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label39.Appearance.Options.UseFont = true;
			this.label39.Location = new System.Drawing.Point(7, 509);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(247, 12);
			this.label39.TabIndex = 64;
			this.label39.Text = "Enter average cost of a Bound Base Material";
			// 
			// label40
			// 
			this.label40.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label40.Appearance.Options.UseFont = true;
			this.label40.Location = new System.Drawing.Point(596, 535);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(49, 12);
			this.label40.TabIndex = 69;
			this.label40.Text = "($/cu m)";
			// 
			// tbAvgCostBituminousBase
			// 
			this.tbAvgCostBituminousBase.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.COST_BASE_BIT", true));
			this.tbAvgCostBituminousBase.Location = new System.Drawing.Point(422, 533);
			this.tbAvgCostBituminousBase.Name = "tbAvgCostBituminousBase";
			this.tbAvgCostBituminousBase.Size = new System.Drawing.Size(168, 20);
			this.tbAvgCostBituminousBase.TabIndex = 68;
			// 
			// label41
			// 
			this.label41.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label41.Appearance.Options.UseFont = true;
			this.label41.Location = new System.Drawing.Point(7, 535);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(274, 12);
			this.label41.TabIndex = 67;
			this.label41.Text = "Enter average cost of a Bituminous Base Material";
			// 
			// dteValuationDate
			// 
			this.dteValuationDate.CustomFormat = "dd-MMM-yyyy";
			this.dteValuationDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.VAL_DATE", true));
			this.dteValuationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dteValuationDate.Location = new System.Drawing.Point(422, 559);
			this.dteValuationDate.Name = "dteValuationDate";
			this.dteValuationDate.Size = new System.Drawing.Size(168, 21);
			this.dteValuationDate.TabIndex = 70;
			// 
			// label42
			// 
			this.label42.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label42.Appearance.Options.UseFont = true;
			this.label42.Location = new System.Drawing.Point(7, 559);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(134, 12);
			this.label42.TabIndex = 71;
			this.label42.Text = "Enter the valuation date";
			// 
			// cbTopSurfaceOnly
			// 
			this.cbTopSurfaceOnly.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.TOP_SUR_ONLY", true));
			this.cbTopSurfaceOnly.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValPavV4Params1, "VAL_PAV_V4_PARAMS.TOP_SUR_ONLY", true));
			this.cbTopSurfaceOnly.FormattingEnabled = true;
			this.cbTopSurfaceOnly.Items.AddRange(new object[] {
            "Y",
            "N"});
			this.cbTopSurfaceOnly.Location = new System.Drawing.Point(422, 584);
			this.cbTopSurfaceOnly.Name = "cbTopSurfaceOnly";
			this.cbTopSurfaceOnly.Size = new System.Drawing.Size(167, 21);
			this.cbTopSurfaceOnly.TabIndex = 72;
			// 
			// label43
			// 
			this.label43.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.label43.Appearance.Options.UseFont = true;
			this.label43.Location = new System.Drawing.Point(12, 584);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(252, 12);
			this.label43.TabIndex = 73;
			this.label43.Text = "Do you wish to consider the top surface only?";
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT * FROM VAL_PAV_V4_PARAMS";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=db-server.example;User ID=admin;Initial Catalog=pmsMV" +
    "";
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = ((string)(resources.GetObject("oleDbInsertCommand1.CommandText")));
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LIFE_AC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_AC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_SS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_SS", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_SL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_SL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_OG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_OG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_CONC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_CONC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_GRAV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_GRAV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_ERTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_ERTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_OTHER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_OTHER", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE_BASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "LIFE_BASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_AC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_AC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_SS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_SS", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_SL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_SL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_OG", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_OG", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_CONC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_CONC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_GRAV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_GRAV", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_ERTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_ERTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_OTHER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_OTHER", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_BASE_GRAN", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_BASE_GRAN", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_BASE_BOUND", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_BASE_BOUND", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST_BASE_BIT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "COST_BASE_BIT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VAL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "VAL_DATE"),
            new System.Data.OleDb.OleDbParameter("TOP_SUR_ONLY", System.Data.OleDb.OleDbType.VarChar, 0, "TOP_SUR_ONLY")});
			// 
			// oleDbDataAdapter1
			// 
			this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VAL_PAV_V4_PARAMS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LIFE_AC", "LIFE_AC"),
                        new System.Data.Common.DataColumnMapping("LIFE_SS", "LIFE_SS"),
                        new System.Data.Common.DataColumnMapping("LIFE_SL", "LIFE_SL"),
                        new System.Data.Common.DataColumnMapping("LIFE_OG", "LIFE_OG"),
                        new System.Data.Common.DataColumnMapping("LIFE_CONC", "LIFE_CONC"),
                        new System.Data.Common.DataColumnMapping("LIFE_GRAV", "LIFE_GRAV"),
                        new System.Data.Common.DataColumnMapping("LIFE_ERTH", "LIFE_ERTH"),
                        new System.Data.Common.DataColumnMapping("LIFE_OTHER", "LIFE_OTHER"),
                        new System.Data.Common.DataColumnMapping("LIFE_BASE", "LIFE_BASE"),
                        new System.Data.Common.DataColumnMapping("COST_AC", "COST_AC"),
                        new System.Data.Common.DataColumnMapping("COST_SS", "COST_SS"),
                        new System.Data.Common.DataColumnMapping("COST_SL", "COST_SL"),
                        new System.Data.Common.DataColumnMapping("COST_OG", "COST_OG"),
                        new System.Data.Common.DataColumnMapping("COST_CONC", "COST_CONC"),
                        new System.Data.Common.DataColumnMapping("COST_GRAV", "COST_GRAV"),
                        new System.Data.Common.DataColumnMapping("COST_ERTH", "COST_ERTH"),
                        new System.Data.Common.DataColumnMapping("COST_OTHER", "COST_OTHER"),
                        new System.Data.Common.DataColumnMapping("COST_BASE_GRAN", "COST_BASE_GRAN"),
                        new System.Data.Common.DataColumnMapping("COST_BASE_BOUND", "COST_BASE_BOUND"),
                        new System.Data.Common.DataColumnMapping("COST_BASE_BIT", "COST_BASE_BIT"),
                        new System.Data.Common.DataColumnMapping("VAL_DATE", "VAL_DATE"),
                        new System.Data.Common.DataColumnMapping("TOP_SUR_ONLY", "TOP_SUR_ONLY")})});
			// 
			// frmValuationStraightLintPrompt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(851, 650);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.cbTopSurfaceOnly);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.dteValuationDate);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.tbAvgCostBituminousBase);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.tbAvgCostBoundBase);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.tbAvgCostGranularBase);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.tbAvgCostOtherSurfacings);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.tbOriginalCostEarthRoad);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.tbOriginalCostGravelSurface);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.tbOriginalCostConcrete);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.tbOriginalCostOpenGraded);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.tbOriginalCostSlurrySeal);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.tbOriginalCostSS);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.tbOriginalCostAC);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.tbExpectedLifePavementSubStructure);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.tbExpectedLifeOtherSurfaces);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.tbExpectedLifeEarthRoadSurface);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.tbExpectedLifeGravelSurface);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.tbExpectedLifeConcretePavement);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.tbExpectedLifeOpenGraded);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.tbExpectedLifeSlurry);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.tbExpectedLifeSpraySeal);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.tbExpectedLifeAsphalt);
			this.Controls.Add(this.lupSubNetwork);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmValuationStraightLintPrompt.IconOptions.Image")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmValuationStraightLintPrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "What Is Your Criteria";
			((System.ComponentModel.ISupportInitialize)(this.lupSubNetwork.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeAsphalt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsValPavV4Params1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeSpraySeal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeSlurry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeOpenGraded.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeConcretePavement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeGravelSurface.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeEarthRoadSurface.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifeOtherSurfaces.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbExpectedLifePavementSubStructure.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostAC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostSS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostSlurrySeal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostOpenGraded.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostConcrete.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostGravelSurface.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOriginalCostEarthRoad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostOtherSurfacings.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostGranularBase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostBoundBase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAvgCostBituminousBase.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
