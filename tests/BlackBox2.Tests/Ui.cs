using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BlackBox2.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with its own message loop, as Program.Main does,
    /// so that their timers tick while a test waits.
    /// </summary>
    static class Ui
    {
        /// <summary>Where the program keeps its settings: its own kluczRejestru.</summary>
        static readonly string Klucz;
        static Control marshal;

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Control control = null;
            var thread = new Thread(() =>
            {
                // Fixed "HH:mm:ss" times and '.' decimals, whatever the machine's LANG.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            // The thread must not touch this class's statics while this constructor runs.
            ready.WaitOne();
            marshal = control;
            Klucz = Run(() => { using (Form1 f = new Form1()) return f.kluczRejestru; });
        }

        public static T Run<T>(Func<T> f) { return (T)marshal.Invoke(f); }

        public static void Run(Action a) { marshal.Invoke(a); }

        /// <summary>Queues the action on the UI thread, for one that opens a modal dialog.</summary>
        public static void Later(Action a) { marshal.BeginInvoke(a); }

        /// <summary>Polls the condition on the UI thread until it holds.</summary>
        public static void Wait(Func<bool> condition, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!Run(condition))
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met in " + ms + " ms");
                Thread.Sleep(50);
            }
        }

        /// <summary>Sets the program's stored settings as a user's registry would hold them; null deletes them all.</summary>
        public static void Settings(string language, string name = null, string value = null)
        {
            if (language == null)
            {
                Registry.CurrentUser.DeleteSubKeyTree(Klucz, false);
                return;
            }
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Klucz))
            {
                k.SetValue("language", language);
                if (k.GetValue("LastOpenedPort") == null) k.SetValue("LastOpenedPort", "");
                if (name != null) k.SetValue(name, value);
            }
        }

        public static string Setting(string name)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(Klucz))
                return k == null ? null : k.GetValue(name) as string;
        }

        /// <summary>Creates Form1 and shows it, which runs Form1_Load, as Application.Run does.</summary>
        public static Form1 Start()
        {
            Form1 f = Run(() => new Form1());
            Later(f.Show);
            Wait(() => f.Visible || f.IsDisposed);
            return f;
        }

        public static void Close(Form f)
        {
            Run(() => { if (!f.IsDisposed) f.Close(); });
        }

        /// <summary>
        /// Brings the button's tab page to the front and clicks it, as a user does. A click that
        /// opens a modal dialog must not be waited for.
        /// </summary>
        public static void Click(Form1 f, string button, bool wait = true)
        {
            Action click = () =>
            {
                Button b = Get<Button>(f, button);
                for (Control c = b; c != null; c = c.Parent)
                    if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                b.PerformClick();
            };
            if (wait) Run(click); else Later(click);
        }

        /// <summary>Chooses the stand-in's port, opens it with its button and waits for the device's status.</summary>
        public static void Connect(Form1 f)
        {
            Run(() => Get<ComboBox>(f, "cboPort").Text = Device.Port);
            Click(f, "btPortONOFF");
            Wait(() => Get<RichTextBox>(f, "rtStatus").Text.Contains("01234567"));
        }

        /// <summary>Closes an open port with its button (closing the form leaves it open), then the form.</summary>
        public static void Shut(Form1 f)
        {
            if (Run(() => !f.IsDisposed && Get<bool>(f, "portWlaczony"))) Click(f, "btPortONOFF");
            Close(f);
        }

        /// <summary>Waits for a message box, closes it and returns its caption and text.</summary>
        public static string Dialog()
        {
            Form box = null;
            Wait(() =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm") box = f;
                return box != null;
            });
            return Run(() =>
            {
                string text = box.Text;
                foreach (FieldInfo fi in box.GetType().GetFields(All))
                    if (fi.FieldType == typeof(string)) text += "\n" + fi.GetValue(box);
                box.Close();
                return text;
            });
        }

        /// <summary>The newest open form of type T, such as a dialog shown by the program.</summary>
        public static T Open<T>() where T : Form
        {
            return Run(() =>
            {
                T found = null;
                foreach (Form f in Application.OpenForms) if (f is T) found = (T)f;
                return found;
            });
        }

        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, All).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            foreach (MethodInfo m in o.GetType().GetMethods(All))
                if (m.Name == name && m.GetParameters().Length == args.Length
                    && (args.Length == 0 || m.GetParameters()[0].ParameterType.IsInstanceOfType(args[0])))
                    return m.Invoke(o, args);
            throw new MissingMethodException(name);
        }
    }
}
