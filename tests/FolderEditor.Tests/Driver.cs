/*
 * Starts the real MainForm, optionally after deleting this test run's saved user settings, and
 * reads its private controls by field name through reflection. A 50 ms timer looks at the newest
 * modal form. If the form has a private msgbox_text field, the timer records that text in Messages
 * and closes the form. Any other modal form gets the one-shot answer set by OnDialog. Click and
 * List drive the form and then pump the message loop so handlers finish before asserts. Dispose
 * stops the timer and closes every open form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FolderEditor.Properties;
using Sgry.Azuki.Windows;

namespace FolderEditor.Tests
{
    /// <summary>
    /// Runs the real MainForm as Program.Main does, shown, and reaches its controls by their names.
    /// Modal dialogs (ResultForm, message boxes) are answered from a timer.
    /// </summary>
    sealed class Driver : IDisposable
    {
        public readonly MainForm Form;
        public readonly List<string> Messages = new List<string>();
        readonly Timer timer = new Timer { Interval = 50 };
        Action<Form> answer;

        public Driver(bool firstStart = true)
        {
            if (firstStart)
            {
                FirstStart();
            }
            Form = new MainForm();
            Form.Show();
            // Processes queued messages so the shown form is settled before a test acts on it.
            Application.DoEvents();
            timer.Tick += delegate
            {
                // Takes the modal form latest in OpenForms, so a message box opened over a dialog
                // is handled before that dialog.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                {
                    return;
                }
                // GetField gives null for forms without this field, which sends them to the answer
                // branch.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(dialog));
                    dialog.Close();
                }
                else if (answer != null)
                {
                    // Posted, so that a message box that the answer opens finds this timer running.
                    dialog.BeginInvoke(answer, dialog);
                    // Cleared at once so each answer is given only once; a later dialog with no
                    // answer stays open.
                    answer = null;
                }
            };
            timer.Start();
        }

        /// <summary>No settings saved yet (Mono keeps them in company/assembly_evidence/user.config).</summary>
        public static void FirstStart()
        {
            string local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            foreach (string file in Directory.GetFiles(local, "user.config", SearchOption.AllDirectories))
            {
                // Only the name of the folder directly holding user.config is checked.
                if (Path.GetFileName(Path.GetDirectoryName(file)).StartsWith("FolderEditor.Tests_"))
                {
                    File.Delete(file);
                }
            }
            // Reload makes Settings.Default read again from the now-deleted store, so the test
            // sees default values.
            Settings.Default.Reload();
        }

        public T Get<T>(string name)
        {
            return (T)Find(Form, name);
        }

        public static object Find(object owner, string name)
        {
            // A misspelled name makes GetField return null and this line throw
            // NullReferenceException; a wrong type makes the cast in Get throw
            // InvalidCastException.
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static T Find<T>(object owner, string name)
        {
            return (T)Find(owner, name);
        }

        public AzukiControl Editor { get { return Get<AzukiControl>("txtFiles"); } }

        public string Status { get { return Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text; } }

        /// <summary>Clicks a button, tool-bar button or menu item of the form.</summary>
        public void Click(string name)
        {
            Click(Find(Form, name));
        }

        public static void Click(object control)
        {
            // ToolStripItem covers tool-bar buttons and menu items; anything else is cast to
            // Button and throws if it is not one.
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
            // Lets messages queued by the click's handlers run before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>The next modal form that is not a message box gets this answer.</summary>
        public void OnDialog(Action<Form> act)
        {
            // Only one answer is held; a second call before a dialog appears replaces the first.
            answer = act;
        }

        public void List(string path)
        {
            Get<ComboBox>("cmbPath").Text = path;
            Click("btnListFiles");
        }

        public void Dispose()
        {
            timer.Stop();
            // ToArray copies the list first, because closing forms changes OpenForms during the
            // loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
                form.Dispose();
            }
            Application.DoEvents();
        }

        /// <summary>A new temporary folder holding these files (a name ending in "/" is a folder).</summary>
        public static string Folder(params string[] names)
        {
            string dir = Path.Combine(Path.GetTempPath(), "fe-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string name in names)
            {
                if (name.EndsWith("/"))
                {
                    Directory.CreateDirectory(Path.Combine(dir, name));
                }
                else
                {
                    // Each file's content is its own name.
                    File.WriteAllText(Path.Combine(dir, name), name);
                }
            }
            return dir;
        }

        public static string Names(string dir)
        {
            // Sorted by ordinal value and joined with spaces; e.g. entries b, A and c give "A b
            // c", since uppercase sorts before lowercase.
            string[] names = Directory.GetFileSystemEntries(dir).Select(Path.GetFileName).ToArray();
            Array.Sort(names, StringComparer.Ordinal);
            return string.Join(" ", names);
        }
    }
}
