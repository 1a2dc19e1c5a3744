// Stand-in for CrystalDecisions.CrystalReports.Engine (not available here): a report holds its bound tables.
// No report engine or printer can be had, so PrintToPrinter writes the bound tables as plain text to
// <temp folder>\<report class name>.txt and does nothing else.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
        public Database Database { get; } = new Database();
        public PrintOptions PrintOptions { get; } = new PrintOptions();

        /// <summary>Binds each table of the data set to the report table of the same name.</summary>
        public void SetDataSource(DataSet dataSet)
        {
            foreach (DataTable t in dataSet.Tables)
                Database.Tables[t.TableName].SetDataSource(t);
        }

        /// <summary>
        /// Writes the bound tables (each data table once, under the last name it was bound to) as tab-separated
        /// text to the temp folder, in a file named after the report class.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(GetType().Name + " (" + ResourceName + ") printer: " + PrintOptions.PrinterName + ", copies: " + nCopies);
            foreach (Table t in Database.Tables.Where(t => t.Data != null).GroupBy(t => t.Data).Select(g => g.Last()))
            {
                sb.AppendLine().AppendLine("[" + t.Name + "]");
                sb.AppendLine(string.Join("\t", t.Data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in t.Data.Rows)
                    sb.AppendLine(string.Join("\t", r.ItemArray));
            }
            File.WriteAllText(Path.Combine(Path.GetTempPath(), GetType().Name + ".txt"), sb.ToString());
        }
    }

    public class ReportClass : ReportDocument
    {
    }

    public class Section
    {
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
    }

    public class Database
    {
        public Tables Tables { get; } = new Tables();
    }

    /// <summary>The report's tables by name; a name not seen before gives a new, unbound table.</summary>
    public class Tables : IEnumerable<Table>
    {
        private readonly List<Table> list = new List<Table>();

        public Table this[string name]
        {
            get
            {
                Table t = list.FirstOrDefault(x => x.Name == name);
                if (t == null)
                    list.Add(t = new Table(name));
                return t;
            }
        }

        public IEnumerator<Table> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Table
    {
        internal Table(string name) { Name = name; }

        public string Name { get; }
        internal DataTable Data { get; private set; }

        public void SetDataSource(DataTable table) { Data = table; }
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; }
    }
}
