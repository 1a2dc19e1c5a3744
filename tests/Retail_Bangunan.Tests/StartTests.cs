/*
 * Starts from the signed-in main window that ProgramTest opens and checks the session values, then
 * drives menu handlers and counts the forms each one opens; message boxes are answered through
 * Dialogs.
 */
using System.Linq;
using System.Windows.Forms;
using Retail_Bangunan.Class;
using Xunit;

namespace Retail_Bangunan.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void TheStartSignsInAndWiresEveryMenuItem()
        {
            Assert.Equal("Administrator", ClsSetting.sUserFullname);
            Assert.Equal("1", ClsSetting.No39);
            Assert.True(Main.IsMdiContainer);
            // Every menu entry (all but Restart, which restarts the process) opens a screen; two need a network.
            ClsSetting.pInternetConnection = "Connected";
            Dialogs.Answer();
            // Flatten lists each item and all its nested drop-down items, depth first. Only leaves
            // are kept, because a submenu header opens nothing by itself.
            var entries = Main.MainMenuStrip.Items.Cast<ToolStripItem>().SelectMany(Flatten)
                .Where(i => !((ToolStripMenuItem)i).HasDropDownItems && i.Text != "Restart").ToList();
            Assert.Equal(56, entries.Count);
            foreach (ToolStripItem entry in entries)
            {
                int open = Application.OpenForms.Count;
                entry.PerformClick();
                // The open-form count must grow after each click; the item's text names the
                // failing entry.
                Assert.True(Application.OpenForms.Count > open, entry.Text);
            }
        }

        static System.Collections.Generic.IEnumerable<ToolStripItem> Flatten(ToolStripItem i) =>
            new[] { i }.Concat(i is ToolStripMenuItem m ? m.DropDownItems.Cast<ToolStripItem>().SelectMany(Flatten) : new ToolStripItem[0]);

        [Fact]
        public void AMenuItemOpensItsScreenInsideTheMainWindow()
        {
            Call(Main, "buttonItem4_Click", null, null);
            Assert.Contains(Main.MdiChildren, f => f is frmentrypenjualanbarang);
        }

        [Fact]
        public void AMenuItemWhoseRightIsDeniedOpensNothing()
        {
            // With No39 at "0", the same handler refuses: no child window opens, and one box
            // containing "Tidak Memiliki Hak" is answered OK.
            ClsSetting.No39 = "0";
            Dialogs.Answer(DialogResult.OK);
            Call(Main, "buttonItem4_Click", null, null);
            Assert.Empty(Main.MdiChildren);
            Assert.Contains("Tidak Memiliki Hak", Dialogs.Seen.Single());
        }
    }
}
