using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Cdas.Tests
{
    // Reaches the forms' private controls and handlers, and answers their dialogs as a person would.
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);
        }

        public static void Click(object o, string button)
        {
            Get<Button>(o, button).PerformClick();
        }

        public static bool WaitFor(Func<bool> done, int ms = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Find<T>(Control c, Func<T, bool> match) where T : Control
        {
            foreach (Control x in c.Controls)
            {
                var t = x as T;
                if (t != null && match(t)) return t;
                t = Find(x, match);
                if (t != null) return t;
            }
            return null;
        }

        public static Action<Form> Press(string text)
        {
            return f => Find<Button>(f, b => b.Text == text)?.PerformClick();
        }

        // Runs action, handing each dialog it shows to answer until the dialog closes; a dialog is
        // answered from the second tick it shows on, once it is laid out. Returns the first dialog's
        // title, or null when none showed.
        public static string Answer(Action<Form> answer, Action action)
        {
            string seen = null;
            Form shown = null;
            var t = new System.Windows.Forms.Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null || f != shown)
                {
                    shown = f;
                    return;
                }
                t.Stop();
                seen = seen ?? f.Text;
                answer(f);
                t.Start();
            };
            t.Start();
            try { action(); }
            finally { t.Stop(); t.Dispose(); }
            return seen;
        }

        // A file in a new, empty folder: the file dialogs list a folder while they open, and a
        // press that comes before they are done is lost.
        public static string TempFile(string ext)
        {
            var dir = Path.Combine(Path.GetTempPath(), "cdas-test-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, "data" + ext);
        }

        public static string Root()
        {
            var d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }
    }

    // The stub instrument (stubs/instrument.sh) on its own pair of pseudo-terminals.
    sealed class Instrument : IDisposable
    {
        public readonly string Port = "/tmp/cdas-test-port";
        readonly Process p;

        public Instrument(string text)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            p = Process.Start(new ProcessStartInfo("sh", $"{Ui.Root()}/stubs/instrument.sh {file} {Port} /tmp/cdas-test-inst")
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            p.StandardOutput.ReadLine(); // "port ... ready"
        }

        public void Send()
        {
            p.StandardInput.WriteLine();
            p.StandardInput.Flush();
        }

        public void Dispose()
        {
            p.StandardInput.Close();
            p.WaitForExit(3000);
        }
    }
}
