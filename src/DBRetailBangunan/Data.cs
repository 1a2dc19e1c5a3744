using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DBRetailBangunan.Data.Bases;
using DBRetailBangunan.Data.SqlClient;
using DBRetailBangunan.Entities;

namespace DBRetailBangunan.Data
{
    /// <summary>The way to the database: statements as text, and the entity providers the screens use.</summary>
    public static class DataRepository
    {
        public static SqlDataProvider Provider { get; } = new SqlDataProvider("RetailBangunan");
        public static EntityProviderBase<User> UserProvider { get; } = new EntityProviderBase<User>();
        public static EntityProviderBase<TbKasDiBank> TbKasDiBankProvider { get; } = new EntityProviderBase<TbKasDiBank>();
        public static EntityProviderBase<TbHargaPulsa> TbHargaPulsaProvider { get; } = new EntityProviderBase<TbHargaPulsa>();
        public static EntityProviderBase<TbBarang> TbBarangProvider { get; } = new EntityProviderBase<TbBarang>();
        public static EntityProviderBase<TbKategori> TbKategoriProvider { get; } = new EntityProviderBase<TbKategori>();
    }
}

namespace DBRetailBangunan.Data.SqlClient
{
    /// <summary>
    /// Runs statements on the database named by a connection string of App.config (SQL Server's
    /// dialect, through the stand-in). The database is first reached when a statement runs.
    /// </summary>
    public class SqlDataProvider
    {
        private readonly string connectionName;
        private SqlServerStandIn.SqlServer server;

        public SqlDataProvider(string connectionName)
        {
            this.connectionName = connectionName;
        }

        private SqlServerStandIn.SqlServer Server
        {
            get
            {
                if (server == null)
                    server = new SqlServerStandIn.SqlServer(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
                return server;
            }
        }

        /// <summary>Runs the batch; one table per statement that returns rows.</summary>
        public DataSet ExecuteDataSet(CommandType commandType, string commandText)
        {
            return Server.ExecuteDataSet(commandText);
        }

        /// <summary>Runs the batch with its values as the parameters @p0, @p1, ... in order.</summary>
        public DataSet ExecuteDataSet(string commandText, params object[] values)
        {
            return Server.ExecuteDataSet(commandText, values);
        }

        /// <summary>Runs the batch and returns the number of rows it changed.</summary>
        public int ExecuteNonQuery(CommandType commandType, string commandText)
        {
            return Server.ExecuteNonQuery(commandText);
        }
    }
}

namespace DBRetailBangunan.Data.Bases
{
    /// <summary>
    /// Reads and writes the table of entity T: the table is named by T's TableAttribute, else by T's
    /// name; each property is a column named by its ColumnAttribute, else by the property's name.
    /// </summary>
    public class EntityProviderBase<T> where T : EntityBase, new()
    {
        private static readonly string Table = typeof(T).GetCustomAttribute<TableAttribute>()?.Name ?? typeof(T).Name;
        private static readonly PropertyInfo[] Properties = typeof(T).GetProperties().Where(p => p.DeclaringType != typeof(EntityBase)).ToArray();
        private static readonly PropertyInfo[] Keys = Properties.Where(p => p.GetCustomAttribute<ColumnAttribute>()?.Key == true).ToArray();

        // A Find clause: a column (may hold a space), = or LIKE, and the value to the end.
        private static readonly Regex Clause = new Regex(@"^\s*(?<column>.+?)\s*(?:(?<op>=)|\s(?<op>like)\s)(?<value>.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private static string ColumnName(PropertyInfo p)
        {
            return p.GetCustomAttribute<ColumnAttribute>()?.Name ?? p.Name;
        }

        private static string Column(PropertyInfo p)
        {
            return "[" + ColumnName(p) + "]";
        }

        /// <summary>"[a] = @p0 and [b] = @p1 ..." for the properties, numbering the parameters from first.</summary>
        private static string Pairs(IEnumerable<PropertyInfo> properties, int first, string separator)
        {
            return string.Join(separator, properties.Select((p, i) => Column(p) + " = @p" + (first + i)));
        }

        public TList<T> GetAll()
        {
            return Read("select * from [" + Table + "]");
        }

        /// <summary>
        /// The rows matching one clause, e.g. "Table Nama=Jual2025" (equal) or "satuan LIKE a%" (the
        /// value as a LIKE pattern).
        /// </summary>
        public TList<T> Find(string whereClause)
        {
            Match m = Clause.Match(whereClause);
            return Read("select * from [" + Table + "] where [" + m.Groups["column"].Value + "] " + m.Groups["op"].Value + " @p0", m.Groups["value"].Value);
        }

        public void Insert(T entity)
        {
            Provider.ExecuteDataSet("insert into [" + Table + "] (" + string.Join(", ", Properties.Select(Column)) + ") values ("
                + string.Join(", ", Properties.Select((p, i) => "@p" + i)) + ")", Properties.Select(p => p.GetValue(entity)).ToArray());
            entity.EntityState = EntityState.Unchanged;
        }

        /// <summary>Writes the entity's columns to the row with its key.</summary>
        public void Update(T entity)
        {
            PropertyInfo[] columns = Properties.Except(Keys).ToArray();
            Provider.ExecuteDataSet("update [" + Table + "] set " + Pairs(columns, 0, ", ") + " where " + Pairs(Keys, columns.Length, " and "),
                columns.Concat(Keys).Select(p => p.GetValue(entity)).ToArray());
            entity.EntityState = EntityState.Unchanged;
        }

        /// <summary>Deletes the row with this key (its values in the order the key's properties are declared).</summary>
        public void Delete(params object[] key)
        {
            Provider.ExecuteDataSet("delete from [" + Table + "] where " + Pairs(Keys, 0, " and "), key);
        }

        /// <summary>Inserts an Added (new) entity, updates a Changed one.</summary>
        public void Save(T entity)
        {
            if (entity.EntityState == EntityState.Added)
                Insert(entity);
            else if (entity.EntityState == EntityState.Changed)
                Update(entity);
        }

        private static SqlDataProvider Provider
        {
            get { return DataRepository.Provider; }
        }

        private static TList<T> Read(string sql, params object[] values)
        {
            DataTable table = Provider.ExecuteDataSet(sql, values).Tables[0];
            TList<T> list = new TList<T>();
            foreach (DataRow row in table.Rows)
            {
                T entity = new T();
                foreach (PropertyInfo p in Properties)
                {
                    object value = row[ColumnName(p)];
                    if (value != DBNull.Value)
                        p.SetValue(entity, Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                }
                entity.EntityState = EntityState.Unchanged;
                list.Add(entity);
            }
            return list;
        }
    }
}
