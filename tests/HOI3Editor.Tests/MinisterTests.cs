using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HOI3Editor.Tests
{
    public class MinisterTests
    {
        const string File = "common/countries/Germany.txt";

        [Fact]
        public void MinisterSavesItsValuesAndPositions()
        {
            using (Editor editor = new Editor())
            {
                editor.List("lstcountryministers").SelectedItem = "GER";
                Application.DoEvents();
                Assert.Equal(new[] { "1001", "1002" }, editor.Grid("dgvministers").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                string[] neurath = editor.Block(File, "\t1001 = {", "\t}");

                editor.Row("dgvministers", 1);
                Assert.Equal(new[] { "Hjalmar Schacht", "1002", "0.70", "M1102", "1934.8.1" }, new[] { "txtministername", "txtministerid", "txtministerloyalty", "txtministerpic", "txtministerstartdate" }.Select(t => editor.Text(t).Text));
                Assert.Equal("fascistic", editor.Combo("cmbministerideology").SelectedItem);
                Assert.NotNull(editor.Get<PictureBox>("picminister").Image);
                DataGridView positions = editor.Grid("dgvMinisterPositions");
                Assert.Equal(2, positions.Rows.Count);

                editor.Text("txtministerloyalty").Text = "0.75";
                editor.Click("btmMinisteradd");
                editor.Row("dgvMinisterPositions", 2);
                editor.Combo("cmbministerpositions").SelectedItem = "foreign_minister";
                editor.Combo("cmbministerperson").SelectedItem = "iron_fisted_brute";
                editor.Click("btmministersave");
                Assert.Equal(new[] { "1002 = {", "name = \"Hjalmar Schacht\"", "ideology = fascistic", "loyalty = 0.75", "picture = M1102",
                    "armament_minister = administrative_genius", "head_of_government = iron_fisted_brute", "foreign_minister = iron_fisted_brute",
                    "start_date = 1934.8.1", "}" }, editor.Block(File, "\t1002 = {", "\t}"));
                Assert.Equal("}", editor.Lines(File).Last());

                editor.Row("dgvministers", 0);
                editor.Row("dgvministers", 1);
                Assert.Equal(3, positions.Rows.Count);
                editor.Row("dgvMinisterPositions", 1);
                editor.Click("btmMinisterSubtract");
                editor.Click("btmministersave");
                Assert.Equal(new[] { "picture = M1102", "armament_minister = administrative_genius", "foreign_minister = iron_fisted_brute", "start_date = 1934.8.1" },
                    editor.Block(File, "\t1002 = {", "\t}").Skip(4).Take(4));
                Assert.Equal(neurath, editor.Block(File, "\t1001 = {", "\t}"));
                Assert.Equal("}", editor.Lines(File).Last());
            }
        }
    }
}
