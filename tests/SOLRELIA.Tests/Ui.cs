using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using XWPFDocument = NPOI.XWPF.UserModel.XWPFDocument;

namespace SOLRELIA.Tests
{
    /// <summary>
    /// Ends the shared MainForm on its own thread once the collection's last test is done; left open
    /// with changes, it is closed on the runner's way out and its save prompt keeps the process alive.
    /// </summary>
    [CollectionDefinition("MainForm")]
    public sealed class MainFormCollection : ICollectionFixture<MainFormCollection>, IDisposable
    {
        public void Dispose() => Ui.End();
    }

    /// <summary>
    /// Starts the program once for the whole run, as Main does: MainForm created and shown from the
    /// output folder, on its own STA thread with a message loop. Test steps run on that thread.
    /// </summary>
    static class Ui
    {
        private static readonly object gate = new object();
        private static MainForm form;

        public static MainForm Form
        {
            get
            {
                lock (gate)
                {
                    if (form == null)
                        Start();
                    return form;
                }
            }
        }

        private static void Start()
        {
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(Ui).Assembly.Location));
            Properties.Settings.Default.Reset();
            ManualResetEventSlim shown = new ManualResetEventSlim();
            MainForm created = null;
            Thread thread = new Thread(() =>
            {
                created = new MainForm();
                created.Shown += (s, e) => shown.Set();
                Application.Run(created);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!shown.Wait(TimeSpan.FromSeconds(90)))
                throw new TimeoutException("MainForm did not show");
            form = created;
        }

        public static void End()
        {
            lock (gate)
                if (form != null && !form.IsDisposed)
                    form.Invoke(new Action(form.Dispose));
        }

        public static T Run<T>(Func<MainForm, T> step) => (T)Form.Invoke(new Func<T>(() => step(form)));

        public static void Run(Action<MainForm> step) => Form.Invoke(new Action(() => step(form)));

        /// <summary>Waits until the recalculation and exports posted by the last step have run.</summary>
        public static void Settle()
        {
            for (int i = 0; i < 6; i++)
            {
                Thread.Sleep(100);
                Run(f => { });
            }
        }

        /// <summary>
        /// Clicks a control whose handler opens a modal dialog of type TDialog (Form for a message box),
        /// and answers the dialog from a timer on the UI thread; fails instead of leaving the dialog waiting.
        /// </summary>
        public static void AnswerDialog<TDialog>(Action<MainForm> click, Action<TDialog> answer) where TDialog : System.Windows.Forms.Form
        {
            ManualResetEventSlim done = new ManualResetEventSlim();
            System.Windows.Forms.Timer timer = null;
            Run(f =>
            {
                timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    TDialog dialog = Application.OpenForms.OfType<TDialog>().FirstOrDefault(d => d.Visible && d.Modal);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    answer(dialog);
                };
                timer.Start();
            });
            Form.BeginInvoke(new Action(() => { click(form); timer.Stop(); done.Set(); }));
            if (!done.Wait(TimeSpan.FromSeconds(30)))
                throw new TimeoutException(typeof(TDialog).Name + " was left open");
            Settle();
        }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        public static object Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        /// <summary>Raises a protected On... event method, as a user's action would.</summary>
        public static void Raise(Control control, string onEvent) =>
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>Runs an export step and returns the newest file that the Office stand-in wrote to the temp folder.</summary>
        public static string Export(string pattern, Action<MainForm> click)
        {
            DateTime before = DateTime.Now.AddSeconds(-1);
            Run(click);
            for (int i = 0; i < 100; i++)
            {
                Settle();
                FileInfo file = new DirectoryInfo(Path.GetTempPath()).GetFiles(pattern)
                    .Where(f => f.LastWriteTime >= before).OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
                if (file != null)
                    return file.FullName;
            }
            throw new TimeoutException("nothing exported for " + pattern);
        }

        public static ISheet Sheet(string xls)
        {
            using (FileStream stream = File.OpenRead(xls))
                return new HSSFWorkbook(stream).GetSheetAt(0);
        }

        public static string Cell(ISheet sheet, string address)
        {
            NPOI.SS.Util.CellReference at = new NPOI.SS.Util.CellReference(address);
            ICell cell = sheet.GetRow(at.Row)?.GetCell(at.Col);
            return cell == null ? null : cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString() : cell.StringCellValue;
        }

        public static string Text(string docx)
        {
            using (FileStream stream = File.OpenRead(docx))
            {
                XWPFDocument doc = new XWPFDocument(stream);
                return string.Join("\n", doc.Paragraphs.Select(p => p.Text)) + "\n" +
                    string.Join("\n", doc.Tables.SelectMany(t => t.Rows).Select(r => string.Join("|", r.GetTableCells().Select(c => c.GetText()))));
            }
        }
    }
}
