using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lanvivia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lanvivia.Tests
{
    /// <summary>The sample database behind the SQL Server stand-in.</summary>
    static class Db
    {
        static readonly string[] Tables = { "Table_User", "Table_Signal", "Table_Follow", "Table_OpenTrades", "Table_ClosedTrades",
            "Table_MT_Deposit", "Table_MtEquity", "Table_GroupbyDay", "Table_DetailListUser", "Table_ProfitSplitScheme" };

        public static string Repo(string path)
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, path))) dir = dir.Parent;
            return Path.Combine(dir.FullName, path);
        }

        /// <summary>Puts the sample data back, so each test starts from it.</summary>
        public static void Reset()
        {
            MDIParent1.UserName = "";
            Program.socketPort = 9999;
            string sql = string.Join(";", Tables.Select(t => "Delete From " + t)) + ";" + File.ReadAllText(Repo("db/SampleData.sql"));
            Execute(sql);
        }

        public static int Execute(string sql, params object[] nameValues)
        {
            using (var conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (var conn = new SqlConnection(Program.strconnect))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteScalar();
            }
        }

        static SqlCommand Command(SqlConnection conn, string sql, object[] nameValues)
        {
            var command = new SqlCommand(sql, conn);
            for (int i = 0; i < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            return command;
        }

        public static int Count(string table, string where, params object[] nameValues)
        {
            return Convert.ToInt32(Scalar("Select Count(*) From " + table + " Where " + where, nameValues));
        }
    }

    /// <summary>Drives forms the way a user does: fields, handlers and message boxes.</summary>
    static class Ui
    {
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Clicks a button or menu item of the form; returns the texts of the message boxes it showed.</summary>
        public static List<string> Press(object form, string control)
        {
            object item = Get<object>(form, control);
            if (item is ToolStripItem) return Run(((ToolStripItem)item).PerformClick);
            return Run(((Button)item).PerformClick);
        }

        /// <summary>Clicks a grid cell as a user does: it becomes current, then CellClick runs.</summary>
        public static List<string> ClickCell(Form form, DataGridView grid, int column, int row)
        {
            grid.CurrentCell = grid[column, row];
            var method = form.GetType().GetMethod("dataGridView1_CellClick", BindingFlags.Instance | BindingFlags.NonPublic);
            return Run(() => method.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(column, row) }));
        }

        /// <summary>Ticks the check box column of the rows whose cell in keyColumn has one of the values.</summary>
        public static void Tick(DataGridView grid, int checkColumn, int keyColumn, params string[] values)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (values.Contains(row.Cells[keyColumn].Value.ToString())) row.Cells[checkColumn].Value = true;
        }

        /// <summary>Runs an action while a timer closes every message box it opens.</summary>
        public static List<string> Run(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>Shows a form as a child of a new main window, as the menu does.</summary>
        public static T Child<T>(MDIParent1 main, Action<T> setup = null) where T : Form, new()
        {
            var form = new T();
            setup?.Invoke(form);
            form.MdiParent = main;
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
        }

        /// <summary>Paints the grid once, so the painting and formatting handlers run.</summary>
        public static void Paint(DataGridView grid)
        {
            using (var bmp = new System.Drawing.Bitmap(Math.Max(grid.Width, 1), Math.Max(grid.Height, 1)))
                grid.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, bmp.Width, bmp.Height));
        }

        public static List<object> Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[column]).ToList();
        }
    }
}
