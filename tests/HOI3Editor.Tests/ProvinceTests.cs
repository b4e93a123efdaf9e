/*
 * Drives the province editor through the Editor test helper and checks both the form controls and
 * the lines written to the history files and map/positions.txt. Each test opens a fresh Editor,
 * picks a province from the dgvProvinces grid, the trvprovinces tree or the map, then reads
 * controls or saves with btmsaveprovince and compares file lines. Save tests capture another
 * province's position block first, so they can show that the save rewrites only the opened
 * province.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HOI3_Editor;
using Xunit;

namespace HOI3Editor.Tests
{
    public class ProvinceTests
    {
        const string BerlinFile = "history/provinces/Germany/1 - Berlin.txt";

        static void OpenFromGrid(Editor editor, string id)
        {
            // RowOf finds the row whose column 0 holds the id, and selecting that row is what
            // loads the province into the form.
            editor.Row("dgvProvinces", editor.RowOf("dgvProvinces", 0, id));
        }

        static string[] PositionBlock(Editor editor, string id)
        {
            // Returns the province's block in map/positions.txt, from its "id = {" line to the
            // closing brace, so tests can compare it before and after a save.
            return editor.Block("map/positions.txt", id + " = {", "}");
        }

        /// <summary>
        /// Shared by the grid and tree tests, so both routes must fill every control identically;
        /// values keep the file's formatting, with two decimals for resources and three for
        /// positions.
        /// </summary>
        static void AssertBerlinOpen(Editor editor)
        {
            Assert.EndsWith("1 - Berlin.txt", editor.Text("txtloadedprovince").Text);
            Assert.Equal("GER", editor.Combo("cmbowner").Text);
            Assert.Equal("GER", editor.Combo("cmbcontroller").Text);
            Assert.Equal("GER", editor.Combo("cmbcore").Text);
            Assert.Equal("10", editor.Text("txtvictorypoints").Text);
            Assert.Equal("8", editor.Text("txtindustry").Text);
            Assert.Equal("2", editor.Text("txtAA").Text);
            // Berlin has no naval base value, shown as an empty box rather than 0, and its
            // naval-base position box is disabled.
            Assert.Equal("", editor.Text("txtnavalbase").Text);
            Assert.Equal("12.00", editor.Text("txtenergy").Text);
            Assert.Equal(new[] { "10", "20", "30", "Berlin" }, new[] { "txtred", "txtgreen", "txtblue", "txtprovname" }.Select(t => editor.Text(t).Text));
            Assert.Equal(new[] { "40.000", "30.000", "41.000", "29.000", "0.000", "1.000" }, new[] { "txttextposx", "txttextposy", "txtairbaseposx", "txtairbaseposy", "txttextrotation", "txttextscale" }.Select(t => editor.Text(t).Text));
            Assert.False(editor.Text("txtnavalbaseposx").Enabled);
        }

        [Fact]
        public void GridRowOpensTheProvince()
        {
            using (Editor editor = new Editor())
            {
                OpenFromGrid(editor, "1");
                AssertBerlinOpen(editor);
            }
        }

        [Fact]
        public void TreeOpensTheProvinceAsTheGridDoesAndSavesNothingUnchanged()
        {
            using (Editor editor = new Editor())
            {
                // Province 3 is opened first so the controls hold other values; the Berlin
                // assertions then pass only if selecting the tree node reloads them.
                OpenFromGrid(editor, "3");
                TreeView tree = editor.Get<TreeView>("trvprovinces");
                // Under the root, the Germany node's children are named by province file name.
                TreeNode germany = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "Germany");
                tree.SelectedNode = germany.Nodes.Cast<TreeNode>().First(n => n.Text == "1 - Berlin.txt");
                Application.DoEvents();
                AssertBerlinOpen(editor);

                string[] before = editor.Lines(BerlinFile);
                // Block 3 is kept to show that saving Berlin leaves other provinces' positions
                // alone.
                string[] paris = PositionBlock(editor, "3");
                editor.Click("btmsaveprovince");
                // With no edits, Save must leave the history file identical line for line.
                Assert.Equal(before, editor.Lines(BerlinFile));
                Assert.Equal(paris, PositionBlock(editor, "3"));
            }
        }

        [Fact]
        public void ProvinceWithASpaceInItsNameOpens()
        {
            using (Editor editor = new Editor())
            {
                DataGridView grid = editor.Grid("dgvProvinces");
                // The space in "Le Havre" must survive both in grid cell 1 and in the form.
                Assert.Equal("Le Havre", grid.Rows[editor.RowOf("dgvProvinces", 0, "4")].Cells[1].Value);
                OpenFromGrid(editor, "4");
                Assert.Equal("FRA", editor.Combo("cmbowner").Text);
                Assert.Equal("4", editor.Text("txtnavalbase").Text);
                Assert.Equal("Le Havre", editor.Text("txtprovname").Text);
            }
        }

        [Fact]
        public void SaveWritesTheChangesAndOnlyThem()
        {
            using (Editor editor = new Editor())
            {
                OpenFromGrid(editor, "1");
                string[] hamburg = PositionBlock(editor, "2");
                editor.Combo("cmbowner").Text = "FRA";
                editor.Text("txtindustry").Text = "9";
                editor.Text("txtAA").Text = "";
                editor.Text("txtnavalbase").Text = "3";
                editor.Text("txttextposx").Text = "45.000";
                editor.Click("btmsaveprovince");

                // Owner and industry are replaced in place, the cleared anti-air line is gone,
                // naval_base = 3 is inserted between air_base and metal, and the dated 1939.9.1
                // block is untouched.
                Assert.Equal(new[] {
                    "owner = FRA", "controller = GER", "add_core = GER", "points = 10", "industry = 9", "infra = 9",
                    "air_base = 4", "naval_base = 3", "metal = 5.00", "energy = 12.00", "rare_materials = 1.00", "crude_oil = 0.00",
                    "manpower = 4", "leadership = 1.00", "1939.9.1 = {", "\tcontroller = GER", "}" }, editor.Lines(BerlinFile));
                // Only x becomes 45.000; y, rotation, scale and the air base keep their values,
                // and no naval base block is added.
                Assert.Equal(new[] { "1 = {", "text_position= {", "x=45.000", "y=30.000", "}", "text_rotation=0.000", "text_scale=1.000",
                    "air_base= {", "x=41.000", "y=29.000", "}", "}" }, PositionBlock(editor, "1"));
                Assert.Equal(hamburg, PositionBlock(editor, "2"));
                // The grid row is refreshed as well: column 2 shows the owner, column 3 the
                // industry.
                DataGridViewRow row = editor.Grid("dgvProvinces").Rows[editor.RowOf("dgvProvinces", 0, "1")];
                Assert.Equal("FRA", row.Cells[2].Value);
                Assert.Equal("9", row.Cells[3].Value);

                // The second Save knows the naval base line the first one added and the anti-air line it removed.
                editor.Text("txtnavalbase").Text = "5";
                editor.Text("txtAA").Text = "1";
                editor.Click("btmsaveprovince");
                // anti_air returns directly after industry, and naval_base changes in place
                // instead of appearing twice.
                Assert.Equal(new[] {
                    "owner = FRA", "controller = GER", "add_core = GER", "points = 10", "industry = 9", "anti_air = 1", "infra = 9",
                    "air_base = 4", "naval_base = 5", "metal = 5.00", "energy = 12.00", "rare_materials = 1.00", "crude_oil = 0.00",
                    "manpower = 4", "leadership = 1.00", "1939.9.1 = {", "\tcontroller = GER", "}" }, editor.Lines(BerlinFile));
            }
        }

        [Fact]
        public void SaveAddsAFieldTheFileLacksOnceAboveItsDatedBlock()
        {
            using (Editor editor = new Editor())
            {
                TreeView tree = editor.Get<TreeView>("trvprovinces");
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "Germany").Nodes.Cast<TreeNode>().First(n => n.Text == "2 - Hamburg.txt");
                editor.Text("txtleadership").Text = "1.00";
                editor.Click("btmsaveprovince");
                // Skip(11) drops the first eleven lines; the tail shows leadership written once,
                // after manpower and before the 1939.9.1 block.
                Assert.Equal(new[] { "manpower = 2", "leadership = 1.00", "1939.9.1 = {", "\tcontroller = GER", "}" },
                    editor.Lines("history/provinces/Germany/2 - Hamburg.txt").Skip(11));
            }
        }

        [Fact]
        public void SavingAProvinceWithoutPositionsLeavesTheOthersAlone()
        {
            using (Editor editor = new Editor(false))
            {
                string positions = Path.Combine(editor.Game, "map", "positions.txt");
                // Cuts positions.txt just before "4 = {", so province 4 and every block after it
                // have no positions; the menu item then reloads the data from the cut file.
                File.WriteAllLines(positions, File.ReadAllLines(positions).TakeWhile(l => l != "4 = {"));
                editor.Click("loadDataToolStripMenuItem");
                OpenFromGrid(editor, "1");
                string[] berlin = PositionBlock(editor, "1");
                OpenFromGrid(editor, "4");
                // Saving province 4, which now has no block, must not touch block 1.
                editor.Click("btmsaveprovince");
                Assert.Equal(berlin, PositionBlock(editor, "1"));
            }
        }

        [Fact]
        public void MapClickSelectsTheNearestProvince()
        {
            using (Editor editor = new Editor())
            {
                // The timer's ticks run on the UI thread and poll every 100 ms until a Map form is
                // open, so the check runs while btmmap's handler is showing the map.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        Map map = Application.OpenForms.OfType<Map>().FirstOrDefault();
                        if (map == null)
                            return;
                        timer.Stop();
                        Assert.Equal(new System.Drawing.Size(64, 48), map.picmap.Image.Size);
                        Assert.Equal(System.Drawing.Imaging.PixelFormat.Format32bppArgb, map.picmap.Image.PixelFormat);
                        // OnMouseClick is protected, so reflection raises a left click at (33, 38)
                        // on the 64×48 image.
                        typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(map.picmap, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 33, 38, 0) });
                    };
                    timer.Start();
                    editor.Click("btmmap");
                }
                // Province 2 must be the nearest to that point, and its grid row must end up
                // selected.
                Assert.Equal(2, Map.closestprovince);
                Assert.True(editor.Grid("dgvProvinces").Rows[editor.RowOf("dgvProvinces", 0, "2")].Cells[0].Selected);
            }
        }
    }
}
