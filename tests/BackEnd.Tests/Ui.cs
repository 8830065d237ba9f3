using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Drives forms in tests: runs pending events, closes the message boxes or dialogs an action opens, calls private handlers.</summary>
    public static class Ui
    {
        public static void DoEvents()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        /// <summary>Runs the action; every message box it opens is closed at once. Returns their texts.</summary>
        public static List<string> ClosingMessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    List<Form> open = new List<Form>();
                    foreach (Form form in Application.OpenForms)
                        open.Add(form);
                    foreach (Form form in open)
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add(form.Text + ": " + MessageOf(form));
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return texts;
        }

        private static string MessageOf(Form messageBox)
        {
            FieldInfo field = messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field == null ? string.Empty : Convert.ToString(field.GetValue(messageBox));
        }

        /// <summary>
        /// Runs the action; the first T it shows is handed to inspect and then closed (unless
        /// inspect closed it). Fails when no T was shown.
        /// </summary>
        public static void Inspecting<T>(Action action, Action<T> inspect) where T : Form
        {
            bool shown = false;
            Exception failure = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    shown = true;
                    try
                    {
                        inspect(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    if (dialog.Visible)
                        dialog.Close();
                };
                timer.Start();
                action();
                timer.Stop();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(shown, typeof(T).Name + " was not shown.");
        }

        /// <summary>Calls a private method of the object, e.g. an event handler.</summary>
        public static object Call(object target, string method, params object[] arguments)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Reads a private field of the object, e.g. a control.</summary>
        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }
    }
}
