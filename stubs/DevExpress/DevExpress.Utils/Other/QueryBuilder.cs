// Stand-in for DevExpress DataAccess UI's query builder (not obtainable here): a plain dialog in
// which the SQL text of a custom query is written or changed; the context's custom query
// validator, when there is one, checks the text before it is kept.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace DevExpress.DataAccess.UI.Sql
{
    public static class SqlDataSourceUIHelper
    {
        /// <summary>Asks for the SQL of a new query and appends it to the data source's queries.</summary>
        public static bool AddQueryWithQueryBuilder(SqlDataSource dataSource, QueryBuilderEditQueryContext context)
        {
            string sql = AskSql("", dataSource.ConnectionParameters, context);
            if (sql == null) return false;
            dataSource.Queries.Add(new CustomSqlQuery("Query", sql));
            return true;
        }

        /// <summary>Asks for new SQL text of a custom query; other queries have no text to change.</summary>
        public static bool EditQueryWithQueryBuilder(SqlQuery query, QueryBuilderEditQueryContext context)
        {
            if (!(query is CustomSqlQuery custom)) return false;
            string sql = AskSql(custom.Sql, null, context);
            if (sql == null) return false;
            custom.Sql = sql;
            return true;
        }

        static string AskSql(string sql, DataConnectionParametersBase connection, QueryBuilderEditQueryContext context)
        {
            using (var form = new Form { Text = "Query Builder", Size = new Size(600, 400), StartPosition = FormStartPosition.CenterParent })
            {
                var text = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, Text = sql ?? "", Font = new Font(FontFamily.GenericMonospace, 9f) };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(ok);
                form.Controls.Add(text);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.FormClosing += (s, e) =>
                {
                    if (form.DialogResult != DialogResult.OK) return;
                    string message = "";
                    if (text.Text.Trim().Length == 0) { e.Cancel = true; return; }
                    if (context?.CustomQueryValidator != null && !context.CustomQueryValidator.Validate(connection, text.Text, ref message))
                    {
                        MessageBox.Show(form, message, "Query Builder", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.Cancel = true;
                    }
                };
                return form.ShowDialog() == DialogResult.OK ? text.Text : null;
            }
        }
    }
}
