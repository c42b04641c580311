/*
 * Starts Main_Form in its own folder on a dedicated STA thread and answers the dialogs it opens. A
 * Windows Forms timer on that thread checks Application.OpenForms every 50 ms. It logs each
 * message box that has a msgbox_text field and presses the button named in answers, and passes
 * other dialogs to the handler registered for their type. A test sets settings, handlers and
 * answers first, then calls run. The script runs on the UI thread, and a failure there is rethrown
 * on the test thread. Tests run one at a time because each run changes the process's current
 * directory and the asserts read Main_Form's static fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using conference_receiver;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Wireless_conference_system.Tests
{
    /// <summary>
    /// One start of the program as a user starts it: a working folder with its own
    /// device_group_XML.xml (Broadcast_IP on loopback), a receiver stand-in of its own, and a UI
    /// thread that answers the dialogs the program opens, as a user would.
    /// </summary>
    public sealed class program_session : IDisposable
    {
        /// <summary>
        /// Counts sessions in the process, so session n gets its own folder and ports: host port
        /// 17900 + n and device port 18300 + n.
        /// </summary>
        private static int sessions;
        public readonly string folder;
        public readonly receiver_group receivers;
        public readonly Dictionary<string, string> settings;
        /// <summary>Every message box the program showed, as "caption: text".</summary>
        public readonly List<string> messages = new List<string>();
        /// <summary>What to press in a message box, by caption; OK unless said.</summary>
        public readonly Dictionary<string, DialogResult> answers = new Dictionary<string, DialogResult>();
        private readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        public Main_Form form;

        public program_session(string folder = null, receiver_group receivers = null)
        {
            int number = Interlocked.Increment(ref sessions);
            this.folder = folder ?? Path.Combine(Path.GetTempPath(), "wireless_conference_tests", Process.GetCurrentProcess().Id + "_" + number);
            Directory.CreateDirectory(this.folder);
            ushort device_port = (ushort)(18300 + number);
            // Only a session that creates its receivers starts them; a group passed in is already
            // running and shared with the session that saved the folder.
            if (receivers == null)
            {
                receivers = new receiver_group(IPAddress.Loopback, device_port, 2);
                receivers.output = TextWriter.Null;
                receivers.Start();
            }
            this.receivers = receivers;
            // Device_port is read from receivers[0], not from device_port, so it also matches a
            // group passed in from an earlier session.
            settings = new Dictionary<string, string>
            {
                { "Password", "88888888" },
                { "Host_port", (17900 + number).ToString() },
                { "Device_port", receivers.receivers[0].end_point.Port.ToString() },
                { "Host_using_net_adapter_name", " lo" },
                { "Device_number", "" },
                { "Device_name", "" },
                { "Device_MAC", "FFFFFFFFFFFF" },
                { "Broadcast_IP", "127.0.0.1" },
            };
            // By default the login dialog gets the password login; tests replace this through
            // on<Login_Form>.
            on<Login_Form>(password_login);
        }

        /// <summary>Settings as after a registration of receiver index of the stand-in.</summary>
        public void register(int index)
        {
            // The MAC bytes become twelve hex digits without separators, e.g. 02-00-5E-10-00-01
            // gives 02005E100001.
            settings["Device_MAC"] = BitConverter.ToString(receivers.receivers[index].MAC).Replace("-", "");
            // Index 0 gives number R00001 and name Receiver 1.
            settings["Device_number"] = "R0000" + (index + 1);
            settings["Device_name"] = "Receiver " + (index + 1);
        }

        public string settings_file
        {
            get { return Path.Combine(folder, "device_group_XML.xml"); }
        }

        public void on<T>(Action<T> handle) where T : Form
        {
            // There is one handler per form type; a later call replaces an earlier one, and the
            // wrapper casts the Form back to T.
            handlers[typeof(T)] = f => handle((T)f);
        }

        /// <summary>Types a password into the login dialog and presses Enter.</summary>
        public static void type_password(Login_Form login, string password)
        {
            TextBox password1 = find<TextBox>(login, "password1_textBox");
            password1.Text = password;
            // '\r' is the character the Enter key produces, so the dialog's key-press handling
            // sees an Enter.
            raise(password1, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        public static void password_login(Login_Form login)
        {
            type_password(login, "88888888");
            find<Button>(login, "adavanced_login_button").PerformClick();
        }

        public static void normal_login(Login_Form login)
        {
            find<Button>(login, "normal_login_button").PerformClick();
        }

        /// <summary>
        /// Writes the settings file (unless write_settings is false), starts the program on a UI
        /// thread of its own, runs script on it, then leaves through 退出系统 unless the script did.
        /// </summary>
        public void run(Action<Main_Form> script, bool write_settings = true)
        {
            if (write_settings)
            {
                // All settings are written as attributes of one System element, in the
                // dictionary's order.
                File.WriteAllText(settings_file, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<device_group_XML>\n  <System "
                    + string.Join(" ", settings.Select(s => s.Key + "=\"" + s.Value + "\"")) + " />\n</device_group_XML>\n");
            }
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                // The timer belongs to the UI thread, so its Tick, and therefore answer_dialogs,
                // also runs inside the message loop of a modal dialog.
                System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer { Interval = 50 };
                driver.Tick += (s, e) => answer_dialogs();
                driver.Start();
                try
                {
                    // The current directory is set before Main_Form is built, so relative paths
                    // the program opens resolve inside the session's folder.
                    Directory.SetCurrentDirectory(folder);
                    form = new Main_Form();
                    form.Show();
                    // 300 ms of pumping lets start-up run before the script, including the login
                    // dialog that the timer answers.
                    pump(300);
                    script(form);
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    // If the script left the form open, exit runs with the save prompt cancelled,
                    // so only saves the test made itself reach the file.
                    if (form != null && !form.IsDisposed)
                    {
                        answers["系统数据变化提示"] = DialogResult.Cancel;
                        exit_menu_item.PerformClick();
                    }
                    driver.Dispose();
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // A hung program fails after 120 s; the UI thread's exception is kept as the inner
            // exception.
            Assert.True(ui.Join(TimeSpan.FromSeconds(120)), "the program did not finish");
            if (error != null)
            {
                throw new Exception("on the UI thread: " + error.Message, error);
            }
        }

        public ToolStripMenuItem exit_menu_item
        {
            get { return (ToolStripMenuItem)field(form, "exit_ToolStripMenuItem"); }
        }

        /// <summary>A component of a form that no control holds, such as a menu item.</summary>
        public static object field(Form form, string name)
        {
            // Reads a private instance field by name; a wrong name makes GetField return null, and
            // GetValue then throws.
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private void answer_dialogs()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                // Main_Form, hidden forms and forms already seen are skipped, so each dialog is
                // answered once even though the timer keeps firing while it is open.
                if (open is Main_Form || !open.Visible || handled.Contains(open))
                {
                    continue;
                }
                handled.Add(open);
                // A form with a msgbox_text field is treated as a message box: its caption and
                // text are logged, and the button whose Text equals the DialogResult's name is
                // pressed.
                FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    messages.Add(open.Text + ": " + text.GetValue(open));
                    DialogResult press;
                    if (!answers.TryGetValue(open.Text, out press))
                    {
                        press = DialogResult.OK;
                    }
                    Form box = open;
                    // BeginInvoke defers the click until this Tick returns; if no button matches,
                    // First throws at that point.
                    box.BeginInvoke((Action)(() => all<Button>(box).First(b => b.Text == press.ToString()).PerformClick()));
                }
                else if (handlers.ContainsKey(open.GetType()))
                {
                    Form dialog = open;
                    dialog.BeginInvoke((Action)(() => handlers[dialog.GetType()](dialog)));
                }
            }
        }

        #region 界面操作
        public static T find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find searches nested containers, and Single makes a missing or repeated
            // name throw.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static IEnumerable<T> all<T>(Control parent) where T : Control
        {
            // Yields matching controls depth first, each one before its children.
            foreach (Control c in parent.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (T inner in all<T>(c)) yield return inner;
            }
        }

        /// <summary>Raises a control's event as a user's key or click does, through its On* method.</summary>
        public static void raise(Control control, string method, EventArgs e)
        {
            // Looks up the public or protected method by name with the exact EventArgs type, then
            // invokes it on the control.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public static void pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Keeps the message loop turning for the given time in 5 ms steps, so timers and
            // posted calls run while the script waits.
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }
        #endregion

        public void Dispose()
        {
            // Stops the receivers, whether this session started them or was given them.
            receivers.Stop();
        }
    }
}
