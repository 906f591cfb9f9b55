using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants its windows on one thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxGarraNo.Tests
{
    /// <summary>
    /// What the tests need to drive windows as a user would: pumping messages, the forms' private
    /// parts, mouse input on a control, and answering a modal dialog.
    /// </summary>
    static class WinForms
    {
        public static void Pump(Func<bool> until, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// The control's window, as the wrapper hosts it.
        /// </summary>
        public static Control Window(AxGALRERO draw)
        {
            return draw.Controls[0];
        }

        /// <summary>
        /// Mouse input as the window receives it: OnMouseDown, OnMouseUp, OnMouseDoubleClick or
        /// OnMouseMove.
        /// </summary>
        public static void Mouse(Control window, string handler, MouseButtons button, int x, int y)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        /// <summary>
        /// Runs a call that opens a modal dialog, and hands the dialog to answer once it is open.
        /// </summary>
        public static void WithDialog(Action call, Action<Form> answer)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible);
                    if (dialog != null)
                    {
                        timer.Stop();
                        answer(dialog);
                    }
                };
                timer.Start();
                call();
            }
        }

        /// <summary>
        /// A form of one's own holding the control, as the README's example builds it.
        /// </summary>
        public static AxGALRERO Hosted(Form form)
        {
            AxGALRERO draw = new AxGALRERO();
            ((System.ComponentModel.ISupportInitialize) draw).BeginInit();
            draw.Dock = DockStyle.Fill;
            form.Controls.Add(draw);
            ((System.ComponentModel.ISupportInitialize) draw).EndInit();
            form.Show();
            Application.DoEvents();
            return draw;
        }
    }
}
