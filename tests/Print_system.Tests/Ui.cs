using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DMSkin;
using Xunit;

namespace Print_system.Tests
{
    /// <summary>
    /// Starts the ERP stand-in where App.config's "rest" points (test.sh sets a free port there).
    /// </summary>
    public sealed class ErpFixture : IDisposable
    {
        private static readonly string Root = FindRoot();
        private readonly Process erp;

        public ErpFixture()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            int port = new Uri(ConfigurationManager.AppSettings["rest"]).Port;
            erp = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "stubs/ErpRest/bin/Release/net48/ErpRest.exe") + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            erp.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            erp.Kill();
        }

        private static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(ErpFixture).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "Print_system.slnx")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }
    }

    [CollectionDefinition("ui")]
    public class UiCollection : ICollectionFixture<ErpFixture>
    {
    }

    /// <summary>Each test leaves no window behind: the next starts from a clean desktop.</summary>
    [Collection("ui")]
    public abstract class UiTest : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }
    }

    /// <summary>
    /// Drives the forms as a user would: clicks, private handlers, and the dialogs they open.
    /// </summary>
    public static class Ui
    {
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static void Type(object form, string box, string text)
        {
            Get<CCWin.SkinControl.SkinTextBox>(form, box).SkinTxt.Text = text;
        }

        public static string Text(object form, string box)
        {
            return Get<CCWin.SkinControl.SkinTextBox>(form, box).SkinTxt.Text;
        }

        /// <summary>Every window the tests reach: Mono drops a hidden one from OpenForms.</summary>
        private static readonly List<Form> reached = new List<Form>();

        public static T Open<T>() where T : Form
        {
            T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
            reached.Add(form);
            return form;
        }

        /// <summary>
        /// Runs act, answering every message box it opens with answer (its text is returned) and
        /// handing every other dialog it opens to onDialog, which must close it.
        /// </summary>
        public static List<string> Run(Action act, Action<Form> onDialog = null, DialogResult answer = DialogResult.OK)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception failed = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && seen.Add(f)).ToList())
                    {
                        if (f is MessageBoxEx)
                        {
                            messages.Add(f.Controls[0].Controls[0].Text);
                            f.DialogResult = answer;
                        }
                        else
                        {
                            try
                            {
                                onDialog(f);
                            }
                            catch (Exception ex)
                            {
                                failed = ex;
                                f.Close();
                            }
                        }
                    }
                };
                timer.Start();
                act();
            }
            if (failed != null)
            {
                ExceptionDispatchInfo.Capture(failed).Throw();
            }
            return messages;
        }

        /// <summary>Logs in through a LoginForm as the program starts it, and returns its WebView.</summary>
        public static WebView Login(string user = "admin", string password = "123456")
        {
            CloseAll();
            var login = new LoginForm();
            reached.Add(login);
            login.Show();
            Type(login, "txtUser", user);
            Type(login, "txtPwd", password);
            Assert.Empty(Run(() => Click(login, "btnLogin")));
            return Open<WebView>();
        }

        /// <summary>Searches in WebView with the three boxes and returns the messages shown.</summary>
        public static List<string> Search(WebView view, string ycbh, string kh, string tm)
        {
            Type(view, "txtYCBH", ycbh);
            Type(view, "txtKH", kh);
            Type(view, "txtTM", tm);
            return Run(() => Click(view, "buttonCX"));
        }

        /// <summary>Double-clicks a row of a form's dataGridView1.</summary>
        public static void DoubleClick(Form form, int row, Action<Form> onDialog = null)
        {
            var grid = Get<DataGridView>(form, "dataGridView1");
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Run(() => Call(form, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, row)), onDialog);
        }

        /// <summary>
        /// Opens the tag window of a barcode the way a user does: search the barcode, open the
        /// product's barcode list, double-click the barcode there; then test gets the tcForm and its list.
        /// </summary>
        public static void TagWindow(string barcode, Action<tcForm, TM_list> test)
        {
            WebView view = Login();
            Search(view, "", "", barcode);
            DoubleClick(view, 0, list =>
            {
                var grid = Get<DataGridView>(list, "dataGridView1");
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => barcode.Equals(Convert.ToString(r.Cells["NO"].Value))).Index;
                DoubleClick(list, row);
                try
                {
                    test(Open<tcForm>(), (TM_list)list);
                }
                finally
                {
                    list.Close();
                }
            });
        }

        /// <summary>Lets the window manager act, for up to two seconds, until done says so.</summary>
        public static bool Until(Func<bool> done)
        {
            for (int i = 0; i < 40 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Concat(reached).Where(f => f != null).ToList())
            {
                f.Dispose();
            }
            reached.Clear();
        }
    }
}
