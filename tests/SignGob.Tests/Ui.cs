using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SignGob.Tests
{
    /// <summary>
    /// Drives the windows as a user would: pumps messages, and answers each modal window that opens.
    /// </summary>
    static class Ui
    {
        public static void Pump(Func<bool> until, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!until())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for the window");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs action; each modal window that it opens goes, in order, to the next handler.
        /// </summary>
        public static void Answer(Action action, params Action<Form>[] handlers)
        {
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int next = 0;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                    if (modal == null || next >= handlers.Length) return;
                    seen.Add(modal);
                    // Run outside the tick: Mono does not tick a timer again while its Tick runs.
                    Action<Form> handler = handlers[next++];
                    modal.BeginInvoke((MethodInvoker)(() => handler(modal)));
                };
                timer.Start();
                action();
            }
            Assert.Equal(handlers.Length, next);
        }

        /// <summary>
        /// The updater ends with Application.Exit, whose quit message would end the next message loop of the
        /// test thread: a loop of its own takes it (or ends by itself when there is none).
        /// </summary>
        public static void DrainQuit()
        {
            var context = new ApplicationContext();
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (s, e) => context.ExitThread();
                timer.Start();
                Application.Run(context);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
