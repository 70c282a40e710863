/*
 * UI tests of MainForm's editor. They cover undo and redo from the Edit menu, and cut and paste.
 * They check the status warning and red text that appear while the line count differs from the
 * listing. They check the blue colour of a character not allowed in a file name.
 */
using System.Drawing;
using Xunit;

namespace FolderEditor.Tests
{
    public class EditTests
    {
        [Fact]
        public void EditsAreUndoneAndRedoneThroughTheEditMenu()
        {
            string dir = Driver.Folder("a.txt", "b.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // Two separate insertions at offset 1 make two undo steps: "a.txt" becomes
                // "a1.txt", then "a12.txt".
                app.Editor.SetSelection(1, 1);
                app.Editor.SelectedText = "1";
                app.Editor.SelectedText = "2";
                Assert.Equal("a12.txt\nb.txt", app.Editor.Text);

                app.Click("UndoToolStripMenuItem");
                app.Click("UndoToolStripMenuItem");
                Assert.Equal("a.txt\nb.txt", app.Editor.Text);
                // The third undo changes nothing, which shows that the listing itself is not an
                // undo step.
                app.Click("UndoToolStripMenuItem");
                Assert.Equal("a.txt\nb.txt", app.Editor.Text);

                app.Click("RedoToolStripMenuItem");
                app.Click("RedoToolStripMenuItem");
                Assert.Equal("a12.txt\nb.txt", app.Editor.Text);

                // Offsets 0 to 7 cover "a12.txt". After the cut the text "\nb.txt" has 6
                // characters, so offset 8 is past its end and the paste lands at the end.
                app.Editor.SetSelection(0, 7);
                app.Click("CutToolStripMenuItem");
                app.Editor.SetSelection(8, 8);
                app.Click("PasteToolStripMenuItem");
                Assert.Equal("\nb.txta12.txt", app.Editor.Text);
                // A single undo removes the whole pasted text, so the paste is one step.
                app.Click("UndoToolStripMenuItem");
                Assert.Equal("\nb.txt", app.Editor.Text);
            }
        }

        [Fact]
        public void ALineCountThatDiffersTurnsTheTextRedUntilItMatchesAgain()
        {
            string dir = Driver.Folder("a.txt", "b.txt", "c.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // Offsets 5 to 11 cover "\nb.txt", so the delete leaves two lines where three
                // files were listed.
                app.Editor.SetSelection(5, 11);
                app.Click("DeleteToolStripMenuItem");
                Assert.Equal("a.txt\nc.txt", app.Editor.Text);
                Assert.Equal("行数が変わると正しく処理できません", app.Status);
                Assert.Equal(Color.Red, app.Editor.ForeColor);

                // Undo brings back the three lines, which clears the status and turns the text
                // black again.
                app.Click("UndoToolStripMenuItem");
                Assert.Equal("a.txt\nb.txt\nc.txt", app.Editor.Text);
                Assert.Equal("", app.Status);
                Assert.Equal(Color.Black, app.Editor.ForeColor);
            }
        }

        [Fact]
        public void ACharacterNotAllowedInANameIsColoured()
        {
            string dir = Driver.Folder("a.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // Inserting "?" at offset 1 gives "a?.txt": offsets 1 to 2 hold the "?" and
                // offsets 2 to 3 hold the ".".
                app.Editor.SetSelection(1, 1);
                app.Editor.SelectedText = "?";

                app.Editor.SetSelection(1, 2);
                Assert.Equal(Color.Blue, app.Editor.SelectionColor);
                app.Editor.SetSelection(2, 3);
                Assert.NotEqual(Color.Blue, app.Editor.SelectionColor);
            }
        }
    }
}
