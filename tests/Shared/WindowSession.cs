using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TestSupport
{
    /// <summary>
    /// Shared by the test projects: pumps window messages and answers the message boxes (Mono's
    /// MessageBoxForm) that the code under test raises, keeping their texts.
    /// </summary>
    internal abstract class WindowSession : IDisposable
    {
        /// <summary>Texts of the message boxes answered so far.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>The answer given to the next message boxes.</summary>
        public DialogResult Answer = DialogResult.OK;
        private readonly System.Windows.Forms.Timer boxTimer = new System.Windows.Forms.Timer { Interval = 100 };

        protected WindowSession()
        {
            boxTimer.Tick += (s, e) => AnswerBoxes();
            boxTimer.Start();
        }

        /// <summary>Pumps window messages until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> until, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (until()) return true;
                Thread.Sleep(20);
            }
            return until();
        }

        /// <summary>Types the text into the box key by key, as a user does (a WM_CHAR message a key):
        /// the box's key filter and MaxLength apply.</summary>
        public static void Type(Control box, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            box.Focus();
            foreach (char key in text)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }

        private void AnswerBoxes()
        {
            foreach (Form open in new List<Form>(EnumerateForms()))
            {
                if (open.GetType().Name != "MessageBoxForm") continue;
                FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(open.Text + ": " + (text == null ? "" : text.GetValue(open)));
                open.DialogResult = Answer;
            }
        }

        private static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        public virtual void Dispose()
        {
            boxTimer.Dispose();
        }
    }
}
