using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AdvLittleRabbit;
using LittleRabbitUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdvLittleRabbit.Tests
{
    /// <summary>
    /// A step that answers the modal window on top when Match takes it.
    /// </summary>
    public class Step
    {
        public Func<Form, bool> Match;
        public Action<Form> Act;
    }

    /// <summary>
    /// Drives the program's windows as a user would: menus, buttons and modal dialogs.
    /// </summary>
    public static class Ui
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }

            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, Any | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    return info.Invoke(owner, args);
                }
            }

            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>
        /// Clicks a menu item or toolbar button of the owner.
        /// </summary>
        public static void Click(object owner, string item)
        {
            Field<ToolStripItem>(owner, item).PerformClick();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Set(Control parent, string name, string text)
        {
            Find<Control>(parent, name).Text = text;
        }

        public static void Press(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        public static void Key(Control control, Keys keys)
        {
            Call(control, "OnKeyDown", new KeyEventArgs(keys));
        }

        public static DataGridView Grid(Control parent, string name)
        {
            return Find<DataGridView>(parent, name);
        }

        /// <summary>
        /// Lets the window paint and its timers run.
        /// </summary>
        public static void Pump(int milliseconds = 100)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Lets the window run until condition holds, or five seconds have passed.
        /// </summary>
        public static void Until(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs action; each modal window that opens meanwhile is answered by the next step, in order.
        /// </summary>
        public static void Modal(Action action, params Step[] steps)
        {
            int next = 0;
            Stopwatch watch = Stopwatch.StartNew();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Visible && form.Modal);
                    if (top == null)
                    {
                        return;
                    }

                    if (next < steps.Length && steps[next].Match(top))
                    {
                        // Posted, so that a dialog the step opens finds this timer free to tick.
                        Step step = steps[next++];
                        top.BeginInvoke(new Action(() => step.Act(top)));
                    }
                    else if (watch.Elapsed.TotalSeconds > 20)
                    {
                        // An unexpected window: close it, so the test fails instead of hanging.
                        top.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                action();
            }

            Assert.Equal(steps.Length, next);
        }

        /// <summary>
        /// Answers the form named name.
        /// </summary>
        public static Step On(string name, Action<Form> act)
        {
            return new Step { Match = form => form.Name == name, Act = act };
        }

        /// <summary>
        /// Answers a message box, handing its text to seen.
        /// </summary>
        public static Step Message(Action<string> seen = null, DialogResult answer = DialogResult.OK)
        {
            return new Step
            {
                Match = form => form.GetType().Name == "MessageBoxForm",
                Act = form =>
                {
                    seen?.Invoke(Field<string>(form, "msgbox_text"));
                    form.DialogResult = answer;
                }
            };
        }

        /// <summary>
        /// Answers an open or save file dialog with path.
        /// </summary>
        public static Step FileDialog(string path)
        {
            return new Step
            {
                Match = form => form.GetType().Name == "DialogForm",
                Act = form =>
                {
                    // Lets the dialog finish listing the folder first.
                    Pump(300);
                    object dialog = Field<object>(form, "owner");
                    Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    Field<Button>(dialog, "openSaveButton").PerformClick();
                }
            };
        }
    }

    /// <summary>
    /// Each test runs in a fresh working directory, where LRConfig.ini and the database live.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        private readonly string oldDirectory = Environment.CurrentDirectory;
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "lr-" + Guid.NewGuid().ToString("N"));

        protected AppTest()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }

            Environment.CurrentDirectory = oldDirectory;
        }

        /// <summary>
        /// Logs in through FormLogin; true when it closed with OK.
        /// </summary>
        protected static bool Login(string account, string password, Action<string> message = null)
        {
            using (FormLogin login = new FormLogin())
            {
                Step[] steps = message == null ? new Step[0] : new[] { Ui.Message(message) };
                Ui.Modal(() => login.ShowDialog(), new[]
                {
                    Ui.On("FormLogin", form =>
                    {
                        Ui.Set(form, "textBox_Account", account);
                        Ui.Set(form, "textBox_Pwd", password);
                        Ui.Press(form, "button_Login");
                        if (message != null)
                        {
                            form.DialogResult = DialogResult.Cancel;
                        }
                    })
                }.Concat(steps).ToArray());
                return login.DialogResult == DialogResult.OK;
            }
        }

        /// <summary>
        /// Logs in as the seeded account and shows the main window, as Program does.
        /// </summary>
        protected static FormLittleRabbit Start()
        {
            Assert.True(Login("admin", "123456"));
            FormLittleRabbit main = new FormLittleRabbit();
            main.Show();
            Ui.Pump();
            return main;
        }
    }
}
