/*
 * Test base class that drives WinForms screens from the test thread, pumping events with
 * Application.DoEvents so handlers run there. A background thread polls every 30 ms for visible
 * message-box forms, records each text once and closes the box with the current answer. Each new
 * UI triggers the database setup and resets messages and the answer to Yes. Dispose closes every
 * open form and clears the messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Drives the screens as a user would: clicks their buttons, waits for the next screen, and
    /// answers the message boxes they show (Mono shows a MessageBox as a form), keeping their texts.
    /// </summary>
    public abstract class UI : IDisposable
    {
        /// <summary>
        /// Shared between the polling thread and the test thread, so every access takes this lock.
        /// </summary>
        private static readonly List<string> messages = new List<string>();
        private static DialogResult answer = DialogResult.Yes;

        static UI()
        {
            // Started once per process; as a background thread it does not keep the test run
            // alive.
            new Thread(AnswerMessageBoxes) { IsBackground = true }.Start();
        }

        protected UI()
        {
            // Reading Db runs TestDatabase's static constructor once, so the database exists
            // before any screen is built.
            GC.KeepAlive(TestDatabase.Db);
            lock (messages) messages.Clear();
            answer = DialogResult.Yes;
        }

        /// <summary>
        /// The texts of the message boxes shown since the test began.
        /// </summary>
        protected static List<string> Messages
        {
            get { lock (messages) return messages.ToList(); }
        }

        protected static void ClearMessages()
        {
            lock (messages) messages.Clear();
        }

        protected static void AnswerWith(DialogResult result)
        {
            answer = result;
        }

        private static void AnswerMessageBoxes()
        {
            while (true)
            {
                Thread.Sleep(30);
                try
                {
                    // ToList copies OpenForms; forms opening or closing mid-enumeration can throw
                    // InvalidOperationException, caught below and retried on the next poll.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                    {
                        string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        // The callback runs on the box's UI thread. One box can be queued on
                        // several polls before it closes, so the check below records its text only
                        // once.
                        box.BeginInvoke(new Action(() =>
                        {
                            if (!box.Visible || box.DialogResult != DialogResult.None)
                                return;
                            lock (messages) messages.Add(text);
                            // Setting DialogResult closes the modal box, and its ShowDialog call
                            // returns this answer.
                            box.DialogResult = answer;
                        }));
                    }
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        protected static T Field<T>(object owner, string name)
        {
            // Walks up the base types because GetField does not return private fields declared on
            // a base class.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        protected static void Click(Form form, string button)
        {
            object control = Field<object>(form, button);
            if (control is ToolStripItem item)
                item.PerformClick();
            else
                ((Button)control).PerformClick();
            // The condition is always false, so this always pumps the full 100 ms, letting the
            // click's handlers and any screen they open run.
            Pump(() => false, 100);
        }

        /// <summary>
        /// Processes the screens' events until the condition holds; false when it timed out.
        /// </summary>
        protected static bool Pump(Func<bool> until, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (until())
                    return true;
                Thread.Sleep(10);
            }
            return false;
        }

        /// <summary>
        /// Waits for a visible screen of the type and lets its Load and Shown run.
        /// </summary>
        protected static T Open<T>() where T : Form
        {
            T form = null;
            // Exact type match leaves out subclasses; LastOrDefault picks the most recently opened
            // match.
            Assert(Pump(() => (form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.GetType() == typeof(T))) != null),
                typeof(T).Name + " did not open; messages: " + string.Join(" | ", Messages));
            Pump(() => false, 200);
            return form;
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump(() => false, 200);
            return form;
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
                throw new Xunit.Sdk.XunitException(message);
        }

        public virtual void Dispose()
        {
            // Closes in reverse order, newest first. ToList is needed because closing a form
            // changes OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                form.Close();
            // Waits at most 2 s; the result is ignored, so forms still open do not fail the test.
            Pump(() => Application.OpenForms.Count == 0, 2000);
            lock (messages) messages.Clear();
        }
    }
}
