/*
 * UI tests of listing a folder in MainForm. They check the sorted names, the file and folder
 * counts in the status bar, and the path kept in the recent-path setting and in the combo items.
 * They check filtering by wildcard or regex and the folder check box. They check the messages for
 * a missing folder or a bad regex, and the listing of a folder dropped on the window.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FolderEditor.Properties;
using Xunit;

namespace FolderEditor.Tests
{
    public class ListFolderTests
    {
        [Fact]
        public void ListsTheNamesSortedWithTheCountsAndKeepsThePathInTheHistory()
        {
            // The names are created out of order and the folder is given with a trailing "/", yet
            // the expected text is alphabetical and has no slash.
            string dir = Driver.Folder("b.log", "sub/", "a.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);

                Assert.Equal("a.txt\nb.log\nsub", app.Editor.Text);
                Assert.Equal("ファイル: 2, フォルダ: 1", app.Status);
                // Index 0 holds the path just listed.
                Assert.Equal(dir, Settings.Default.recentPath[0]);
                Assert.Contains(dir, app.Get<ComboBox>("cmbPath").Items.Cast<string>());
            }
        }

        [Fact]
        public void FiltersByWildcardOrRegexAndByKind()
        {
            string dir = Driver.Folder("a.txt", "b.log", "c.txt", "d.txt/");
            using (Driver app = new Driver())
            {
                // "*.txt" also matches the folder "d.txt", which is listed because folders are
                // included at this point.
                app.Get<ComboBox>("cmbFilter").Text = "*.txt";
                app.List(dir);
                Assert.Equal("a.txt\nc.txt\nd.txt", app.Editor.Text);

                // With folders left out and "^[ab]" used as a regex, only files starting with a or
                // b remain, so the folder count is 0.
                app.Get<CheckBox>("cbxFolder").Checked = false;
                app.Get<CheckBox>("cbxRegex").Checked = true;
                app.Get<ComboBox>("cmbFilter").Text = "^[ab]";
                app.Click("btnListFiles");
                Assert.Equal("a.txt\nb.log", app.Editor.Text);
                Assert.Equal("ファイル: 2, フォルダ: 0", app.Status);
            }
        }

        [Fact]
        public void AMissingFolderOrABadRegexGivesAMessageAndListsNothing()
        {
            string dir = Driver.Folder("a.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // A missing subfolder after a good listing checks that the earlier names are
                // cleared rather than kept.
                app.List(Path.Combine(dir, "gone"));
                Assert.Contains("は存在しません", app.Messages.Last());
                Assert.Equal("", app.Editor.Text);

                app.Get<CheckBox>("cbxRegex").Checked = true;
                app.Get<ComboBox>("cmbFilter").Text = "(";
                // "(" does not compile as a regex, so listing the same folder fails and shows
                // nothing.
                app.List(dir);
                Assert.Contains("は正しい正規表現ではありません", app.Messages.Last());
                Assert.Equal("", app.Editor.Text);
                // One message for each failure, and none for the listing that succeeded.
                Assert.Equal(2, app.Messages.Count);
            }
        }

        [Fact]
        public void DroppingAFolderOnTheWindowListsIt()
        {
            string dir = Driver.Folder("x.txt", "y/");
            using (Driver app = new Driver())
            {
                // Builds a FileDrop holding one folder path and delivers it by calling the
                // protected Form.OnDragDrop through reflection, with no real drag.
                DataObject data = new DataObject(DataFormats.FileDrop, new string[] { dir });
                DragEventArgs drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                typeof(Form).GetMethod("OnDragDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(app.Form, new object[] { drop });

                // The drop puts the path in the path box and lists that folder.
                Assert.Equal(dir, app.Get<ComboBox>("cmbPath").Text);
                Assert.Equal("x.txt\ny", app.Editor.Text);
            }
        }
    }
}
