/*
 * Loads province history files from the game or mod folder into a region tree and a summary grid,
 * shows one province's values, map colour and map positions in form fields, and writes edits back
 * to its file and to positions.txt. Each text file is read by getfilelength and sortfile into a
 * rows-by-3 string table holding the trimmed key, the raw value and the count of leading
 * whitespace, and the extract, fill and save methods all work on such tables. A province must be
 * opened, by a grid click or a level-2 tree node, before it is saved, because opening fills
 * provincearray, the provinceinfo presence flags and lineNumberProvincePosition, which the save
 * methods depend on. The same form also resolves game and mod paths from the registry and builds
 * the technology tabs. xtemp, vtemp and reader are scratch fields shared by many methods, so a
 * call can overwrite a value its caller set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Linq;
using DevIL;

namespace HOI3_Editor
{
    public partial class HOI3Editor : Form
    {
        #region Main Direcotry structures; functions and methods

        public HOI3Editor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds every list on the form from the files on disk. It clears first so that running
        /// it again does not duplicate entries, then loads the lookup data and finally the province
        /// tree and grid.
        /// </summary>
        private void populate()
        {
            clearallfields();
                
            getinitials();
            techtabs();
            techmodifiers();
            getleadercountryinitials();
            getleadertraits();
            getideologies();
            getministerperson();
            getgovernmentpositions();
            getUnits();
            getMapPositions();
            // The root must exist before growtree runs, because growtree hangs each region under
            // the last root node, and after clearallfields this root is the only one.
            trvprovinces.Nodes.Add("The World");
            growtree(pathinfo.provinces);
        }
        private void loadDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            populate();
        }
        /// <summary>
        /// Empties grids, combo boxes, lists, tabs and the tree so populate starts from nothing.
        /// The data arrays are cleared in place rather than replaced.
        /// </summary>
        private void clearallfields()
        {
            foreach (DataGridView dgv in new DataGridView[] { dgvProvinces, dgvtechresearch, dgvleaders, dgvministers, dgvMinisterPositions })
            { dgv.Rows.Clear(); }

            // Array.Clear sets every element to null but keeps each array's size, so a
            // two-dimensional table keeps its row count until a loader assigns a new array.
            foreach (Array arr in new Array[] { provincearray, techarray, leaderarray, ministerarray, unitarray, positionarray })
            {
                if (arr != null) { System.Array.Clear(arr, 0, arr.Length); }
            }

            foreach (ComboBox cmb in new ComboBox[] { cmbowner, cmbcontroller, cmbcore, cmbtechresearch, cmboncompletion, cmbfolder, cmbleadertraits, cmbministerideology , cmbministerperson, cmbministerpositions, cmbunitoncompletion })
            {cmb.Items.Clear();}

            lsttech.Items.Clear();
            lstleadercountries.Items.Clear();
            lstcountryministers.Items.Clear();
            lstunits.Items.Clear();

            techtab.TabPages.Clear();
            trvprovinces.Nodes.Clear();
        }
        
        /// <summary>
        /// Adds one tree node per region directory under "The World" and one child per province
        /// file under that region. It also appends a grid row for every file, so after populate the
        /// grid lists every province.
        /// </summary>
        private void growtree(string path)
        {
            foreach (string directory in Directory.GetDirectories(path))
            {
                // The node text is the directory name after its last separator. For example,
                // "...\provinces\Europe" gives "Europe".
                trvprovinces.Nodes[trvprovinces.Nodes.Count - 1].Nodes.Add(directory.Remove(0, directory.LastIndexOf(Path.DirectorySeparatorChar) + 1));
                foreach (string file in Directory.GetFiles(directory))
                {
                    extractprovinceinfo(file);
                    // Nodes[0] is "The World", and its last child is the region node added just
                    // above, so each file lands under its own region.
                    trvprovinces.Nodes[0].Nodes[trvprovinces.Nodes[0].Nodes.Count - 1].Nodes.Add(file.Remove(0, file.LastIndexOf(Path.DirectorySeparatorChar) + 1));
                }
            } 
        }
        /// <summary>
        /// Appends one grid row for a province file. The id and name come from the file name, and
        /// owner, resources and industry come from the file's contents.
        /// </summary>
        private void extractprovinceinfo(string path)
        {
            // The count is read before Add, so it is the index of the row about to be appended.
            // Every later cell write goes to that row.
            int DataGridCounter = dgvProvinces.Rows.Count;
            dgvProvinces.Rows.Add();
            xtemp = path.Remove(0, path.LastIndexOf(Path.DirectorySeparatorChar) + 1);

            // File names look like "123 - Name.txt" or "123.txt". The id is the text before the
            // first '-', and the name is the rest without the spaces around the dash and the
            // 4-character ".txt" dropped.
            if (xtemp.Contains('-'))
            {
                // For "123 - Name.txt" the text before the dash is "123 ", and int.Parse accepts
                // the trailing space under its default number style.
                dgvProvinces.Rows[DataGridCounter].Cells[dgvprovinceid.Index].Value = int.Parse(xtemp.Remove(xtemp.IndexOf('-')));
                xtemp = xtemp.Remove(0, xtemp.IndexOf('-') + 1).Trim();
                dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincename.Index].Value = xtemp.Remove(xtemp.Length - 4);
            }
            else
            {
                dgvProvinces.Rows[DataGridCounter].Cells[dgvprovinceid.Index].Value = int.Parse(xtemp.Remove(xtemp.Length - 4));
            }

            // The line count sizes the table exactly. sortfile resets vtemp to 0 and counts up
            // again, so vtemp equals this count again when the loop below runs.
            vtemp = getfilelength(path);
            string[,] array = new string[vtemp, 3];

            sortfile(path, ref array);

            for (int x = 0; x < vtemp; x++)
            {
                switch (reader = array[x, 0])
                {
                    case "owner =":
                        // Column 2 holds the indentation of the key. Only an owner written at the
                        // left margin is shown, which keeps owners nested inside dated blocks out
                        // of the grid.
                        if (array[x, 2] != "0") { break; }
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincesowner.Index].Value = array[x, 1].Trim();
                        break;
                    case "metal =":
                        // Values keep the space that followed '=', for example " 5.5".
                        // decimal.Parse accepts that leading space, and InvariantCulture makes '.'
                        // the decimal point whatever the system locale.
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincemetal.Index].Value = decimal.Parse(array[x, 1], CultureInfo.InvariantCulture);
                        break;
                    case "energy =":
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovinceenergy.Index].Value = decimal.Parse(array[x, 1], CultureInfo.InvariantCulture);
                        break;
                    case "rare_materials =":
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincerare.Index].Value = decimal.Parse(array[x, 1], CultureInfo.InvariantCulture);
                        break;
                    case "crude_oil =":
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincesoil.Index].Value = decimal.Parse(array[x, 1], CultureInfo.InvariantCulture);
                        break;
                    case "industry =":
                        dgvProvinces.Rows[DataGridCounter].Cells[dgvprovincesic.Index].Value = int.Parse(array[x, 1]);
                        break;
                }
            }
        }
        /// <summary>
        /// Counts the file's lines so a caller can size the table before sortfile fills it. It
        /// decodes with the same Encoding.Default as sortfile, so both see the same number of
        /// lines. An empty file gives 0.
        /// </summary>
        private int getfilelength(string path)
        {
            int length = 0;
            using (FileStream fsread = File.OpenRead(path))
            {
                using (StreamReader strread = new StreamReader(fsread, Encoding.Default))
                {
                    while (!strread.EndOfStream)
                    {
                        reader = strread.ReadLine();
                        length++;
                    }
                }
            }
            return length;

        }
        /// <summary>
        /// Splits each line into a row of the given table: [0] is the text up to and including the
        /// first '=' with whitespace trimmed, [1] is the rest with every double quote removed, and
        /// [2] is the number of leading whitespace characters. The array must already have exactly
        /// one row per line.
        /// </summary>
        private void sortfile(string path, ref string[,] array)
        {
            vtemp = 0;
            using (FileStream fsread = File.OpenRead(path))
            {
                using (StreamReader strread = new StreamReader(fsread, Encoding.Default))
                {
                    while (!strread.EndOfStream)
                    {
                        reader = strread.ReadLine();
                        // A line without '=' gives -1 here. Substring(0) then keeps the whole line
                        // as the value, and Remove(0) leaves an empty key, so a line holding only
                        // "}" becomes key "" and value "}".
                        stringlength = reader.IndexOf('=');
                        reader2 = reader.Substring(stringlength + 1);
                        if (reader != "") { reader = reader.Remove(stringlength + 1); }
                        // This works out to the number of whitespace characters before the key.
                        // For "\tadd_core = GER", '=' is at index 10 and the trimmed key "add_core
                        // =" has length 10, so 10 - 10 + 1 = 1. For "owner = GER" the result is 6
                        // - 7 + 1 = 0.
                        xtemp = Convert.ToString((stringlength - reader.Trim().Length) + 1);
                        array[vtemp, 0] = reader.Trim();
                        // The value keeps its leading space, so "owner = \"GER\"" stores " GER".
                        // Readers trim it, and writers put a space back in front.
                        array[vtemp, 1] = reader2.Replace("\"", "");
                        array[vtemp, 2] = xtemp;
                        vtemp++;
                    }
                }
            }
        }
        /// <summary>
        /// Refills the grid to match the selected node: the whole world at level 0, one region at
        /// level 1, and at level 2 the province's region, with that province opened.
        /// </summary>
        private void trvprovinces_AfterSelect(object sender, TreeViewEventArgs e)
        {

            // Level-1 nodes are region directories, and their text is the directory name.
            // pathinfo.provinces already ends with a separator, so appending the name gives the
            // region's folder.
            if (trvprovinces.SelectedNode.Level == 1)
            {
                dgvProvinces.Rows.Clear();

                xtemp = trvprovinces.SelectedNode.Text;
                xtemp = xtemp.Replace("\\The World", "");
                foreach (string file in Directory.GetFiles(pathinfo.provinces + xtemp))
                {
                    extractprovinceinfo(file);
                }

                return;
            }
            else if (trvprovinces.SelectedNode.Level == 2)
            {
                // The grid lists the province's region, and the province opens as a click on its
                // row does.
                int row = 0;
                dgvProvinces.Rows.Clear();
                // A level-2 node is a file, and its parent's text is the region folder name.
                foreach (string file in Directory.GetFiles(pathinfo.provinces + trvprovinces.SelectedNode.Parent.Text))
                {
                    extractprovinceinfo(file);
                    if (file.EndsWith(Path.DirectorySeparatorChar + trvprovinces.SelectedNode.Text))
                    { row = dgvProvinces.Rows.Count - 1; }
                }
                // If no file name matched, row stays 0 and the first province of the region is
                // opened instead.
                dgvProvinces.CurrentCell = dgvProvinces.Rows[row].Cells[0];
                dgvProvinces_CellClick(sender, new DataGridViewCellEventArgs(0, row));
                return;
            }
            else if (trvprovinces.SelectedNode.Level == 0)
            {
                // Lists every province in every region, as growtree does, but without touching the
                // tree.
                dgvProvinces.Rows.Clear();
                foreach (string region in Directory.GetDirectories(pathinfo.provinces))
                {

                    foreach (string file in Directory.GetFiles(region))
                    {

                        extractprovinceinfo(file);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the clicked province. It finds its file by rebuilding the name from the grid row,
        /// then fills the form from the file, from definition.csv and from positionarray. Any
        /// exception, such as a click on the header row with RowIndex -1, is written to the console
        /// and the form stays cleared.
        /// </summary>
        private void dgvProvinces_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                clearprovincefield();
                xtemp = dgvProvinces.Rows[e.RowIndex].Cells[dgvprovinceid.Index].Value.ToString();
                // The file name is rebuilt from the grid row as "id - Name.txt".
                if (dgvProvinces.Rows[e.RowIndex].Cells[dgvprovincename.Index].Value.ToString() != "")
                { xtemp = xtemp + " - " + dgvProvinces.Rows[e.RowIndex].Cells[dgvprovincename.Index].Value.ToString() + ".txt"; }
                else { xtemp += ".txt"; }


                // vtemp serves first as a found flag: setting it to 1 stops the outer directory
                // loop once the file is loaded.
                vtemp = 0;

                foreach (string di in Directory.GetDirectories(pathinfo.provinces))
                {
                    if (vtemp == 1) { break; }
                    foreach (string fil in Directory.GetFiles(di))
                    {
                        // The match is on the full path, so the rebuilt name must equal the file
                        // name exactly, including the spaces around the dash.
                        if (fil == di + Path.DirectorySeparatorChar + xtemp)
                        {
                            vtemp = getfilelength(fil);

                            txtloadedprovince.Text = fil;
                            provincearray = new string[vtemp, 3];
                            // sortfile overwrites xtemp, which held the wanted file name. No harm
                            // follows only because the search breaks right after this branch.
                            sortfile(fil, ref provincearray);
                            // Colour, name and positions are filled before the history fields.
                            // fillprovincestructure runs last because it reads the text boxes
                            // these calls have just set.
                            provincedefinition(dgvProvinces.Rows[e.RowIndex].Cells[dgvprovinceid.Index].Value.ToString());
                            provincepositions(dgvProvinces.Rows[e.RowIndex].Cells[dgvprovinceid.Index].Value.ToString());
                            fillprovincefields(provincearray, vtemp);
                            vtemp = 1;
                            break;
                        }
                    }
                }
                // Records, from the boxes that now hold text, which fields the file contained.
                // saveprovincefile uses these flags to choose between replacing, deleting and
                // inserting lines.
                fillprovincestructure();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message + ex.StackTrace);
            }
        }
        /// <summary>
        /// Sets a presence flag for each non-empty field. It only sets flags to true;
        /// clearprovincefield resets them all by creating a new Provincefields.
        /// </summary>
        private void fillprovincestructure()
        {

            if (txtvictorypoints.Text != "")
            {
                provinceinfo.points = true;
            }
            if (txtindustry.Text != "")
            {
                provinceinfo.industry = true;
            }
            if (txtinfrastructure.Text != "")
            {
                provinceinfo.infrastructure = true;
            }
            if (txtAA.Text != "")
            {
                provinceinfo.AA = true;
            }
            if (txtairbase.Text != "")
            {
                provinceinfo.airbase = true;
            }

            if (txtnavalbase.Text != "")
            {
                provinceinfo.navalbase = true;
            }

            if (txtmetal.Text != "")
            {
                provinceinfo.metal = true;
            }

            if (txtenergy.Text != "")
            {
                provinceinfo.energy = true;
            }

            if (txtrare.Text != "")
            {
                provinceinfo.rare = true;
            }

            if (txtcrudeoil.Text != "")
            {
                provinceinfo.oil = true;
            }

            if (txtmanpower.Text != "")
            {
                provinceinfo.manpower = true;
            }

            if (txtleadership.Text != "")
            {
                provinceinfo.leadership = true;
            }
        }
        /// <summary>
        /// Fills the coordinate boxes, text rotation and text scale from the positions table for
        /// this province, and stores the row of its block for saveprovincepositions.
        /// </summary>
        private void provincepositions(string id)
        {
            // filetype[i] pairs with boxes i*2 (x) and i*2+1 (y). The last two boxes, rotation and
            // scale, are filled by the switch and are listed only for the enable step at the end.
            string[] filetype = { "text_position=", "air_base=", "naval_base=", "coastal_fort=", "land_fort=", "anti_air=", "radar_station=", "nuclear_reactor=" };
            TextBox[] txtbox = {txttextposx, txttextposy, txtairbaseposx, txtairbaseposy, txtnavalbaseposx, txtnavalbaseposy, txtcoastalfortposx, txtcoastalfortposy,
                                    txtlandfortposx, txtlandfortposy, txtantiairposx, txtantiairposy, txtradarposx, txtradarposy, txtnuclearposx, txtnuclearposy,
                                    txttextrotation, txttextscale};

            // positionarray is n rows by 3 columns, so Length / 3 is the row count. A province
            // without a block leaves saveprovincepositions nothing to scan.
            lineNumberProvincePosition = positionarray.Length / 3;
            for (int pos = 0; pos < positionarray.Length / 3; pos++)
            {
                reader = positionarray[pos, 0];
                if (id + " =" == reader)
                {
                    lineNumberProvincePosition = pos;
                    // The scan ends at the first row whose value is exactly "}". That is a closing
                    // brace on a line of its own with no indentation, so indented inner braces do
                    // not stop it.
                    for (; positionarray[pos, 1] != "}" && positionarray[pos, 0] != "0"; pos++)
                    {
                        if (filetype.Contains(positionarray[pos, 0]))
                        {

                            for (int i = 0; i < filetype.Length; i++)
                            {
                                if (filetype[i] == positionarray[pos, 0])
                                {
                                    // The two rows after a position key hold the x and y entries,
                                    // and their value columns carry the coordinates.
                                    txtbox[i * 2].Text = positionarray[pos + 1, 1].Trim();
                                    txtbox[(i * 2) + 1].Text = positionarray[pos + 2, 1].Trim();
                                }
                            }
                        }
                        switch (positionarray[pos, 0])
                        {
                            case "text_rotation=":
                                txttextrotation.Text = positionarray[pos, 1].Trim();
                                break;
                            case "text_scale=":
                                txttextscale.Text = positionarray[pos, 1].Trim();
                                break;
                        }
                    }
                    break;
                }
            }
            // Boxes still empty, because the province has no such entry, are disabled. A
            // coordinate can therefore only be edited where positions.txt already has a line for
            // it.
            for (int i = 0; i < txtbox.Length; i++)
            {
                if (txtbox[i].Text == "") { txtbox[i].Enabled = false; }
                else { txtbox[i].Enabled = true; }
            }
        }
        /// <summary>
        /// Looks up the province id in definition.csv, where each line is
        /// "id;red;green;blue;name;..." separated by ';'. It fills the four boxes in that order and
        /// stops at the first matching line.
        /// </summary>
        private void provincedefinition(string id)
        {
            TextBox[] txtbox = { txtred, txtgreen, txtblue, txtprovname };
            using (FileStream fsread = File.OpenRead(pathinfo.map + "definition.csv"))
            {
                using (StreamReader strread = new StreamReader(fsread, Encoding.Default))
                {
                    while (!strread.EndOfStream)
                    {
                        reader = strread.ReadLine();
                        // Compares the first field with the id as text, so "12" does not match a
                        // line starting "120;".
                        if(reader.Remove(reader.IndexOf(';')) == id)
                        {
                            for(int i=0; i < txtbox.Length;i++)
                            {
                                reader = reader.Remove(0, reader.IndexOf(';') + 1);
                                // Each pass strips the leading field and takes the text up to the
                                // next ';'. For "5;12;34;56;Name;x" the passes give 12, 34, 56 and
                                // Name.
                                txtbox[i].Text = reader.Remove(reader.IndexOf(';'));
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Blanks the province fields and replaces provinceinfo, so every presence flag starts
        /// false before the next province is loaded.
        /// </summary>
        private void clearprovincefield()
        {
            cmbowner.Text = "";
            cmbcontroller.Text = "";
            cmbcore.Text = "";
            foreach (TextBox txt in new TextBox[]{ txtvictorypoints,txtmetal,txtenergy,txtrare,txtcrudeoil,txtindustry,txtinfrastructure,txtmanpower,txtleadership,
                    txtleadership,txtAA,txtairbase,txtnavalbase
                    ,txttextposx,txttextposy,txttextrotation,txttextscale
                    ,txtairbaseposx,txtairbaseposy
                    ,txtnavalbaseposx,txtnavalbaseposy
                    ,txtcoastalfortposx,txtcoastalfortposy
                    ,txtlandfortposx,txtlandfortposy
                    ,txtantiairposx,txtantiairposy
                    ,txtradarposx,txtradarposy
                    ,txtnuclearposx,txtnuclearposy})
            {txt.Clear();}
            provinceinfo = new Provincefields();
        }
        /// <summary>
        /// Copies values from a sorted province table into the form. When a key appears more than
        /// once, the last row wins for every field except owner, controller and core, which are
        /// taken only from rows at the left margin.
        /// </summary>
        private void fillprovincefields(string[,] array, int length)
        {
            for (int j = 0; j < length; j++)
            {
                switch (reader = array[j, 0])
                {
                    case "owner =":
                        //this is so if the owner is set in a place with a prefix like VIC = culls
                        // the form wont go all crazy
                        if (array[j, 2] != "0") { break; }
                        cmbowner.Text = array[j, 1].Trim();
                        break;
                    case "controller =":
                        if (array[j, 2] != "0") { break; }
                        cmbcontroller.Text = array[j, 1].Trim();
                        break;
                    case "add_core =":
                        if (array[j, 2] != "0") { break; }
                        cmbcore.Text = array[j, 1].Trim();
                        break;
                    case "points =":
                        txtvictorypoints.Text = array[j, 1].Trim();
                        break;
                    case "metal =":
                        txtmetal.Text = array[j, 1].Trim();
                        break;
                    case "energy =":
                        txtenergy.Text = array[j, 1].Trim();
                        break;
                    case "rare_materials =":
                        txtrare.Text = array[j, 1].Trim();
                        break;
                    case "crude_oil =":
                        txtcrudeoil.Text = array[j, 1].Trim();
                        break;
                    case "industry =":
                        txtindustry.Text = array[j, 1].Trim();
                        break;
                    case "infra =":
                        txtinfrastructure.Text = array[j, 1].Trim();
                        break;
                    case "manpower =":
                        txtmanpower.Text = array[j, 1].Trim();
                        break;
                    case "leadership =":
                        txtleadership.Text = array[j, 1].Trim();
                        break;
                    case "anti_air =":
                        txtAA.Text = array[j, 1].Trim();
                        break;
                    case "air_base =":
                        txtairbase.Text = array[j, 1].Trim();
                        break;
                    case "naval_base =":
                        txtnavalbase.Text = array[j, 1].Trim();
                        break;
                }
            }
        }
        /// <summary>
        /// Returns, through ref, a copy of a three-column table that is one row longer, with a new
        /// row (str1, " " + str2, "0") at index start. For example, 10 rows with start 3 give 11
        /// rows, with old rows 3 to 9 moved to 4 to 10. start must lie between 0 and the old row
        /// count.
        /// </summary>
        private void addline(ref string[,] array, int start, string str1, string str2)
        {
            // Rank is 2 for these tables, so Rank + 1 is the column count 3, and Length / 3 is the
            // row count.
            string[,] arr = new string[((array.Length / (array.Rank + 1)) + 1), array.Rank + 1];

            for (int i = 0; i < start; i++)
            {
                for (int j = 0; j < array.Rank + 1; j++)
                {
                    arr[i, j] = array[i, j];
                }
            }
            for (int i = start; i < start + 1; i++)
            {
                arr[i, 0] = str1;
                arr[i, 1] = " " + str2;
                arr[i, 2] = "0";
            }
            // Rows after the insert point come from one row earlier in the old table, which shifts
            // the tail down by one.
            for (int i = start + 1; i < (arr.Length / (arr.Rank + 1)); i++)
            {
                for (int j = 0; j < array.Rank + 1; j++)
                {
                    arr[i, j] = array[i - 1 , j];
                }
            }
            array = arr;
        }
        /// <summary>
        /// Merges the edited fields into provincearray and writes it back to the loaded file. A
        /// field that was in the file and still has text is replaced, one that was in the file but
        /// is now blank is removed, and one that was absent but now has text is inserted. Owner and
        /// controller are rewritten only on rows at the left margin.
        /// </summary>
        private void saveprovincefile()
        {
            string[] filetype = { "points =", "industry =", "anti_air =", "infra =", "air_base =", "naval_base =",
                                  "metal =","energy =","crude_oil =","rare_materials =","manpower =","leadership =" };

            TextBox[] txtbox =  { txtvictorypoints, txtindustry, txtAA, txtinfrastructure, txtairbase, txtnavalbase,
                                  txtmetal, txtenergy, txtcrudeoil, txtrare, txtmanpower, txtleadership };

            // These are copies of the flags, so marking a field added below changes only this
            // array and not provinceinfo.
            bool[] provincebool = { provinceinfo.points, provinceinfo.industry, provinceinfo.AA, provinceinfo.infrastructure, provinceinfo.airbase, provinceinfo.navalbase,
                                    provinceinfo.metal, provinceinfo.energy, provinceinfo.oil, provinceinfo.rare, provinceinfo.manpower, provinceinfo.leadership };

            vtemp = 0;
            for (int i = 0; i < provincearray.Length / 3; i++)
            {
                reader = provincearray[i, 0];
                if (filetype.Contains(reader))
                {
                    for (int j = 0; j < filetype.Length; j++)
                    {
                        if (filetype[j] == reader)
                        {
                            // A value that was absent and now has text matches none of these
                            // branches; the insertion step further down handles it.
                            if (provincebool[j] == true && txtbox[j].Text != "")
                            { provincearray[i, 1] = " " + txtbox[j].Text; break; }
                            else if (provincebool[j] == false && txtbox[j].Text == "")
                            { break; }
                            else if (provincebool[j] == true && txtbox[j].Text=="")
                            {
                                //move all values down one and minus one from the array lenght
                                erasedata(ref provincearray, i, 1);
                                // erasedata closes the gap at row i, so i is stepped back to
                                // examine the row that moved into it.
                                i--;
                                break;
                            }
                        }
                    }
                }
                // vtemp steps through filetype once per row, capped at the last index. A field
                // that was missing is added once, when its turn lines up, inserted three rows below
                // the current row but not past the file's end or into its first dated block.
                if (provincebool[vtemp] == false && txtbox[vtemp].Text != "")
                {
                    // For example, at i = 2 in a 20-row file the cap is 5. If row 3's value is "
                    // {", the scan below moves at to 3, so the new line goes above that dated
                    // block.
                    int at = Math.Min(i + 3, provincearray.Length / 3);
                    for (int row = 0; row < at; row++)
                    { if (provincearray[row, 1].Trim().StartsWith("{")) { at = row; } }
                    addline(ref provincearray, at, filetype[vtemp], txtbox[vtemp].Text);
                    provincebool[vtemp] = true;
                }
                if (vtemp < (filetype.Length - 1))
                { vtemp++; }
                //only saves controller and owners no ones with prefixes
                if (provincearray[i, 2] == "0")
                {
                    switch (reader)
                    {
                        case "owner =":
                            // The leading space matches the " value" form that sortfile keeps and
                            // addline writes.
                            provincearray[i, 1] = " " + cmbowner.Text;
                            break;
                        case "controller =":
                            provincearray[i, 1] = " " + cmbcontroller.Text;
                            break;
                    }
                }
            }
            // The table is written to the path stored when the province was opened.
            saveData(provincearray, txtloadedprovince.Text, true);

        }
        /// <summary>
        /// Writes the coordinate, rotation and scale boxes back into positionarray from this
        /// province's block onward, then saves the whole table to positions.txt in the map folder.
        /// </summary>
        private void saveprovincepositions()
        {

            string[] filetype = new string[] {"text_position=", "air_base=","naval_base=","coastal_fort=","land_fort=", "anti_air=", "radar_station=", "nuclear_reactor="};
            TextBox[] txtbox = {txttextposx, txttextposy, txtairbaseposx, txtairbaseposy, txtnavalbaseposx, txtnavalbaseposy, txtcoastalfortposx, txtcoastalfortposy,
                              txtlandfortposx, txtlandfortposy, txtantiairposx, txtantiairposy, txtradarposx, txtradarposy, txtnuclearposx, txtnuclearposy,
                              };
            //start reading from previous position to increase aboute of time.
            for (int pos = lineNumberProvincePosition; pos < positionarray.Length / 3; pos++)
            {
                reader = positionarray[pos, 0];
                if (filetype.Contains(reader))
                {
                    for (int i = 0; i < filetype.Length; i++)
                    {
                        if (filetype[i] == reader)
                        {
                            // The boxes go in without a leading space, which provincepositions
                            // tolerates because it trims on read.
                            positionarray[pos + 1, 1] = txtbox[i * 2].Text;
                            positionarray[pos + 2, 1] = txtbox[(i * 2) + 1].Text;
                            break;
                        }
                    }
                }

                switch (reader)
                {
                    case "text_rotation=":
                        positionarray[pos, 1] = txttextrotation.Text;
                        break;
                    case "text_scale=":
                        positionarray[pos, 1] = txttextscale.Text;
                        break;
                }

                // The block ends on a row with an empty key and "}" as its value. Scanning starts
                // from the row saved in provincepositions, so that method must have run for this
                // province first; for a province without a block it starts past the end.
                if (positionarray[pos, 1] == "}" && positionarray[pos, 0].Length == 0)
                {
                    break;
                }
            }
            saveData(positionarray, pathinfo.map + "positions.txt", false);
        }
        /// <summary>
        /// The province file is saved before the positions, and the grid row is updated from the
        /// form before the province is reloaded from disk.
        /// </summary>
        private void btmsaveprovince_Click(object sender, EventArgs e)
        {
            saveprovincefile();
            saveprovincepositions();
            updateprovincedata();
            dgvProvinces_CellClick(sender, new DataGridViewCellEventArgs(0, findSelectedRow(dgvProvinces)));//open it again so the field flags match the file written
        }
        /// <summary>
        /// Copies owner, industry and resources from the form into the selected grid row. They are
        /// stored as text, while extractprovinceinfo stored numbers.
        /// </summary>
        private void updateprovincedata()
        {
            vtemp = findSelectedRow(dgvProvinces);
            dgvProvinces.Rows[vtemp].Cells[dgvprovincesowner.Index].Value = cmbowner.Text;
            dgvProvinces.Rows[vtemp].Cells[dgvprovincesic.Index].Value = txtindustry.Text;
            dgvProvinces.Rows[vtemp].Cells[dgvprovincemetal.Index].Value = txtmetal.Text;
            dgvProvinces.Rows[vtemp].Cells[dgvprovinceenergy.Index].Value = txtenergy.Text;
            dgvProvinces.Rows[vtemp].Cells[dgvprovincerare.Index].Value = txtrare.Text;
            dgvProvinces.Rows[vtemp].Cells[dgvprovincesoil.Index].Value = txtcrudeoil.Text;
        }

        /// <summary>
        /// Fills the owner, controller and core lists with country tags taken from the history file
        /// names. For "...\GER - Germany.txt", the text before the dash after the last separator is
        /// "GER".
        /// </summary>
        private void getinitials()
        {

            ComboBox[] cmb = new ComboBox[] { cmbowner, cmbcontroller, cmbcore };
            foreach (string file in Directory.GetFiles(pathinfo.countries))
            {
                for (int i = 0; i < cmb.Length; i++)
                {
                    xtemp = file.Remove(file.IndexOf('-'));
                    cmb[i].Items.Add(xtemp.Remove(0, xtemp.LastIndexOf(Path.DirectorySeparatorChar) + 1).Trim());
                }
            }
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void HOI3Editor_Load(object sender, EventArgs e)
        {
            checkdirectory();
        }
        /// <summary>
        /// Reads the game path and mod path from the current user's registry and derives every data
        /// folder from them. If either value is missing, Registry.GetValue returns null and
        /// ToString throws. The empty catch then leaves the earlier paths in place, and checkpaths
        /// does not run.
        /// </summary>
        public static void checkdirectory()
        {
            try
            {
                // Slot 0 is the game root and slot 1 the raw mod setting. determinemod fills slot
                // 2.
                directorypaths[0] = Registry.GetValue(@"HKEY_CURRENT_USER\Software\NorveDor\HOI3Editor", "Path", null).ToString();
                directorypaths[1] = Registry.GetValue(@"HKEY_CURRENT_USER\Software\NorveDor\HOI3Editor", "ModPath", null).ToString();
                determinemod();
                checkpaths();
            }
            catch { }
        }
        /// <summary>
        /// For each data folder, uses the mod's copy if it exists and otherwise the game's. With no
        /// mod, slot 2 equals slot 0, so both branches give the same path. Every path ends with a
        /// separator so callers can append file names directly.
        /// </summary>
        private static void checkpaths()
        {
            if (Directory.Exists(directorypaths[2] + @"\history\provinces"))
            { pathinfo.provinces = directorypaths[2] + @"\history\provinces\"; }
            else
            { pathinfo.provinces = directorypaths[0] + @"\history\provinces\"; }

            if (Directory.Exists(directorypaths[2] + @"\common"))
            { pathinfo.common = directorypaths[2] + @"\common\"; }
            else
            { pathinfo.common = directorypaths[0] + @"\common\"; }

            if (Directory.Exists(directorypaths[2] + @"\history\leaders"))
            { pathinfo.leaders = directorypaths[2] + @"\history\leaders\"; }
            else
            { pathinfo.leaders = directorypaths[0] + @"\history\leaders\"; }

            if (Directory.Exists(directorypaths[2] + @"\map"))
            { pathinfo.map = directorypaths[2] + @"\map\"; }
            else
            { pathinfo.map = directorypaths[0] + @"\map\"; }

            if (Directory.Exists(directorypaths[2] + @"\common\countries"))
            { pathinfo.ministers = directorypaths[2] + @"\common\countries\"; }
            else
            { pathinfo.ministers = directorypaths[0] + @"\common\countries\"; }

            if (Directory.Exists(directorypaths[2] + @"\technologies"))
            { pathinfo.technology = directorypaths[2] + @"\technologies\"; }
            else
            { pathinfo.technology = directorypaths[0] + @"\technologies\"; }

            if (Directory.Exists(directorypaths[2] + @"\units"))
            { pathinfo.units = directorypaths[2] + @"\units\"; }
            else
            { pathinfo.units = directorypaths[0] + @"\units\"; }

            if (Directory.Exists(directorypaths[2] + @"\gfx"))
            { pathinfo.gfx = directorypaths[2] + @"\gfx\"; }
            else
            { pathinfo.gfx = directorypaths[0] + @"\gfx\"; }

            if (Directory.Exists(directorypaths[2] + @"\history\countries"))
            { pathinfo.countries = directorypaths[2] + @"\history\countries\"; }
            else
            { pathinfo.countries = directorypaths[0] + @"\history\countries\"; }
        }
        /// <summary>
        /// A mod path containing '#' means no mod is active, and the game root is used in slot 2.
        /// Otherwise the path, with any '#' trimmed from its ends, becomes the mod root.
        /// </summary>
        private static void determinemod()
        { if (!directorypaths[1].Contains('#')) { modification = true; directorypaths[2] = directorypaths[1].Trim('#'); } else { modification = false; directorypaths[2] = directorypaths[0]; } }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        { AboutBox about = new AboutBox(); about.Show(); }
        /// <summary>
        /// The mod-root group is enabled only when a game path is known and a mod is active. Paths
        /// are reloaded from the registry only when the dialog returns OK.
        /// </summary>
        private void directoriesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Directories dir = new Directories();
                if (directorypaths[0] != null)
                { if (modification) { dir.gpbmodroot.Enabled = true; } }
                if (dir.ShowDialog() == DialogResult.OK)
                { checkdirectory(); }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message + ex.StackTrace); }
        }
        /// <summary>
        /// Reads technology.txt from the common folder. Each line inside "categories = {" goes into
        /// the three category lists, and each line inside "folders = {" goes into the folder list.
        /// The block headers must match exactly, with no indentation.
        /// </summary>
        private void techmodifiers()
        {
            ComboBox[] cmb = new ComboBox[] { cmboncompletion, cmbtechresearch, cmbunitoncompletion };
            using (FileStream fsread = File.OpenRead(pathinfo.common + @"\technology.txt"))
            {
                using (StreamReader strread = new StreamReader(fsread, Encoding.Default))
                {
                    while (!strread.EndOfStream)
                    {
                        reader = strread.ReadLine();
                        if (reader == "categories = {")
                        {
                            while (reader != "}")
                            {
                                reader = strread.ReadLine();
                                for (int i = 0; i < cmb.Length; i++)
                                { cmb[i].Items.Add(reader.Trim()); }
                            }
                            // The closing "}" was read and added by the loop before its condition
                            // saw it, so it is removed again here.
                            for (int i = 0; i < cmb.Length; i++)
                            { cmb[i].Items.Remove("}"); }
                        }

                        if (reader == "folders = {")
                        {
                            while (reader != "}")
                            {
                                reader = strread.ReadLine();
                                {
                                   cmbfolder.Items.Add(reader.Trim());
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds one tab per file in the technology folder, named by the rule below. For example,
        /// "_armour_techs.txt" gives the tab "armour_techs".
        /// </summary>
        private void techtabs()
        {
            foreach (string file in Directory.GetFiles(pathinfo.technology))
            {
                xtemp = file.Remove(0, file.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                // Tab names are the technology file names up to the first '.', with leading and
                // trailing underscores trimmed. The tab change handler and the tech save match
                // files back by cutting their names the same way.
                xtemp = xtemp.Remove(xtemp.IndexOf('.'));
                xtemp = xtemp.Trim('_');
                techtab.TabPages.Add(xtemp);
            }
        }
        /// <summary>
        /// Loads the technology file behind the selected tab into techarray and hands it to
        /// sorttechnology. The previous table is dropped first, so techarray stays null if no file
        /// matches.
        /// </summary>
        private void techtab_SelectedIndexChanged(object sender, EventArgs e)
        {
            lsttech.Items.Clear();
            if (techarray != null)
            {techarray = null;}
            TabControl tc = (TabControl)sender;
            // This check keeps SelectedTab from being read when there are no tabs.
            if (tc.TabPages.Count > 0)
            {
                foreach (string file in Directory.GetFiles(pathinfo.technology))
                {
                    // The file whose name gives the tab's caption as techtabs cuts it.
                    if(Path.GetFileName(file).Remove(Path.GetFileName(file).IndexOf('.')).Trim('_') == tc.SelectedTab.Text)
                    {
                        vtemp = getfilelength(file);
                        techarray = new string[vtemp,3];
                        sortfile(file, ref techarray);
                        sorttechnology(ref techarray);
                        break;   
                    }
                }
            }
        }
        #endregion
    }

}
