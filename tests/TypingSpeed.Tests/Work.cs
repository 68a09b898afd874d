using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TypingSpeed.Tests
{
    /// <summary>
    /// A working folder laid out by data/prepare.sh, as the start script does, made the current
    /// directory; and reflection helpers to reach the forms' own handlers and fields.
    /// </summary>
    public static class Work
    {
        public static readonly string Root = FindRoot();
        public static readonly string Dir = Prepare();

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "data", "prepare.sh"))) d = Path.GetDirectoryName(d);
            return d;
        }

        static string Prepare()
        {
            string dir = Path.Combine(Path.GetTempPath(), "typingspeed-tests-" + Process.GetCurrentProcess().Id);
            Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "data", "prepare.sh") + "\" \"" + dir + "\"") { UseShellExecute = false });
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            Directory.SetCurrentDirectory(dir);
            return dir;
        }

        /// <summary>Makes the working folder current and logs in at this speed and language.</summary>
        public static void Login(string wpm, string lang)
        {
            Directory.SetCurrentDirectory(Dir);
            frmlogin.wpmc = wpm;
            frmlogin.lang = lang;
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        /// <summary>Runs the action while a timer waits for the dialog it opens, reads it and closes it.</summary>
        public static void WithDialog(Action act, string type, Action<Form> read)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type);
                if (box == null) return;
                timer.Stop();
                read(box);
                box.Close();
            };
            timer.Start();
            try { act(); } finally { timer.Dispose(); }
        }

        /// <summary>Closes every open form, so each test starts with none.</summary>
        public static void CloseAll()
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--) Application.OpenForms[i].Dispose();
        }
    }
}
