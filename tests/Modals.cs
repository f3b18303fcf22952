using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace KCPSettings.Tests
{
    /// <summary>
    /// Closes the modal boxes the window opens while a test clicks it: records each message box as
    /// "caption: text", and answers a file dialog with FilePath, or cancels it when that is null.
    /// </summary>
    public sealed class Modals : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly List<string> Messages = new List<string>();
        public string FilePath;
        readonly Timer timer = new Timer { Interval = 20 };
        readonly FileDialog[] dialogs;

        public Modals(params FileDialog[] dialogs)
        {
            this.dialogs = dialogs;
            timer.Tick += Tick;
            timer.Start();
        }

        static object Field(Type type, object owner, string name)
        {
            return type.GetField(name, Private).GetValue(owner);
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
            {
                Messages.Add(box.Text + ": " + Field(box.GetType(), box, "msgbox_text"));
                ((Button[])Field(box.GetType(), box, "buttons"))[0].PerformClick();
            }
            foreach (FileDialog dialog in dialogs.Where(d => ((Form)Field(typeof(FileDialog), d, "form")).Visible))
            {
                ((ComboBox)Field(typeof(FileDialog), dialog, "fileNameComboBox")).Text = FilePath;
                ((Button)Field(typeof(FileDialog), dialog, FilePath == null ? "cancelButton" : "openSaveButton")).PerformClick();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
