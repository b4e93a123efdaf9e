using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class MinisterTests
    {
        const string File = "common/countries/Germany.txt";

        static void AddPosition(Editor editor, string position, string person)
        {
            editor.Click("btmMinisteradd");
            // The new position row is the last one, and it must be selected so the two combos
            // write into it.
            editor.Row("dgvMinisterPositions", editor.Grid("dgvMinisterPositions").Rows.Count - 1);
            editor.Combo("cmbministerpositions").SelectedItem = position;
            editor.Combo("cmbministerperson").SelectedItem = person;
        }

        [Fact]
        public void MinisterSavesItsValuesAndPositions()
        {
            using (Editor editor = new Editor())
            {
                editor.List("lstcountryministers").SelectedItem = "GER";
                // DoEvents lets the list's selection handler fill the ministers grid before it is
                // read.
                Application.DoEvents();
                Assert.Equal(new[] { "1001", "1002" }, editor.Grid("dgvministers").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                // Minister 1002's block is taken before any save, so every later save can be
                // checked against it.
                string[] schacht = editor.Block(File, "\t1002 = {", "\t}");

                editor.Row("dgvministers", 0);
                Assert.Equal(new[] { "Konstantin von Neurath", "1001", "0.90", "M1101", "1932.1.1" }, new[] { "txtministername", "txtministerid", "txtministerloyalty", "txtministerpic", "txtministerstartdate" }.Select(t => editor.Text(t).Text));
                Assert.Equal("national_socialist", editor.Combo("cmbministerideology").SelectedItem);
                Assert.NotNull(editor.Get<PictureBox>("picminister").Image);
                DataGridView positions = editor.Grid("dgvMinisterPositions");
                Assert.Equal(1, positions.Rows.Count);

                editor.Text("txtministerloyalty").Text = "0.95";
                AddPosition(editor, "head_of_state", "administrative_genius");
                editor.Click("btmministersave");
                Assert.Equal(new[] { "1001 = {", "name = \"Konstantin von Neurath\"", "ideology = national_socialist", "loyalty = 0.95", "picture = M1101",
                    "foreign_minister = iron_fisted_brute", "head_of_state = administrative_genius", "start_date = 1932.1.1", "}" }, editor.Block(File, "\t1001 = {", "\t}"));
                // The file must still end with one closing brace after the block has grown by a
                // line.
                Assert.Equal("}", editor.Lines(File).Last());

                // A second Save counts the positions the first one wrote, and the next minister of the file is found where it went.
                AddPosition(editor, "armament_minister", "iron_fisted_brute");
                editor.Click("btmministersave");
                string[] neurath = editor.Block(File, "\t1001 = {", "\t}");
                Assert.Equal(new[] { "1001 = {", "name = \"Konstantin von Neurath\"", "ideology = national_socialist", "loyalty = 0.95", "picture = M1101",
                    "foreign_minister = iron_fisted_brute", "head_of_state = administrative_genius", "armament_minister = iron_fisted_brute", "start_date = 1932.1.1", "}" }, neurath);
                editor.Row("dgvministers", 1);
                editor.Text("txtministerloyalty").Text = "0.75";
                editor.Click("btmministersave");
                // Index 3 is the loyalty line, after the header, name and ideology, in the same
                // order as 1001's block.
                schacht[3] = "loyalty = 0.75";
                Assert.Equal(schacht, editor.Block(File, "\t1002 = {", "\t}"));
                Assert.Equal(neurath, editor.Block(File, "\t1001 = {", "\t}"));

                editor.Row("dgvministers", 0);
                // Three rows: the foreign minister read from the file plus the two positions
                // added.
                Assert.Equal(3, positions.Rows.Count);
                // Row 1 is head_of_state, so removing it must keep the other two in their order.
                editor.Row("dgvMinisterPositions", 1);
                editor.Click("btmMinisterSubtract");
                editor.Click("btmministersave");
                // Skip(4) passes over the header, name, ideology and loyalty lines.
                Assert.Equal(new[] { "picture = M1101", "foreign_minister = iron_fisted_brute", "armament_minister = iron_fisted_brute", "start_date = 1932.1.1" },
                    editor.Block(File, "\t1001 = {", "\t}").Skip(4).Take(4));
                Assert.Equal(schacht, editor.Block(File, "\t1002 = {", "\t}"));
                Assert.Equal("}", editor.Lines(File).Last());
            }
        }
    }
}
