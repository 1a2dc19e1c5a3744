using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DBRetailBangunan.Data;
using Xunit;

// The tests share one database and the program's static session: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Retail_Bangunan.Tests
{
    /// <summary>The test database: emptied and seeded again from schema.sql; SQL run through the program's data layer.</summary>
    public static class Db
    {
        public static void Reset()
        {
            string tables = string.Join(",", Rows("select tablename from pg_tables where schemaname = 'public'").Cast<DataRow>().Select(r => r[0].ToString()));
            Run("truncate " + tables);
            string schema = File.ReadAllText(Path.Combine(Root, "src", "Database", "schema.sql"));
            foreach (string line in schema.Split('\n').Where(l => l.StartsWith("INSERT INTO")))
                Run(line);
        }

        public static DataSet Run(string sql) => DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

        public static DataRowCollection Rows(string sql) => Run(sql).Tables[0].Rows;

        public static object Value(string sql) => Rows(sql)[0][0];

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "Retail_Bangunan.slnx"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }
    }

    /// <summary>The program's start, as Main runs it, without the message loop; every test begins signed in.</summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly index Main;

        protected ProgramTest()
        {
            Db.Reset();
            Main = Program.Start();
            Main.Show();
        }

        /// <summary>Runs a handler of a form (private, as the designer wires it).</summary>
        protected static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(m.IsStatic ? null : target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Opens the control's right-click menu and clicks its entry with that text.</summary>
        protected static void Menu(Control control, string text)
        {
            control.ContextMenuStrip.Show(control, System.Drawing.Point.Empty);
            ToolStripItem item = control.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
            control.ContextMenuStrip.Close();
            item.PerformClick();
        }

        protected static T Field<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);

        public virtual void Dispose()
        {
            Dialogs.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }

    /// <summary>Runs an action under another culture (as a machine with those regional settings), then restores the test's own.</summary>
    public static class Culture
    {
        public static void Run(string name, Action action)
        {
            CultureInfo own = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(name);
            try { action(); }
            finally { CultureInfo.CurrentCulture = own; }
        }
    }

    /// <summary>Answers the program's modal message boxes in turn and keeps their texts.</summary>
    public static class Dialogs
    {
        public static readonly List<string> Seen = new List<string>();
        static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        static Timer timer;

        public static void Answer(params DialogResult[] results)
        {
            foreach (DialogResult r in results) answers.Enqueue(r);
            if (timer != null) return;
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Seen.Add(text == null ? f.Text : (string)text.GetValue(f));
                    f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
        }

        public static void Stop()
        {
            timer?.Dispose();
            timer = null;
            answers.Clear();
            Seen.Clear();
        }
    }
}
