using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class LeaderTests
    {
        /// <summary>
        /// Relative to the game copy, as Block and Lines resolve it.
        /// </summary>
        const string File = "history/leaders/GER.txt";

        [Fact]
        public void CountryStatisticsAndLeaderSave()
        {
            using (Editor editor = new Editor())
            {
                ListBox countries = editor.List("lstleadercountries");
                countries.SelectedItem = "GER";
                Application.DoEvents();
                // GER's leader count, its count per type, and its averages of skill and loyalty.
                // Loyalty shows two decimals.
                Assert.Equal(new[] { "3", "1", "1", "1", "3", "0.80" }, new[] { "txtstatleadercount", "txtstatleaderland", "txtstatleadernaval", "txtstatleaderair", "txtstatleaderskill", "txtstatleaderloyalty" }.Select(t => editor.Text(t).Text));
                // Taken before any save, so later saves of 1001 can be checked not to disturb
                // 1002.
                string[] raeder = editor.Block(File, "1002 = {", "}");

                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1001"));
                Assert.Equal(new[] { "Heinz Guderian", "1001", "4", "6", "1.00", "M1001" }, new[] { "txtleadername", "txtleaderid", "txtleaderskill", "txtleadermaxskill", "txtleaderloyalty", "txtleaderpicture" }.Select(t => editor.Text(t).Text));
                Assert.True(editor.Get<RadioButton>("rdbland").Checked);
                Assert.NotNull(editor.Get<PictureBox>("picleader").Image);
                ListBox traits = editor.List("lstleadertraits");
                Assert.Equal(new[] { "panzer_leader", "offensive_doctrine" }, traits.Items.Cast<string>());

                editor.Text("txtleaderskill").Text = "5";
                editor.Click("btmleadertraitadd");
                // The trait is picked after Add is pressed. Save appends it after the two traits
                // already on file.
                editor.Combo("cmbleadertraits").SelectedItem = "superior_tactician";
                editor.Click("btmleadersave");
                Assert.Equal(new[] { "1001 = {", "name = \"Heinz Guderian\"", "country = GER", "type = land", "skill = 5", "max_skill = 6", "loyalty = 1.00",
                    "picture = M1001", "add_trait = panzer_leader", "add_trait = offensive_doctrine", "add_trait = superior_tactician",
                    "history = {", "1936.1.1 = { rank = 3 }", "}", "}" }, editor.Block(File, "1001 = {", "}"));
                // Column 5 of the grid shows the saved skill as the string "5".
                Assert.Equal("5", editor.Grid("dgvleaders").Rows[editor.RowOf("dgvleaders", 0, "1001")].Cells[5].Value);

                // A second Save counts the traits the first one wrote, and the next leader of the file is found where it went.
                editor.Click("btmleadertraitadd");
                editor.Combo("cmbleadertraits").SelectedItem = "defensive_doctrine";
                editor.Click("btmleadersave");
                string[] guderian = editor.Block(File, "1001 = {", "}");
                Assert.Equal(new[] { "1001 = {", "name = \"Heinz Guderian\"", "country = GER", "type = land", "skill = 5", "max_skill = 6", "loyalty = 1.00",
                    "picture = M1001", "add_trait = panzer_leader", "add_trait = offensive_doctrine", "add_trait = superior_tactician",
                    "add_trait = defensive_doctrine", "history = {", "1936.1.1 = { rank = 3 }", "}", "}" }, guderian);
                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1002"));
                editor.Text("txtleaderskill").Text = "4";
                editor.Click("btmleadersave");
                // Index 4 is the skill line: 0 is the header, then name, country, type, skill.
                raeder[4] = "skill = 4";
                Assert.Equal(raeder, editor.Block(File, "1002 = {", "}"));
                // Saving 1002 must leave the just-saved 1001 block unchanged.
                Assert.Equal(guderian, editor.Block(File, "1001 = {", "}"));

                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1002"));
                // Switching away and back reloads 1001's traits from the file.
                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1001"));
                // Index 1 is offensive_doctrine. Skip(7).Take(5) covers the picture line through
                // "history = {".
                traits.SelectedIndex = 1;
                editor.Click("btmleadertraitminus");
                editor.Click("btmleadersave");
                Assert.Equal(new[] { "picture = M1001", "add_trait = panzer_leader", "add_trait = superior_tactician", "add_trait = defensive_doctrine", "history = {" }, editor.Block(File, "1001 = {", "}").Skip(7).Take(5));
                Assert.Equal(raeder, editor.Block(File, "1002 = {", "}"));
                // Nothing is written past the last block.
                Assert.Equal("}", editor.Lines(File).Last());
            }
        }

        [Fact]
        public void EmptyFileTraitlessLeaderAndLeaderWithoutPicture()
        {
            using (Editor editor = new Editor(false))
            {
                // An empty leader file must still give statistics rather than fail.
                System.IO.File.WriteAllText(System.IO.Path.Combine(editor.Game, "history", "leaders", "ITA.txt"), "");
                // Leader 1004 has no picture and no traits, and uses \n line ends with tab
                // indents.
                System.IO.File.AppendAllText(System.IO.Path.Combine(editor.Game, File), "1004 = {\n\tname = \"Karl Weber\"\n\tcountry = GER\n\ttype = land\n\tskill = 1\n\tmax_skill = 2\n\tloyalty = 1.00\n\thistory = {\n\t\t1936.1.1 = { rank = 1 }\n\t}\n}\n");
                editor.Click("loadDataToolStripMenuItem");
                ListBox countries = editor.List("lstleadercountries");
                countries.SelectedItem = "ITA";
                Application.DoEvents();
                // With no leaders, the count and both averages read 0.
                Assert.Equal(new[] { "0", "0", "0" }, new[] { "txtstatleadercount", "txtstatleaderskill", "txtstatleaderloyalty" }.Select(t => editor.Text(t).Text));

                countries.SelectedItem = "GER";
                Application.DoEvents();
                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1002"));
                editor.Click("btmleadertraitminus");
                editor.Combo("cmbleadertraits").SelectedItem = "panzer_leader";
                // The test expects the list empty after Minus and a combo choice with no Add.
                Assert.Empty(editor.List("lstleadertraits").Items);

                editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1004"));
                // A leader without a picture line leaves the picture box empty.
                Assert.Equal(new[] { "Karl Weber", "1004", "1", "" }, new[] { "txtleadername", "txtleaderid", "txtleaderskill", "txtleaderpicture" }.Select(t => editor.Text(t).Text));
                editor.Text("txtleaderskill").Text = "2";
                editor.Click("btmleadersave");
                // Saving writes no picture or add_trait lines for a leader that had none.
                Assert.Equal(new[] { "1004 = {", "name = \"Karl Weber\"", "country = GER", "type = land", "skill = 2", "max_skill = 2", "loyalty = 1.00",
                    "history = {", "1936.1.1 = { rank = 1 }", "}", "}" }, editor.Block(File, "1004 = {", "}"));
            }
        }
    }
}
