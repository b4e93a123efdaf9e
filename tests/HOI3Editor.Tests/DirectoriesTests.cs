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
                    if (dir == null && ++ticks < 100)
                        return;
                    timer.Stop();
                    dir = dir ?? Application.OpenForms.OfType<Directories>().First();
                    dir.txtHOI3root.Text = game;
                    dir.ckbMod.Checked = modOn;
                    dir.txtmodroot.Text = mod;
                    ((Button)typeof(Directories).GetField("btmdirectapply", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dir)).PerformClick();
                };
                timer.Start();
                editor.Click("directoriesToolStripMenuItem");
            }
        }

        [Fact]
        public void ApplyStoresTheFoldersAndModFoldersWin()
        {
            using (Editor editor = new Editor(false))
            {
                string mod = Path.Combine(Path.GetTempPath(), Path.GetFileName(editor.Game) + "mod");
                Directory.CreateDirectory(Path.Combine(mod, "units"));
                try
                {
                    Apply(editor, editor.Game, mod, false);
                    Assert.Equal(editor.Game, Registry.GetValue(Editor.Key, "Path", null));
                    Assert.Equal("#" + mod, Registry.GetValue(Editor.Key, "ModPath", null));
                    Assert.StartsWith(editor.Game, HOI3_Editor.HOI3Editor.pathinfo.units);

                    Apply(editor, editor.Game, mod, true);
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
    }
}
