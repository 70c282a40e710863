/*
 * Checks what the main window keeps in the application Settings. At start it loads size, current
 * path and path history; it writes tool and status bar visibility as the bars are toggled and
 * stores the window size on exit. Tests write values through Settings.Default, save and reload,
 * then build a Driver and compare the form and its controls; the last test reloads after the
 * window has closed. It also checks the About message and that the help page sits next to the
 * program assembly.
 */
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FolderEditor.Properties;
using Xunit;

namespace FolderEditor.Tests
{
    public class StartAndViewTests
    {
        [Fact]
        public void SavedWindowSizePathAndHistoryComeBackAtStart()
        {
            Driver.FirstStart();
            Settings.Default.mainFormWidth = 700;
            Settings.Default.mainFormHeight = 500;
            Settings.Default.crrPath = "/tmp/saved";
            Settings.Default.recentPath = new StringCollection { "/tmp/saved", "/tmp/older" };
            // Save then Reload makes the values come back from storage and not from memory.
            Settings.Default.Save();
            Settings.Default.Reload();

            using (Driver app = new Driver(false))
            {
                Assert.Equal(new Size(700, 500), app.Form.Size);
                ComboBox path = app.Get<ComboBox>("cmbPath");
                Assert.Equal("/tmp/saved", path.Text);
                // The history combo lists the saved paths in their saved order.
                Assert.Equal(new object[] { "/tmp/saved", "/tmp/older" }, System.Linq.Enumerable.Cast<object>(path.Items));
            }
        }

        [Fact]
        public void ViewMenuHidesAndShowsTheBarsAndTheSettingsFollow()
        {
            using (Driver app = new Driver())
            {
                ToolStrip toolBar = app.Get<ToolStrip>("toolStrip1");
                ToolStripContainer container = app.Get<ToolStripContainer>("toolStripContainer1");

                app.Click("toolBarToolStripMenuItem");
                app.Click("statusBarToolStripMenuItem");
                Assert.False(toolBar.Visible);
                // The bottom panel of the container is what the status bar command hides.
                Assert.False(container.BottomToolStripPanelVisible);
                Assert.False(Settings.Default.bToolBarVisible);
                Assert.False(Settings.Default.bStatusBarVisible);

                // A second click on each command shows the bar again, and the settings follow.
                app.Click("toolBarToolStripMenuItem");
                app.Click("statusBarToolStripMenuItem");
                Assert.True(toolBar.Visible);
                Assert.True(container.BottomToolStripPanelVisible);
                Assert.True(Settings.Default.bToolBarVisible);
                Assert.True(Settings.Default.bStatusBarVisible);
            }
        }

        [Fact]
        public void AboutShowsTheCopyrightAndTheHelpPageStandsBesideTheProgram()
        {
            using (Driver app = new Driver())
            {
                app.Click("AboutThisToolStripMenuItem");
                Assert.Contains("Copyright", Assert.Single(app.Messages));
            }
            // The help file is looked for in the folder of the assembly that holds MainForm.
            string exe = typeof(MainForm).Assembly.Location;
            Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(exe), "FolderEditor.html")));
        }

        [Fact]
        public void ClosingTheWindowSavesItsSizeAndTheOtherSettingsComeBack()
        {
            using (Driver app = new Driver())
            {
                app.Form.Size = new Size(640, 480);
                app.Click("ExitToolStripMenuItem");
            }
            // Reload reads back what closing the window wrote, so the size must have been saved on
            // exit.
            Settings.Default.Reload();
            Assert.Equal(640, Settings.Default.mainFormWidth);
            Assert.Equal(480, Settings.Default.mainFormHeight);
            // The filter and the history limit read as * and 20 after the close.
            Assert.Equal("*", Settings.Default.viewFilter);
            Assert.Equal(20, Settings.Default.maxPathHistories);
        }
    }
}
