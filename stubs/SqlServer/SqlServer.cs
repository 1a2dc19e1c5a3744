// Stand-in for SQL Server (not available here): takes each batch the program sends, written in SQL
// Server's dialect, and runs it on PostgreSQL through Npgsql, statement by statement as SQL Server
// runs a batch without a transaction; each statement that returns rows gives one table.
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    public class SqlServer
    {
        private readonly string connectionString;

        public SqlServer(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Runs the batch and returns one table per statement that gives rows, named Table, Table1, ...
        /// as SQL Server's adapter names them. values are bound to @p0, @p1, ... in order.
        /// </summary>
        public DataSet ExecuteDataSet(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            Run(sql, values, cmd =>
            {
                DataTable t = new DataTable(ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count);
                new NpgsqlDataAdapter(cmd).Fill(t);
                if (t.Columns.Count > 0)
                    ds.Tables.Add(t);
            });
            return ds;
        }

        /// <summary>Runs the batch and returns the number of rows its statements changed.</summary>
        public int ExecuteNonQuery(string sql, params object[] values)
        {
            int rows = 0;
            Run(sql, values, cmd => rows += System.Math.Max(0, cmd.ExecuteNonQuery()));
            return rows;
        }

        private void Run(string sql, object[] values, System.Action<NpgsqlCommand> run)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(connectionString))
            {
                con.Open();
                // SQL Server (us_english) reads date literals as month/day/year.
                using (NpgsqlCommand set = new NpgsqlCommand("SET DateStyle TO ISO, MDY", con))
                    set.ExecuteNonQuery();
                foreach (string statement in Dialect.Split(sql))
                {
                    using (NpgsqlCommand cmd = new NpgsqlCommand(Dialect.Translate(statement), con))
                    {
                        for (int i = 0; i < values.Length; i++)
                        {
                            NpgsqlParameter p = new NpgsqlParameter("p" + i, values[i] ?? System.DBNull.Value);
                            // Text and null go untyped, so the server reads them as it reads a literal
                            // written in the statement (compared case-insensitively with text columns).
                            if (values[i] == null || values[i] is string)
                                p.NpgsqlDbType = NpgsqlDbType.Unknown;
                            cmd.Parameters.Add(p);
                        }
                        run(cmd);
                    }
                }
            }
        }
    }
}
