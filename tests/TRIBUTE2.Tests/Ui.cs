/*
 * Test helpers: reach a form's designer controls and click handlers by name, as the program's
 * own wiring does, and answer the message boxes and file dialogs a handler shows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TRIBUTE2.Tests
{
    internal static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Runs the action and answers every message box it shows with the given result.
        public static void Answering(DialogResult answer, Action action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        // Runs the action and answers the file dialog it shows with this file-name text, through
        // the fields of Mono's managed dialog; several names go in quotes. Gives the folder the
        // dialog started in.
        public static string Choosing(string fileNames, Action action)
        {
            const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
            string shown = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog != null)
                {
                    timer.Stop();
                    var owner = (FileDialog)dialog.GetType().GetField("owner", Private).GetValue(dialog);
                    shown = owner.InitialDirectory;
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(owner)).Text = fileNames;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(owner)).PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return shown;
        }
    }
}
