// Stand-in for SQL Server (not available here): maps the SQL Server forms the program's SQL uses to
// PostgreSQL's. Text inside '...' literals is never changed.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class Dialect
    {
        // A literal, a [name] (with an "as" before it when it names a result column), isnull( or dbo.
        private static readonly Regex Form = new Regex(
            @"'(?:[^']|'')*'|(?<as>\bas\s*)?\[(?<name>[^\]]*)\]|\bisnull(?=\s*\()|\bdbo\.",
            RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// [name] becomes "name" in lower case, as the schema's unquoted names are stored (a result
        /// column's name after "as" keeps its case, as SQL Server returns it); isnull becomes coalesce;
        /// the dbo. owner prefix is dropped. Case-insensitive text comparison comes from the schema's
        /// citext columns, month/day/year date literals from the session's DateStyle.
        /// </summary>
        public static string Translate(string sql)
        {
            return Form.Replace(sql, m =>
            {
                if (m.Value.StartsWith("'"))
                    return m.Value;
                if (m.Groups["name"].Success)
                    return m.Groups["as"].Success
                        ? m.Groups["as"].Value + "\"" + m.Groups["name"].Value + "\""
                        : "\"" + m.Groups["name"].Value.ToLowerInvariant() + "\"";
                return m.Value.ToLowerInvariant() == "isnull" ? "coalesce" : "";
            });
        }

        /// <summary>The batch's statements: the text between semicolons outside literals, empty ones left out.</summary>
        public static List<string> Split(string batch)
        {
            List<string> statements = new List<string>();
            StringBuilder current = new StringBuilder();
            bool inLiteral = false;
            foreach (char c in batch)
            {
                if (c == '\'')
                    inLiteral = !inLiteral;
                if (c == ';' && !inLiteral)
                {
                    Add(statements, current);
                    current.Clear();
                }
                else
                    current.Append(c);
            }
            Add(statements, current);
            return statements;
        }

        private static void Add(List<string> statements, StringBuilder statement)
        {
            if (statement.ToString().Trim() != "")
                statements.Add(statement.ToString());
        }
    }
}
