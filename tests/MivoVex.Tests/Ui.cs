using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SharedLibrary;
using SqlServerStandIn;

namespace MivoVex.Tests
{
    /// <summary>
    /// Runs a job as a user does: on one UI thread, from the program's own forms, answering the
    /// modal dialogs and message boxes it raises, against the stand-in SQL server.
    /// </summary>
    public static class Ui
    {
        private static TdsServer server;
        private static readonly List<Tuple<Func<Form, bool>, Action<Form>>> answers = new List<Tuple<Func<Form, bool>, Action<Form>>>();
        private static readonly HashSet<Form> busy = new HashSet<Form>();

        /// <summary>The message boxes shown so far in this job, as "caption: text".</summary>
        public static readonly List<string> Messages = new List<string>();

        public static string AppDir { get { return Path.GetDirectoryName(typeof(Ui).Assembly.Location); } }

        /// <summary>The stand-in server, started once for the whole run.</summary>
        public static int Port
        {
            get
            {
                if (server == null)
                {
                    string data = Path.Combine(Path.GetTempPath(), "mivovex-tests-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(data);
                    server = new TdsServer(0, data, Path.Combine(AppDir, "book.sql"));
                    server.Start();
                }
                return server.Port;
            }
        }

        /// <summary>The folder of the program's files for this job (serverlst.dat and the like).</summary>
        public static string NewAppPath;

        /// <summary>A new catalog name, so that each job starts with an empty book.</summary>
        public static string NewCatalog()
        {
            return "b" + Guid.NewGuid().ToString("N");
        }

        /// <summary>Points the program at a new, empty book on the stand-in and a folder of its own.</summary>
        public static void NewBook()
        {
            AppConfig.cnStr = string.Format("Data Source=127.0.0.1,{0};Initial Catalog={1};User Id=sa;Password=x;", Port, NewCatalog());
            NewAppPath = Path.Combine(Path.GetTempPath(), "mivovex-app-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(NewAppPath);
            AppConfig.AppPath = NewAppPath;
            Sub.CloseDb();
        }

        /// <summary>Runs the job on a UI thread of its own, with the dialog answerer running.</summary>
        public static void Run(Action job)
        {
            Exception error = null;
            string shown = null;
            Thread t = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += delegate { AnswerDialogs(); };
                Application.ThreadException += (s, e) => { if (error == null) error = e.Exception; };
                timer.Start();
                try { job(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    timer.Stop();
                    shown = string.Join(" / ", Messages);
                    answers.Clear();
                    busy.Clear();
                    Messages.Clear();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(TimeSpan.FromMinutes(3))) throw new TimeoutException("The job did not finish: a dialog was left unanswered.");
            if (error != null) throw new Exception("The job failed: " + error.Message + " (message boxes: " + shown + ")", error);
        }

        /// <summary>Answers the next modal form of type T with act (it fills the form in and clicks).</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            answers.Add(Tuple.Create<Func<Form, bool>, Action<Form>>(f => f is T, f => act((T)f)));
        }

        /// <summary>Answers the next message box by clicking the button with this text (OK, Cancel, Yes, No).</summary>
        public static void OnMessage(string button)
        {
            answers.Add(Tuple.Create<Func<Form, bool>, Action<Form>>(IsMessageBox,
                f => f.Controls.OfType<Button>().First(x => x.Text == button).PerformClick()));
        }

        /// <summary>
        /// Answers the next save-file dialog (under Mono a form of its own): goes to the folder of path, takes its
        /// file name and clicks the save button; then answers the question whether to open the file with No.
        /// </summary>
        public static void SaveAs(string path)
        {
            OnDialog<Form>(f =>
            {
                object dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                typeof(FileDialog).GetMethod("SetFileAndDirectory", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { path });
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
            });
            OnMessage("No");
        }

        public static bool IsMessageBox(Form f)
        {
            return f.GetType().Name == "MessageBoxForm";
        }

        private static void AnswerDialogs()
        {
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (top == null || busy.Contains(top)) return;
            if (IsMessageBox(top))
            {
                FieldInfo text = top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string m = top.Text + ": " + text.GetValue(top);
                if (!Messages.Contains(m)) Messages.Add(m);
            }
            var answer = answers.FirstOrDefault(a => a.Item1(top));
            if (answer == null) return;
            answers.Remove(answer);
            busy.Add(top);
            // The answer runs after this tick, so a dialog it raises gets the timer back.
            top.BeginInvoke((Action)(() => { busy.Remove(top); answer.Item2(top); }));
        }

        /// <summary>
        /// Clicks the form's btn_search, and once more as the first row reaches grid, as a second click that the
        /// fill's DoEvents lets through while the rows load.
        /// </summary>
        public static void SearchClickedTwice(Form f, DataGridView grid)
        {
            bool again = false;
            grid.RowsAdded += (s, e) => { if (!again) { again = true; f.BeginInvoke((Action)(() => Find<Button>(f, "btn_search").PerformClick())); } };
            Find<Button>(f, "btn_search").PerformClick();
        }

        /// <summary>Lets the forms handle their pending messages and timers.</summary>
        public static void Pump(int ms = 200)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static ToolStripItem Item(Control root, string name)
        {
            ToolStripItem found = Descendants(root).OfType<ToolStrip>().SelectMany(s => Items(s.Items)).FirstOrDefault(i => i.Name == name);
            if (found == null) throw new ArgumentException("No tool strip item " + name);
            return found;
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                ToolStripDropDownItem d = i as ToolStripDropDownItem;
                if (d != null)
                    foreach (ToolStripItem c in Items(d.DropDownItems)) yield return c;
            }
        }

        private static IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        /// <summary>The open form of type T.</summary>
        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }
    }
}
