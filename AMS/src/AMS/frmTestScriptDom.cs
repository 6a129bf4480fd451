/*
 * Form for trying the ScriptDom parser on SQL typed into a memo box. The Check button runs Test2,
 * which parses the text, prints any parse errors indented, and walks the resulting tree with
 * OwnVisitor, so the node and token dump goes to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using AMS.DAL;

namespace AMS
{
    public partial class frmTestScriptDom : DevExpress.XtraEditors.XtraForm
    {
        private void frmTestScriptDom_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        public frmTestScriptDom()
        {
            InitializeComponent();

            // Seeds the editor with a two-table join so Check has input right away.
            txtSQL.Text = @"SELECT r.STR_IDX, r.STR_NAME, b.BLK_IDX, b.BLK_FRM_CODE, b.BLK_TO_CODE
  FROM ROAD r, BLOCK b
  WHERE r.STR_IDX = B.STR_IDX";
        }

        internal void ParseSQL()
        {
            using (StringReader reader = new StringReader(this.txtSQL.Text))
            {
                IList<ParseError> errors = null;
                // True starts parsing with QUOTED_IDENTIFIER on. This uses the 150 grammar, while
                // Test2 uses 120.
                TSql150Parser parser = new TSql150Parser(true);
                TSqlFragment fragment = parser.Parse(reader, out errors);
            }
        }

        internal void Test2()
        {
            var sql = this.txtSQL.Text;

            IList<ParseError> errors;
            var parser = new TSql120Parser(true);
            TSqlFragment fragment = parser.Parse(new StringReader(sql), out errors);

            if (errors.Count > 0)
            {
                Console.WriteLine("Errors:");
                // Each message goes through Indent(2) so that multi-line messages stay aligned
                // under the header.
                errors.Select(e => e.Message.Indent(2)).ToList().ForEach(Console.WriteLine);
            }

            var visitor = new OwnVisitor();
            // Parse errors do not stop the walk; only a missing fragment skips the visitor.
            if (fragment != null)
                fragment.Accept(visitor);

            Console.WriteLine("Done.");
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Test2();
        }
    }
}
