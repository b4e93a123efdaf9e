/*
 * Checks that the technology tab loads infantry_tech.txt's entries, edits one tech's values and
 * research bonus rows, and saves them across repeated saves without disturbing the neighbouring
 * smallarms_technology block. Each step is verified by reading the file back through Block or
 * Lines.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class TechnologyTests
    {
        const string File = "technologies/infantry_tech.txt";

        static void OpenTech(Editor editor, string tech)
        {
            ListBox techs = editor.List("lsttech");
            // List entries are compared trimmed, as items may carry surrounding whitespace; an
            // unknown name yields -1, which clears the selection.
            techs.SelectedIndex = techs.Items.Cast<string>().ToList().FindIndex(t => t.Trim() == tech);
            Application.DoEvents();
        }

        [Fact]
        public void TechSavesItsValuesAndResearchBonusRows()
        {
            using (Editor editor = new Editor())
            {
                editor.Get<TabControl>("Tab").SelectedTab = editor.Get<TabPage>("tabtechnology");
                TabControl tabs = editor.Get<TabControl>("techtab");
                // Switching away and back forces a tab-change event for infantry_tech even if it
                // was already the selected tab, so its tech list is loaded.
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(t => t.Text != "infantry_tech");
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(t => t.Text == "infantry_tech");
                Application.DoEvents();
                Assert.Equal(new[] { "infantry_activation", "smallarms_technology" }, editor.List("lsttech").Items.Cast<string>().Select(t => t.Trim()));
                string[] smallarms = editor.Block(File, "smallarms_technology = {", "}");

                OpenTech(editor, "infantry_activation");
                Assert.Equal(new[] { "4", "1936", "1936", "1" }, new[] { "txtdifficulty", "txtstartyear", "txtfirstoffset", "txtaddoffset" }.Select(t => editor.Text(t).Text));
                Assert.Equal("infantry_focus", editor.Combo("cmboncompletion").SelectedItem);
                Assert.Equal("infantry_folder", editor.Combo("cmbfolder").SelectedItem);
                Assert.NotNull(editor.Get<PictureBox>("pictech").Image);
                Assert.NotNull(editor.Get<PictureBox>("piccompletion").Image);
                DataGridView bonus = editor.Grid("dgvtechresearch");
                Assert.Equal(2, bonus.Rows.Count);

                editor.Text("txtdifficulty").Text = "6";
                // Selecting bonus row 1 fills the combo and value box from that row.
                editor.Row("dgvtechresearch", 1);
                Assert.Equal("armour_focus", editor.Combo("cmbtechresearch").SelectedItem);
                // The 0.5 is typed while row 1 is selected, and the expected file gives
                // armour_focus = 0.5.
                editor.Text("txtresearchbonus").Text = "0.5";
                editor.Click("btmtechadd");
                editor.Row("dgvtechresearch", 2);
                editor.Combo("cmbtechresearch").SelectedItem = "naval_focus";
                editor.Text("txtresearchbonus").Text = "0.2";
                editor.Click("btmtechsave");

                // Only difficulty and the bonus list change; allow, folder and the other values
                // keep their order.
                Assert.Equal(new[] { "infantry_activation = {", "allow = {", "year = 1930", "}", "folder = infantry_folder", "research_bonus_from = {",
                    "infantry_focus = 0.7", "armour_focus = 0.5", "naval_focus = 0.2", "}", "on_completion = infantry_focus", "difficulty = 6",
                    "start_year = 1936", "first_offset = 1936", "additional_offset = 1", "}" }, editor.Block(File, "infantry_activation = {", "}"));
                Assert.Equal(smallarms, editor.Block(File, "smallarms_technology = {", "}"));
                // The file still ends with its closing brace after the rewrite.
                Assert.Equal("}", editor.Lines(File).Last());
                // The bonus grid's clicks leave the Provinces tab alone.
                Assert.Equal("", editor.Text("txtloadedprovince").Text);

                // A second Save counts the rows the first one wrote, and the names keep one space.
                editor.Click("btmtechadd");
                editor.Row("dgvtechresearch", 3);
                editor.Text("txtresearchbonus").Text = "0.1";
                editor.Click("btmtechsave");
                // Read through Lines, so one tab per nesting level is checked, and the fourth
                // bonus row is appended after the three from the first save.
                Assert.Equal(new[] { "infantry_activation = {", "\tallow = {", "\t\tyear = 1930", "\t}", "\tfolder = infantry_folder", "\tresearch_bonus_from = {",
                    "\t\tinfantry_focus = 0.7", "\t\tarmour_focus = 0.5", "\t\tnaval_focus = 0.2", "\t\tarmour_focus = 0.1", "\t}", "\ton_completion = infantry_focus",
                    "\tdifficulty = 6", "\tstart_year = 1936", "\tfirst_offset = 1936", "\tadditional_offset = 1", "}" },
                    editor.Lines(File).SkipWhile(l => l != "infantry_activation = {").Take(17));
                Assert.Equal(smallarms, editor.Block(File, "smallarms_technology = {", "}"));

                // Opening another tech and coming back reloads the bonus rows from the file,
                // proving all four were saved.
                OpenTech(editor, "smallarms_technology");
                OpenTech(editor, "infantry_activation");
                Assert.Equal(4, bonus.Rows.Count);
                editor.Row("dgvtechresearch", 1);
                editor.Click("btmtechdelete");
                editor.Click("btmtechsave");
                // Deleting row 1 removes armour_focus = 0.5 and keeps the order of the rest.
                Assert.Equal(new[] { "research_bonus_from = {", "infantry_focus = 0.7", "naval_focus = 0.2", "armour_focus = 0.1", "}" }, editor.Block(File, "\tresearch_bonus_from = {", "\t}"));
                Assert.Equal(smallarms, editor.Block(File, "smallarms_technology = {", "}"));
            }
        }
    }
}
