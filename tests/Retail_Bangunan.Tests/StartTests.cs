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
            var items = Main.MainMenuStrip.Items.Cast<ToolStripItem>().SelectMany(Flatten).ToList();
            Assert.True(items.Count > 60);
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
            ClsSetting.No39 = "0";
            Dialogs.Answer(DialogResult.OK);
            Call(Main, "buttonItem4_Click", null, null);
            Assert.Empty(Main.MdiChildren);
            Assert.Contains("Tidak Memiliki Hak", Dialogs.Seen.Single());
        }
    }
}
