using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ManagementSystem;

namespace Tests
{
    /// <summary>The test database, on the program's own settings (App.config).</summary>
    public static class Db
    {
        /// <summary>
        /// The company App.config names. The settings are read once, as the program reads them at
        /// its start: once System.Web's encoder has run, Mono's AppSettings reads empty.
        /// </summary>
        public static readonly string MainCompany;

        static Db()
        {
            Program.LoadSettings();
            MainCompany = connection.companyname_global;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return SqlHelper.ExecuteReader(new connection().conn, sql, values.SelectMany((value, i) => new[] { "@p" + i, value }).ToArray());
        }

        public static void Exec(string sql, params object[] values) { Query(sql, values); }

        /// <summary>The rows of the query, fields joined by '|'.</summary>
        public static string[] Rows(string sql, params object[] values)
        {
            return Query(sql, values).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        }

        /// <summary>
        /// Makes the company the program's own and removes its rows from the named tables, so
        /// each test class works on a company of its own.
        /// </summary>
        public static void Company(string company, params string[] tables)
        {
            connection.companyname_global = company;
            foreach (string table in tables) Exec("delete from " + table + " where companyname = @p0", company);
        }
    }

    /// <summary>Drives the screens as a user would, through their own handlers and controls.</summary>
    public static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static object Call(object target, string method, params object[] args)
        {
            // Walks up the bases, where a screen's own handlers are private.
            MethodInfo info = null;
            for (Type type = target.GetType(); info == null; type = type.BaseType) info = type.GetMethod(method, All);
            try { return info.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Calls a Click handler the way its button does.</summary>
        public static void Click(object target, string handler) { Call(target, handler, target, EventArgs.Empty); }

        /// <summary>Puts a screen in a shown form, as the ribbon puts it in its panel.</summary>
        public static T Show<T>(T screen) where T : Control
        {
            new Form { Controls = { screen } }.Show();
            return screen;
        }

        /// <summary>The grid's rows, cells joined by '|', without the new-row placeholder.</summary>
        public static string[] Lines(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        public static T Get<T>(object target, string field)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, All | BindingFlags.DeclaredOnly);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>
        /// Runs the action while a timer answers each modal window it opens: a message box gets
        /// the answer, any other dialog is handed to inspect (if given) and then closed. Returns
        /// the texts of the message boxes in order.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action, Action<Form> inspect = null)
        {
            var texts = new List<string>();
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList())
                {
                    before.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", All);
                    if (text != null) { texts.Add((string)text.GetValue(form)); form.DialogResult = answer; continue; }
                    if (inspect != null) inspect(form);
                    form.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }
    }
}
