using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using HOI3_Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HOI3Editor.Tests
{
    /// <summary>
    /// Opens the editor on a fresh copy of stubs/hoi3, pointed at it through the registry values
    /// that checkdirectory reads, and reaches the form's controls by their field names.
    /// </summary>
    public sealed class Editor : IDisposable
    {
        public const string Key = "HKEY_CURRENT_USER\\Software\\NorveDor\\HOI3Editor";
        public readonly string Game;
        public readonly HOI3_Editor.HOI3Editor Form;

        public Editor(bool load = true)
        {
            Game = CopyGame();
            Registry.SetValue(Key, "Path", Game);
            Registry.SetValue(Key, "ModPath", "#");
            Form = new HOI3_Editor.HOI3Editor();
            Form.Show();
            Application.DoEvents();
            if (load)
                Click("loadDataToolStripMenuItem");
        }

        static string CopyGame()
        {
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stubs, "stubs", "hoi3")))
                stubs = Path.GetDirectoryName(stubs.TrimEnd(Path.DirectorySeparatorChar));
            // The editor cuts country file names at the first '-' of the whole path.
            string game = Path.Combine(Path.GetTempPath(), "hoi3" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(stubs, "stubs", "hoi3"), game);
            return game;
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        public T Get<T>(string name)
        {
            return (T)typeof(HOI3_Editor.HOI3Editor).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        public TextBox Text(string name) { return Get<TextBox>(name); }
        public ComboBox Combo(string name) { return Get<ComboBox>(name); }
        public ListBox List(string name) { return Get<ListBox>(name); }
        public DataGridView Grid(string name) { return Get<DataGridView>(name); }

        public void Click(string name)
        {
            object control = Get<object>(name);
            if (control is ToolStripItem)
                ((ToolStripItem)control).PerformClick();
            else
            {
                Show((Control)control);
                ((Button)control).PerformClick();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Brings up the tab page that holds the control, as a user does before using it: a button
        /// clicks only while it shows, and a grid enters its current cell again when it comes up.
        /// </summary>
        void Show(Control control)
        {
            for (Control c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
        }

        /// <summary>
        /// Moves the grid's current cell to the row and raises CellClick, as a click on it does.
        /// </summary>
        public void Row(string grid, int row)
        {
            DataGridView dgv = Grid(grid);
            Show(dgv);
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, row) });
            Application.DoEvents();
        }

        /// <summary>
        /// The lines from the one that starts a block to its closing line at the given indent.
        /// </summary>
        public string[] Block(string path, string first, string close)
        {
            string[] lines = Lines(path);
            int start = Array.FindIndex(lines, l => System.Text.RegularExpressions.Regex.Replace(l, " +", " ") == first);
            int end = Array.IndexOf(lines, close, start);
            return lines.Skip(start).Take(end - start + 1).Select(l => System.Text.RegularExpressions.Regex.Replace(l.Trim(), " +", " ")).ToArray();
        }

        public int RowOf(string grid, int column, string value)
        {
            DataGridView dgv = Grid(grid);
            return dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Index;
        }

        public string[] Lines(string path)
        {
            return File.ReadAllLines(Path.Combine(Game, path));
        }

        public void Dispose()
        {
            Form.Dispose();
            Application.DoEvents();
            Directory.Delete(Game, true);
        }
    }
}
