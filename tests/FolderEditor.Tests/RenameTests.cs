/*
 * Drives the main window through a Driver to check batch renaming: a test lists a real folder,
 * edits the name lines in the editor, registers a handler for the confirmation dialog and then
 * clicks the rename, undo or redo command. The handler answers with OK or Cancel. The assertions
 * then read the folder back from disk and check the editor text, the messages shown and the
 * enabled state of the undo and redo buttons. Each click on rename, undo or redo is preceded by
 * its own OnDialog call, because each of them opens a dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FolderEditor.Tests
{
    public class RenameTests
    {
        /// <summary>Answers the next ResultForm with OK.</summary>
        static void PressOk(Driver app)
        {
            // Finds the OK button by name in whichever dialog opens and clicks it; callers
            // register this before the click that opens the dialog.
            app.OnDialog(dialog => Driver.Click(Driver.Find(dialog, "btnOK")));
        }

        [Fact]
        public void SavingRenamesTheCheckedNamesAndReadsTheFolderAgain()
        {
            // The entry given with a trailing slash shows in the listing as plain d, the fourth
            // name line.
            string dir = Driver.Folder("a.txt", "b.txt", "c.txt", "d/");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // Compared line by line with a.txt, b.txt, c.txt, d, the first, third and fourth
                // lines change and b.txt stays, so three renames are proposed.
                app.Editor.Text = "A.txt\nb.txt\nc2.txt\ne";
                string[] shown = null;
                app.OnDialog(dialog =>
                {
                    CheckedListBox list = Driver.Find<CheckedListBox>(dialog, "lstResult");
                    // The items are copied before the handler changes anything, so the assertion
                    // sees the list as the dialog first showed it.
                    shown = list.Items.Cast<string>().ToArray();
                    // Unchecking index 1, c.txt → c2.txt, drops that one rename from the batch, so
                    // c.txt keeps its name on disk.
                    list.SetItemChecked(1, false);
                    Driver.Click(Driver.Find(dialog, "btnOK"));
                });
                app.Click("SaveFileNamesToolStripMenuItem");

                // Only changed lines are listed, each as old name, arrow, new name, in the order
                // of the lines.
                Assert.Equal(new[] { "a.txt → A.txt", "c.txt → c2.txt", "d → e" }, shown);
                Assert.Equal("A.txt b.txt c.txt e", Driver.Names(dir));
                // After saving, the editor is filled from the folder again, so the skipped line
                // reads c.txt and not c2.txt.
                Assert.Equal("A.txt\nb.txt\nc.txt\ne", app.Editor.Text);
                Assert.True(app.Get<ToolStripButton>("UndoRenameStripButton").Enabled);
            }
        }

        [Fact]
        public void CancelRenamesNothing()
        {
            string dir = Driver.Folder("a.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                app.Editor.Text = "b.txt";
                app.OnDialog(dialog => Driver.Click(Driver.Find(dialog, "btnCancel")));
                app.Click("DoRenameStripButton");

                Assert.Equal("a.txt", Driver.Names(dir));
                // A cancelled batch leaves nothing to undo.
                Assert.False(app.Get<ToolStripButton>("UndoRenameStripButton").Enabled);
            }
        }

        [Fact]
        public void ATargetThatExistsStopsTheBatchAndKeepsWhatWasDoneForUndo()
        {
            string dir = Driver.Folder("a.txt", "b.txt", "c.txt");
            using (Driver app = new Driver())
            {
                app.List(dir);
                // a.txt → a2.txt is done first, then b.txt → c.txt meets the existing c.txt and
                // the batch stops; the third line equals its old name, so it is no rename at all.
                app.Editor.Text = "a2.txt\nc.txt\nc.txt";
                PressOk(app);
                app.Click("DoRenameStripButton");

                // Exactly one message is shown, and it carries the expected text.
                Assert.Contains("既に存在するファイル", Assert.Single(app.Messages));
                Assert.Equal("a2.txt b.txt c.txt", Driver.Names(dir));

                // The undo record holds only the rename that was done, so undoing turns a2.txt
                // back into a.txt.
                PressOk(app);
                app.Click("UndoRenameStripButton");
                Assert.Equal("a.txt b.txt c.txt", Driver.Names(dir));
            }
        }

        [Fact]
        public void UndoAndRedoOfARenameBatch()
        {
            string dir = Driver.Folder("a.txt", "b/");
            using (Driver app = new Driver())
            {
                ToolStripButton undo = app.Get<ToolStripButton>("UndoRenameStripButton");
                ToolStripButton redo = app.Get<ToolStripButton>("RedoRenameStripButton");
                app.List(dir);
                // The file a.txt becomes x.txt and the folder b becomes y in one batch.
                app.Editor.Text = "x.txt\ny";
                PressOk(app);
                app.Click("DoRenameStripButton");
                Assert.Equal("x.txt y", Driver.Names(dir));

                PressOk(app);
                app.Click("UndoRenameStripButton");
                Assert.Equal("a.txt b", Driver.Names(dir));
                // With a single batch, nothing is left to undo after its undo, and redo becomes
                // possible.
                Assert.False(undo.Enabled);
                Assert.True(redo.Enabled);

                PressOk(app);
                app.Click("RedoRenameStripButton");
                Assert.Equal("x.txt y", Driver.Names(dir));
                Assert.True(undo.Enabled);
                Assert.False(redo.Enabled);

                // Listing another folder clears the undo state.
                app.List(Driver.Folder("z"));
                Assert.False(undo.Enabled);
            }
        }

        [Fact]
        public void ACancelledUndoOrRedoLeavesTheNextRenameANormalOne()
        {
            string dir = Driver.Folder("a.txt");
            using (Driver app = new Driver())
            {
                ToolStripButton redo = app.Get<ToolStripButton>("RedoRenameStripButton");
                app.List(dir);
                app.Editor.Text = "b.txt";
                PressOk(app);
                app.Click("DoRenameStripButton");

                // Cancelling the undo dialog must leave no pending step behind: the next rename
                // b.txt → c.txt and its undo show that only that latest batch is reverted.
                app.OnDialog(dialog => Driver.Click(Driver.Find(dialog, "btnCancel")));
                app.Click("UndoRenameStripButton");
                app.Editor.Text = "c.txt";
                PressOk(app);
                app.Click("DoRenameStripButton");
                PressOk(app);
                app.Click("UndoRenameStripButton");
                Assert.Equal("b.txt", Driver.Names(dir));

                // The same holds for a cancelled redo, after which a new rename b.txt → d.txt
                // clears redo and its undo gives b.txt again.
                app.OnDialog(dialog => Driver.Click(Driver.Find(dialog, "btnCancel")));
                app.Click("RedoRenameStripButton");
                app.Editor.Text = "d.txt";
                PressOk(app);
                app.Click("DoRenameStripButton");
                Assert.False(redo.Enabled);
                PressOk(app);
                app.Click("UndoRenameStripButton");
                Assert.Equal("b.txt", Driver.Names(dir));
            }
        }
    }
}
