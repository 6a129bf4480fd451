/*
 * Console dump and text helpers built on the ScriptDom parser. OwnVisitor is passed to a
 * fragment's Accept and prints a header for each SELECT-related node it reaches, and for most of
 * them every token the node spans. TSqlDomHelpers turns a fragment back into text, and
 * StringHelpers indents and repeats strings for console output.
 */
using System;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace AMS
{
    class OwnVisitor : TSqlFragmentVisitor
    {
        public override void Visit(SelectStatement node)
        {
            Console.WriteLine(String.Format("*** Visiting Select: {0}", node));
            // Token indexes are inclusive at both ends, so the node's last token is printed too.
            for (var i = node.FirstTokenIndex; i <= node.LastTokenIndex; i++)
            {
                var tok = node.ScriptTokenStream[i];
                Console.WriteLine(String.Format("   >>> {0}  {1}", tok.Text, tok.TokenType));
            }
            base.Visit(node);
        }

        public override void Visit(QueryExpression node)
        {
            Console.WriteLine(String.Format("*** Visiting QueryExpression: {0}", node));
            for (var i = node.FirstTokenIndex; i <= node.LastTokenIndex; i++)
            {
                var tok = node.ScriptTokenStream[i];
                Console.WriteLine(String.Format("   >>> {0}  {1}", tok.Text, tok.TokenType));
            }
            base.Visit(node);
        }

        public override void Visit(QuerySpecification node)
        {

            Console.WriteLine(String.Format("*** Visiting QuerySpecification: {0}", node));
            for (var i = node.FirstTokenIndex; i <= node.LastTokenIndex; i++)
            {
                var tok = node.ScriptTokenStream[i];
                Console.WriteLine(String.Format("   >>> {0}  {1}", tok.Text, tok.TokenType));
            }
            base.Visit(node);
        }
        public override void Visit(SelectStarExpression node)
        {

            Console.WriteLine(String.Format("*** Visiting SelectStarExpression: {0}", node));
            base.Visit(node);
        }

    }

    public static class TSqlDomHelpers
    {
        public static string ToSourceSqlString(this TSqlFragment fragment)
        {
            StringBuilder sb = new StringBuilder();

            // The token stream keeps whitespace and comments, so this returns the fragment exactly
            // as it was written, unlike ToSqlString.
            for (int i = fragment.FirstTokenIndex; i <= fragment.LastTokenIndex; i++)
            {
                sb.Append(fragment.ScriptTokenStream[i].Text);
            }

            return sb.ToString();
        }

        public static string ToSqlString(this TSqlFragment fragment)
        {
            string result;
            // The generator runs with default options, so layout and keyword casing can differ
            // from the source.
            var sqlGenerator = new Sql120ScriptGenerator();
            sqlGenerator.GenerateScript(fragment, out result);
            return result;
        }
    }

    public static class StringHelpers
    {
        public static String Indent(this String Source, int NumberOfSpaces)
        {
            var IndentSource = new String(' ', NumberOfSpaces);
            // Only line feeds are matched, so "a\nb" with 2 gives "  a\n  b", and a trailing
            // newline leaves a final line of only spaces.
            return IndentSource + Source.Replace("\n", "\n" + IndentSource);
        }

        public static String Multiply(this String Source, int Multiplier)
        {
            // Capacity is preset to the final length, so "ab" times 3 gives "ababab". A multiplier
            // of 0 yields an empty string, and a negative one makes this constructor throw.
            StringBuilder sb = new StringBuilder(Multiplier * Source.Length);
            for (int i = 0;i < Multiplier;i++)
                sb.Append(Source);

            return sb.ToString();
        }
    }
}
