/*
 * Opens a naval, an air and a land unit from lstunits, checks fields for each type, then edits
 * strength and saves to show that only that line changes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class UnitTests
    {
        [Fact]
        public void UnitsOpenByTypeAndSave()
        {
            using (Editor editor = new Editor())
            {
                ListBox units = editor.List("lstunits");
                units.SelectedItem = "destroyer";
                Application.DoEvents();
                Assert.Equal(new[] { "Naval", "33.00", "0.00" }, new[] { "txtunittype", "txtunitmaxspeed", "txtunitbombardment" }.Select(t => editor.Text(t).Text));
                units.SelectedItem = "interceptor";
                Application.DoEvents();
                // Fields that do not apply to the unit type stay empty.
                Assert.Equal(new[] { "Air", "4.00", "" }, new[] { "txtunittype", "txtunitairairattack", "txtunitbombardment" }.Select(t => editor.Text(t).Text));
                units.SelectedItem = "infantry_brigade";
                Application.DoEvents();
                Assert.Equal(new[] { "Land", "1", "" }, new[] { "txtunittype", "txtunitwidth", "txtunitairairattack" }.Select(t => editor.Text(t).Text));
                Assert.Equal("infantry_focus", editor.Combo("cmbunitoncompletion").SelectedItem);
                Assert.NotNull(editor.Get<PictureBox>("picsprite").Image);
                Assert.NotNull(editor.Get<PictureBox>("picunitmodel").Image);

                string[] before = editor.Lines("units/infantry_brigade.txt");
                editor.Text("txtunitstrength").Text = "35";
                editor.Click("btmunitsave");
                before[2] = "\tmax_strength = 35";
                Assert.Equal(before, editor.Lines("units/infantry_brigade.txt"));
            }
        }
    }
}
