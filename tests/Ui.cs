using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication5;
using Xunit;

namespace WindowsApplication5.Tests
{
    /// <summary>
    /// Runs every window action on one thread, as the program's own message loop would, and starts
    /// Form1 once the way Main does, from the folder that holds the program's files. Form1_Load may
    /// run only once in a process (it makes the file names absolute), so all tests share it.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private static Form1 form;

        /// <summary>What Form1 showed right after its Load: Visible, modetype, the title timer, the status texts.</summary>
        public static object[] Loaded;

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Form14 reads its pictures from Application.StartupPath, which under the test host
            // is the host's folder: its Load fails there, and the dialog goes on without them.
            Application.ThreadException += (sender, e) => { };
        }

        public static string Folder
        {
            get { return Path.GetDirectoryName(typeof(Form1).Assembly.Location); }
        }

        public static void Run(Action<Form1> action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try
                    {
                        if (form == null)
                        {
                            Directory.SetCurrentDirectory(Folder);
                            foreach (string saved in new[] { "user.dat", "clock.dat", "seiseki.dat" })
                            {
                                File.Delete(saved);
                            }
                            Form1.exe_path = Folder;
                            form = new Form1();
                            form.Show();
                            Loaded = new object[] { form.Visible, Form1.modetype, Get<System.Windows.Forms.Timer>(form, "timer4").Enabled, form.statusBarPanel1.Text, form.statusBarPanel3.Text };
                        }
                        action(form);
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Calls a member of the program that is not public (a handler, a routine).</summary>
        public static object Call(object target, string name, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            MethodInfo method = null;
            for (Type t = type; method == null && t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.GetParameters().Length == args.Length)
                    {
                        method = m;
                    }
                }
            }
            try
            {
                return method.Invoke(target is Type ? null : target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static T Get<T>(object target, string name)
        {
            Type type = target as Type ?? target.GetType();
            FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return (T)field.GetValue(target is Type ? null : target);
        }

        public static void Set(Type type, string name, object value)
        {
            type.GetField(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).SetValue(null, value);
        }

        /// <summary>Raises a control's Click as a mouse click would.</summary>
        public static void Click(Control control)
        {
            Call(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>Moves the mouse over a control to (x, y).</summary>
        public static void Move(Control control, int x, int y)
        {
            Call(control, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
        }

        public static void Key(Form1 form, Keys key)
        {
            Call(form, "OnKeyDown", new KeyEventArgs(key));
        }

        public static void Type(Form1 form, char c)
        {
            Call(form, "OnKeyPress", new KeyPressEventArgs(c));
        }

        /// <summary>
        /// Waits, in the dialog's own message loop, for a window whose type name is typeName (a
        /// dialog or a message box) and hands it to act, as the user would answer it. The returned
        /// array holds the window's title once it was seen.
        /// </summary>
        public static string[] WhenShown(string typeName, Action<Form> act)
        {
            string[] seen = new string[1];
            Form shown = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == typeName && open.Visible)
                    {
                        // Answered a tick after it was first seen, once its own loop runs.
                        if (shown == open)
                        {
                            timer.Stop();
                            seen[0] = open.Text;
                            act(open);
                        }
                        shown = open;
                        return;
                    }
                }
            };
            timer.Start();
            return seen;
        }
    }
}
