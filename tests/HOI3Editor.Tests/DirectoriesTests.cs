using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HOI3_Editor;
using Microsoft.Win32;
using Xunit;

namespace HOI3Editor.Tests
{
    public class DirectoriesTests
    {
        /// <summary>
        /// Options > Directories, then fills the dialog and presses Apply once it is the active form.
        /// </summary>
        static void Apply(Editor editor, string game, string mod, bool modOn)
        {
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Directories dir = Form.ActiveForm as Directories;
                    // Polls every 100 ms for up to 100 ticks (about 10 s). After that it takes the
                    // first open Directories form, and First throws if there is none.
                    if (dir == null && ++ticks < 100)
                        return;
                    timer.Stop();
                    dir = dir ?? Application.OpenForms.OfType<Directories>().First();
                    dir.txtHOI3root.Text = game;
                    dir.ckbMod.Checked = modOn;
                    dir.txtmodroot.Text = mod;
                    ((Button)typeof(Directories).GetField("btmdirectapply", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dir)).PerformClick();
                };
                // The timer must start before the click, because the click opens the dialog
                // modally and returns only after Apply closes it. The dialog's message loop drives
                // the ticks.
                timer.Start();
                editor.Click("directoriesToolStripMenuItem");
            }
        }

        [Fact]
        public void ApplyStoresTheFoldersAndModFoldersWin()
        {
            // Data is not loaded here; each Apply below sets the folders first.
            using (Editor editor = new Editor(false))
            {
                // Built from the game copy's unique folder name, so the mod folder is fresh each
                // run. The finally block removes it.
                string mod = Path.Combine(Path.GetTempPath(), Path.GetFileName(editor.Game) + "mod");
                Directory.CreateDirectory(Path.Combine(mod, "units"));
                try
                {
                    Apply(editor, editor.Game, mod, false);
                    // With the mod switched off, ModPath is stored with a leading "#", and units
                    // still resolve under the game.
                    Assert.Equal(editor.Game, Registry.GetValue(Editor.Key, "Path", null));
                    Assert.Equal("#" + mod, Registry.GetValue(Editor.Key, "ModPath", null));
                    Assert.StartsWith(editor.Game, HOI3_Editor.HOI3Editor.pathinfo.units);

                    Apply(editor, editor.Game, mod, true);
                    // With the mod on, only folders the mod holds come from it. Here units comes
                    // from the mod; common and provinces fall back to the game.
                    Assert.Equal(mod, Registry.GetValue(Editor.Key, "ModPath", null));
                    Assert.Equal(mod + "\\units\\", HOI3_Editor.HOI3Editor.pathinfo.units);
                    Assert.Equal(editor.Game + "\\common\\", HOI3_Editor.HOI3Editor.pathinfo.common);
                    Assert.Equal(editor.Game + "\\history\\provinces\\", HOI3_Editor.HOI3Editor.pathinfo.provinces);
                }
                finally
                {
                    Directory.Delete(mod, true);
                }
            }
        }

        [Fact]
        public void ModWithOnlyProvincesTakesEveryOtherFolderFromTheGame()
        {
            using (Editor editor = new Editor(false))
            {
                string mod = Path.Combine(Path.GetTempPath(), Path.GetFileName(editor.Game) + "mod");
                Directory.CreateDirectory(Path.Combine(mod, "history", "provinces", "Baltic"));
                // Hamburg is copied into a region the game lacks. The tree then shows only Baltic,
                // proving that provinces come from the mod alone.
                File.Copy(Path.Combine(editor.Game, "history", "provinces", "Germany", "2 - Hamburg.txt"), Path.Combine(mod, "history", "provinces", "Baltic", "2 - Hamburg.txt"));
                try
                {
                    Apply(editor, editor.Game, mod, true);
                    editor.Click("loadDataToolStripMenuItem");
                    TreeNode world = editor.Get<TreeView>("trvprovinces").Nodes[0];
                    Assert.Equal(new[] { "Baltic" }, world.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Equal(new[] { "2 - Hamburg.txt" }, world.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Equal(1, editor.Grid("dgvProvinces").Rows.Count);
                    editor.Get<TreeView>("trvprovinces").SelectedNode = world.Nodes[0].Nodes[0];
                    Application.DoEvents();
                    Assert.Equal("Hamburg", editor.Text("txtprovname").Text);

                    // Technology, ministers, units and leaders have no mod folder, so they load
                    // from the game. The leader save writes into the game's GER file.
                    Assert.Equal(new[] { "armour_tech", "infantry_tech" }, editor.Get<TabControl>("techtab").TabPages.Cast<TabPage>().Select(t => t.Text).OrderBy(t => t));
                    Assert.Equal(new[] { "FRA", "GER" }, editor.List("lstcountryministers").Items.Cast<string>().OrderBy(t => t));
                    Assert.Equal(new[] { "destroyer", "infantry_brigade", "interceptor" }, editor.List("lstunits").Items.Cast<string>().OrderBy(t => t));
                    editor.List("lstleadercountries").SelectedItem = "GER";
                    Application.DoEvents();
                    editor.Row("dgvleaders", editor.RowOf("dgvleaders", 0, "1001"));
                    editor.Text("txtleaderskill").Text = "5";
                    editor.Click("btmleadersave");
                    Assert.Contains("skill = 5", editor.Block("history/leaders/GER.txt", "1001 = {", "}"));
                }
                finally
                {
                    Directory.Delete(mod, true);
                }
            }
        }
    }
}
