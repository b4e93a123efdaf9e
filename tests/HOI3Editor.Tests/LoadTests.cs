using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class LoadTests
    {
        static string[] Items(ComboBox combo)
        {
            // Ordinal order puts "}" (U+007D) after every lowercase letter, so the expected arrays
            // list it last.
            return combo.Items.Cast<string>().OrderBy(t => t, System.StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void LoadDataFillsEveryTab()
        {
            using (Editor editor = new Editor())
            {
                TreeView tree = editor.Get<TreeView>("trvprovinces");
                Assert.Equal("The World", tree.Nodes[0].Text);
                Assert.Equal(new[] { "France", "Germany" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
                TreeNode germany = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "Germany");
                Assert.Equal(new[] { "1 - Berlin.txt", "2 - Hamburg.txt" }, germany.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));

                DataGridView provinces = editor.Grid("dgvProvinces");
                // One row per province file of the stub game.
                Assert.Equal(4, provinces.Rows.Count);
                DataGridViewRow berlin = provinces.Rows[editor.RowOf("dgvProvinces", 0, "1")];
                // Id and points come back as int; resources come back as decimal with two places.
                Assert.Equal(new object[] { 1, "Berlin", "GER", 8, 5.00m, 12.00m, 1.00m, 0.00m }, berlin.Cells.Cast<DataGridViewCell>().Select(c => c.Value));

                Assert.Equal(new[] { "armour_tech", "infantry_tech" }, editor.Get<TabControl>("techtab").TabPages.Cast<TabPage>().Select(t => t.Text).OrderBy(t => t));
                Assert.Equal(new[] { "FRA", "GER" }, editor.List("lstleadercountries").Items.Cast<string>().OrderBy(t => t));
                Assert.Equal(new[] { "FRA", "GER" }, editor.List("lstcountryministers").Items.Cast<string>().OrderBy(t => t));
                Assert.Equal(new[] { "destroyer", "infantry_brigade", "interceptor" }, editor.List("lstunits").Items.Cast<string>().OrderBy(t => t));

                foreach (string combo in new[] { "cmbowner", "cmbcontroller", "cmbcore" })
                    Assert.Equal(new[] { "FRA", "GER" }, Items(editor.Combo(combo)));
                Assert.Equal(new[] { "armour_focus", "infantry_focus", "naval_focus" }, Items(editor.Combo("cmbtechresearch")));
                Assert.Equal(new[] { "armour_folder", "infantry_folder", "}" }, Items(editor.Combo("cmbfolder")));
                Assert.Equal(new[] { "defensive_doctrine", "offensive_doctrine", "panzer_leader", "superior_tactician" }, Items(editor.Combo("cmbleadertraits")));
                Assert.Equal(new[] { "fascistic", "national_socialist", "social_democrat" }, Items(editor.Combo("cmbministerideology")));
                Assert.Equal(new[] { "administrative_genius", "iron_fisted_brute" }, Items(editor.Combo("cmbministerperson")));
                Assert.Equal(new[] { "armament_minister", "foreign_minister", "head_of_government", "head_of_state" }, Items(editor.Combo("cmbministerpositions")));
                // One text_position entry per province, matching the four grid rows.
                Assert.Equal(4, HOI3_Editor.HOI3Editor.positionarray.Cast<string>().Count(s => s == "text_position="));
            }
        }

        [Fact]
        public void ResourcesAndLeaderAveragesReadAlikeUnderACommaLocale()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as decimal separator. Values written with dots must still read as
            // 5.00 and 12.00.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (Editor editor = new Editor())
                {
                    DataGridViewRow berlin = editor.Grid("dgvProvinces").Rows[editor.RowOf("dgvProvinces", 0, "1")];
                    Assert.Equal(new object[] { 5.00m, 12.00m, 1.00m, 0.00m }, berlin.Cells.Cast<DataGridViewCell>().Skip(4).Select(c => c.Value));
                    editor.List("lstleadercountries").SelectedItem = "GER";
                    Application.DoEvents();
                    // Expected text uses the current culture, so under de-DE it is "0,80".
                    Assert.Equal(0.80m.ToString(), editor.Text("txtstatleaderloyalty").Text);
                }
            }
            finally
            {
                // Restored in finally so later tests on this thread keep their original culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
