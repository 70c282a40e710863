/*
 * Checks the search and replace dialog of the main window. Each test lists a folder so the editor
 * holds one name per line, opens the dialog from the menu, sets its controls and clicks or types,
 * then reads the editor text and selection. Selections are compared as start-end character offsets
 * counted across the whole editor text, newlines included. Searching and replacing also push the
 * terms into the saved Settings histories, and the tests read these at index 0.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FolderEditor.Properties;
using Xunit;

namespace FolderEditor.Tests
{
    public class SearchTests
    {
        /// <summary>Lists a folder of these names, caret at the start, and opens the search dialog from the menu.</summary>
        static SearchForm Open(Driver app, params string[] names)
        {
            app.List(Driver.Folder(names));
            // The caret goes to offset 0 so the first search starts from the top of the text.
            app.Editor.SetSelection(0, 0);
            app.Click("SearchFToolStripMenuItem");
            return (SearchForm)Driver.Find(app.Form, "frmReplace");
        }

        static void Type(Control control, char key)
        {
            // OnKeyPress is protected, so reflection calls it directly to feed one key to the
            // dialog.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyPressEventArgs(key) });
        }

        static string Selection(Driver app)
        {
            int begin, end;
            app.Editor.GetSelection(out begin, out end);
            // Returned as "begin-end", e.g. "2-5".
            return begin + "-" + end;
        }

        [Fact]
        public void TypingSearchesAndNextAndPreviousMoveToTheHits()
        {
            using (Driver app = new Driver())
            {
                SearchForm search = Open(app, "a.txt", "b.txt", "c.log");
                // The text change runs a search by itself; with a.txt at offsets 0-5, the first
                // txt is at 2-5.
                search.cmbSearch.Text = "tx";
                search.cmbSearch.Text = "txt";
                Assert.Equal("2-5", Selection(app));
                // Collapsing the selection inside the hit shows that hits are highlighted in lime.
                app.Editor.SetSelection(2, 2);
                Assert.Equal(Color.Lime, app.Editor.SelectionBackColor);

                app.Click("searchNextToolStripMenuItem");
                // b.txt starts at offset 6, after a.txt and its newline, so its txt is at 8-11.
                Assert.Equal("8-11", Selection(app));
                // The keys p and n step to the previous and the next hit.
                Type(search, 'p');
                Assert.Equal("2-5", Selection(app));
                Type(search, 'n');
                Assert.Equal("8-11", Selection(app));
                Assert.Equal("txt", Settings.Default.Replace_recentSearch[0]);

                // Removing the emphasis clears the lime highlight.
                app.Click("killEnphasisToolStripMenuItem");
                app.Editor.SetSelection(2, 2);
                Assert.NotEqual(Color.Lime, app.Editor.SelectionBackColor);
            }
        }

        [Fact]
        public void ReplaceChangesTheNextHitAndKeepsBothHistories()
        {
            using (Driver app = new Driver())
            {
                SearchForm search = Open(app, "a.txt", "b.txt");
                // With the regex box unchecked, $0 is inserted as literal text and not as a group
                // reference.
                Driver.Find<ComboBox>(search, "cmbReplace").Text = "$0";
                search.cmbSearch.Text = "txt";
                Driver.Click(Driver.Find(search, "btnReplace"));

                Assert.Equal("a.$0\nb.txt", app.Editor.Text);
                // The text becomes a.$0 and a newline, so b.txt starts at 5 and the selection
                // moves on to the next txt at 7-10.
                Assert.Equal("7-10", Selection(app));
                Assert.Equal("txt", Settings.Default.Replace_recentSearch[0]);
                Assert.Equal("$0", Settings.Default.Replace_recentReplace[0]);

                // Typing character 0x1A into the dialog reverts the replacement.
                Type(search, (char)0x1A);
                Assert.Equal("a.txt\nb.txt", app.Editor.Text);
            }
        }

        [Fact]
        public void ReplaceAllWithARegexExpandsGroups()
        {
            using (Driver app = new Driver())
            {
                SearchForm search = Open(app, "a.txt", "b.txt", "c.log");
                Driver.Find<CheckBox>(search, "cbxRegex").Checked = true;
                Driver.Find<ComboBox>(search, "cmbReplace").Text = "$1.md";
                // The anchors match at each line, so a.txt and b.txt become a.md and b.md while
                // c.log is untouched.
                search.cmbSearch.Text = @"^(\w)\.txt$";
                Driver.Click(Driver.Find(search, "btnReplaceAll"));

                Assert.Equal("a.md\nb.md\nc.log", app.Editor.Text);
            }
        }

        [Fact]
        public void ReplaceAllWithoutARegexFollowsTheCaseAndWholeWordOptions()
        {
            using (Driver app = new Driver())
            {
                // With the case option untouched, B.TXT is replaced as well, while whole word
                // leaves txtx alone.
                SearchForm search = Open(app, "a.txt", "B.TXT", "txtx");
                Driver.Find<ComboBox>(search, "cmbReplace").Text = "$0";
                search.cmbSearch.Text = "txt";
                Driver.Find<CheckBox>(search, "cbxWord").Checked = true;
                Driver.Click(Driver.Find(search, "btnReplaceAll"));

                Assert.Equal("a.$0\nB.$0\ntxtx", app.Editor.Text);
            }
        }

        [Fact]
        public void WholeWordSkipsAHitInsideAWord()
        {
            using (Driver app = new Driver())
            {
                // In cab, newline, d.ab, the hit at 1-3 lies inside cab and is skipped; d.ab
                // starts at 4, so the hit taken is 6-8.
                SearchForm search = Open(app, "cab", "d.ab");
                Driver.Find<CheckBox>(search, "cbxWord").Checked = true;
                search.cmbSearch.Text = "ab";
                Driver.Click(Driver.Find(search, "btnSearch"));

                Assert.Equal("6-8", Selection(app));
            }
        }

        [Fact]
        public void SelectionOnlyReplacesInsideTheSelection()
        {
            using (Driver app = new Driver())
            {
                SearchForm search = Open(app, "a.txt", "b.txt", "c.txt");
                Driver.Find<CheckBox>(search, "cbxSelectedOnly").Checked = true;
                // In selection-only mode the search button is disabled.
                Assert.False(Driver.Find<Button>(search, "btnSearch").Enabled);
                Driver.Find<ComboBox>(search, "cmbReplace").Text = "md";
                search.cmbSearch.Text = "txt";
                // Offsets 6-11 cover exactly b.txt, so only its txt is replaced.
                app.Editor.SetSelection(6, 11);
                Driver.Click(Driver.Find(search, "btnReplaceAll"));

                Assert.Equal("a.txt\nb.md\nc.txt", app.Editor.Text);
            }
        }

        [Fact]
        public void ABadRegexGivesAMessage()
        {
            using (Driver app = new Driver())
            {
                SearchForm search = Open(app, "a.txt");
                Driver.Find<CheckBox>(search, "cbxRegex").Checked = true;
                // a( leaves a group unclosed, so the search shows one message and edits nothing.
                search.cmbSearch.Text = "a(";
                Driver.Click(Driver.Find(search, "btnSearch"));

                Assert.Contains("は正しい正規表現ではありません", Assert.Single(app.Messages));
                Assert.Equal("a.txt", app.Editor.Text);
            }
        }
    }
}
