/*
 * Edits technology entries, leaders and ministers from parsed game text files. Each file is held
 * as a string[rows,3] array whose columns are key, value and depth (the indent count, as a string,
 * that saveData turns into tabs). Selecting an item scans the array from the item's root-level key
 * to its closing brace and copies the fields into text boxes, combo boxes and grids, while hidden
 * text boxes and grid cells keep the start row and the count of repeated lines found at load.
 * Saving walks the same block, writes the controls back, grows or shrinks the array when those
 * counts changed, writes the whole file with saveData and reloads the selection so start rows and
 * counts match the new file. The fields reader, vtemp and xtemp are shared scratch values that
 * many of these methods overwrite, so a value one method leaves in them cannot be relied on after
 * another runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DevIL;

namespace HOI3_Editor
{
    public partial class HOI3Editor : Form
    {
        #region technology
        /// <summary>
        /// Fills lsttech with every root-level key (depth "0") that contains '='. Trim('=') only
        /// strips the equals sign, so a key "abc =" is listed as "abc ", and
        /// lsttech_SelectedIndexChanged matches it again by appending "=".
        /// </summary>
        private void sorttechnology(ref string[,] array)
        {
            // The bound is vtemp rather than the array size, so vtemp must hold techarray's row
            // count when this runs.
            for (int line = 0; line < vtemp; line++)//load all technologies
            {
                reader = array[line, 0];
                if (reader.Contains('=') && array[line, 2] == "0")
                {
                    lsttech.Items.Add(reader.Trim('='));
                }
            }
        }
        /// <summary>
        /// Resets only the six text boxes and the bonus grid; the combo boxes, txttechstart and
        /// txtintialbonus keep their values until the next selection overwrites them.
        /// </summary>
        private void cleartechfields()
        {
            TextBox[] cleartextbox = { txtselectedtech, txtdifficulty, txtstartyear ,txtfirstoffset ,txtaddoffset ,txtresearchbonus };
            foreach (TextBox clear in cleartextbox)
            {
                clear.Clear();
            }
            dgvtechresearch.Rows.Clear();
        }
        /// <summary>
        /// Loads the selected technology. The list text plus "=" must equal the key and the depth
        /// must be "0"; from that row it walks forward one row per step until the value column is a
        /// bare closing brace, filling controls by key and skipping keys the switch does not
        /// handle.
        /// </summary>
        private void lsttech_SelectedIndexChanged(object sender, EventArgs e)
        {
            cleartechfields();
            try
            {
                txtselectedtech.Text = lsttech.SelectedItem.ToString();
                // Length / 3 is the row count because every array here has three columns.
                for (int line = 0; line < techarray.Length / 3; line++)
                {
                    reader = techarray[line, 0];
                    if (reader == lsttech.SelectedItem.ToString() + "=" && techarray[line, 2] == "0")//load all the data from the techarray to the corrisponding texboxes and what not
                    {
                        picturebox(pictech, @"\pictures\tech\" + lsttech.SelectedItem.ToString().Trim() + ".tga");
                        // The key's row index is kept in this box so btmtechsave_Click can start
                        // writing at the same row.
                        txttechstart.Text = line.ToString();//store info to ajust for new lines
                        // The test comes before the step, so the key row itself never reaches the
                        // switch while the row holding the closing brace does.
                        while (techarray[line, 1] != "}" && techarray[line, 1] != "}\t")
                        {
                            line = line + 1;
                            switch (techarray[line, 0])
                            {
                                #region
                                case "on_completion =":
                                    cmboncompletion.SelectedIndex = cmboncompletion.Items.IndexOf(techarray[line, 1].Trim());
                                    break;
                                case "difficulty =":
                                    txtdifficulty.Text = techarray[line, 1].Trim();
                                    break;
                                case "research_bonus_from =":
                                    cmbtechresearch.Enabled = true;
                                    txtresearchbonus.Enabled = true;
                                    // Reads the nested bonus lines until an indented closing
                                    // brace. The step happens before each Rows.Add, so the row
                                    // that holds that brace is added as well and is taken off
                                    // again below.
                                    while (techarray[line, 1] != "\t}" && techarray[line, 1] != "    }" && techarray[line, 1] != "\t} \t")
                                    {
                                        line = line + 1;
                                        dgvtechresearch.Rows.Add(techarray[line, 0].Trim('=').Trim(), techarray[line, 1].Trim());
                                    }
                                    dgvtechresearch.Rows[0].Cells[0].Selected = true;//highlight the first technology acquired
                                    dgvtechresearch.Rows.RemoveAt(dgvtechresearch.Rows.Count - 1);//remove the last row, it always adds one extra due to a blank new line
                                    break;
                                case "start_year =":
                                    txtstartyear.Text = techarray[line, 1].Trim();
                                    break;
                                case "first_offset =":
                                    txtfirstoffset.Text = techarray[line, 1].Trim();
                                    if (txtfirstoffset.Text.Contains('#'))//clear out comments, but not really
                                        txtfirstoffset.Text = txtfirstoffset.Text.Remove(techarray[line, 1].IndexOf('#') - 2);//delete comments
                                    break;
                                case "additional_offset =":
                                    txtaddoffset.Text = techarray[line, 1].Trim();
                                    if (txtaddoffset.Text.Contains('#'))//clear out comments, but not really
                                        txtaddoffset.Text = techarray[line, 1].Trim().Remove(techarray[line, 1].IndexOf('#') - 2);
                                    break;
                                case "folder =":
                                    cmbfolder.SelectedIndex = cmbfolder.Items.IndexOf(techarray[line, 1].Trim());//normal selection by items property will iterate through any given indicies
                                    break;
                                #endregion
                                default:
                                    break;
                            }
                        }
                    }
                }
                // With no bonus rows the combo and bonus box are disabled and emptied; the change
                // handlers these resets raise check for rows first and write nothing.
                if (dgvtechresearch.Rows.Count == 0)//disable fields if there is no data
                {
                    cmbtechresearch.Enabled = false;
                    cmbtechresearch.SelectedIndex = -1;
                    txtresearchbonus.Enabled = false;
                    txtresearchbonus.Clear();
                }
                if (txtfirstoffset.Text == "")//disable fields if there is no data
                {
                    txtfirstoffset.Enabled = false;
                }
                else
                {
                    txtfirstoffset.Enabled = true;
                }
                if (txtaddoffset.Text == "")//disable fields if there is no data
                {
                    txtaddoffset.Enabled = false;
                }
                else
                {
                    txtaddoffset.Enabled = true;
                }
                // The bonus count at load; btmtechsave_Click compares the grid against it to
                // decide whether lines must be erased, overwritten or inserted.
                txtintialbonus.Text = dgvtechresearch.Rows.Count.ToString();
            }
            catch//i know its bad, but this stops exceptions when selecting the index before the nessary array or file exists
            { }
        }
        /// <summary>
        /// Shows the icon for the chosen completion value, loaded from the interface folder as a
        /// .dds file.
        /// </summary>
        private void cmboncompletion_SelectedIndexChanged(object sender, EventArgs e)
        {
            picturebox(piccompletion, @"\interface\" + cmboncompletion.SelectedItem + ".dds");
        }
        /// <summary>
        /// Shows the chosen bonus technology's icon and writes its name into the name cell of the
        /// grid's current row, which is row 0 when there is no current cell.
        /// </summary>
        private void cmbtechresearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            picturebox(picresearchbonus, @"\interface\" + cmbtechresearch.SelectedItem + ".dds");
            if (dgvtechresearch.Rows.Count > 0)
            {
                dgvtechresearch.Rows[findSelectedRow(dgvtechresearch)].Cells[dgvreserachtechname.Index].Value = cmbtechresearch.SelectedItem.ToString();
            }
        }
        /// <summary>
        /// Returns 0 when there is no current cell, so callers then write into the first row.
        /// </summary>
        private int findSelectedRow(DataGridView data)
        {
            int rowvalue = 0;
            if (data.CurrentCell != null)//the current cell's row: it has moved already when CellEnter runs, the selection may not have
            {
                rowvalue = data.CurrentCell.RowIndex;
            }
            return rowvalue;
        }
        /// <summary>
        /// Copies the typed bonus into the current row. When dgvtechresearch_CellEnter sets this
        /// box, the same handler writes the value straight back into the row just entered.
        /// </summary>
        private void txtresearchbonus_TextChanged(object sender, EventArgs e)
        {
            if (dgvtechresearch.Rows.Count > 0)//ceep the text boxes updated with the htech selected
            {
                dgvtechresearch.Rows[findSelectedRow(dgvtechresearch)].Cells[dgvtechresearchbonus.Index].Value = txtresearchbonus.Text;
            }
        }
        /// <summary>
        /// Loads an image below pathinfo.gfx with DevIL, makes pure green (0,255,0) pixels
        /// transparent and puts it in the box. The bitmap passes through the shared m_bmp field;
        /// when the load returns null the box is emptied.
        /// </summary>
        private void picturebox(PictureBox picty, string tolookup)// method that loads a picture into the picture box
        {
            m_bmp = DevIL.DevIL.LoadBitmap(pathinfo.gfx + tolookup);
            if (m_bmp != null)
            { 
                m_bmp.MakeTransparent(Color.FromArgb(0, 255, 0)); 
            }
            Image old = picty.Image;
            picty.Image = m_bmp;
            if (old != null) { old.Dispose(); }//the picture it replaces is no longer shown
        }
        /// <summary>
        /// Mirrors the entered row into the combo and bonus box; setting them raises their change
        /// handlers, which write the same values back into this row. A row whose cells are still
        /// null throws on ToString, and the empty catch drops it.
        /// </summary>
        private void dgvtechresearch_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                cmbtechresearch.SelectedIndex = cmbtechresearch.Items.IndexOf(dgvtechresearch.Rows[e.RowIndex].Cells[dgvreserachtechname.Index].Value.ToString().Trim());
                txtresearchbonus.Text = dgvtechresearch.Rows[e.RowIndex].Cells[dgvtechresearchbonus.Index].Value.ToString();
            }
            catch
            { }
        }
        /// <summary>
        /// Adds a bonus row holding the combo's first item and 0.0, so cmbtechresearch must have at
        /// least one item. The row reaches the file only on save, where the grid count then exceeds
        /// the count at load.
        /// </summary>
        private void btmtechadd_Click(object sender, EventArgs e)
        {
            dgvtechresearch.Rows.Add(cmbtechresearch.Items[0].ToString(), "0.0");
            cmbtechresearch.Enabled = true;
            txtresearchbonus.Enabled = true;
        }
        /// <summary>
        /// Saves the selected technology into techarray and its file. Writing starts at the key row
        /// stored at load and stops at the first row whose value is a bare closing brace, so only
        /// that technology's block is rewritten.
        /// </summary>
        private void btmtechsave_Click(object sender, EventArgs e)//save shit is monstrous since it has to iterate through each line so it can decide how much to add or remove
        {
            // The two arrays are paired by index: the key at position i takes the text of the box
            // at position i, so "start_year =" takes txtstartyear.Text.
            string[] savereader = new string[]{"difficulty =","start_year =", "first_offset =","additional_offset ="};
            TextBox[] savetext = { txtdifficulty, txtstartyear, txtfirstoffset, txtaddoffset };

            // Rewrites the key row with the edited name, so a renamed technology keeps its place
            // in the file.
            techarray[int.Parse(txttechstart.Text), 0] = txtselectedtech.Text.Trim() + " =";
            for (int loop = int.Parse(txttechstart.Text); loop < techarray.Length / 3; loop++)
            {
                reader = techarray[loop, 0];
                if(savereader.Contains(reader))
                {
                    for (int counter = 0; counter < savereader.Length; counter++)
                    {
                        if (savereader[counter] == reader)
                        {
                            // The leading space matters because saveData writes key and value with
                            // nothing between them, so "difficulty =" and " 5" come out as
                            // "difficulty = 5".
                            techarray[loop, 1] = " " + savetext[counter].Text;
                        }
                    }
                }
                switch (reader)
                {
                    case "on_completion =":
                        techarray[loop, 1] = " "+cmboncompletion.SelectedItem.ToString();
                        break;
                    case "folder =":
                        techarray[loop, 1] = " "+cmbfolder.SelectedItem.ToString();
                        break;
                    case "research_bonus_from =":
                        // Compares the current bonus rows with the count at load. Fewer rows
                        // remove the surplus lines and overwrite the rest, equal counts overwrite
                        // them, and more rows insert the extra lines after the key.
                        switch (dgvtechresearch.Rows.Count.CompareTo( int.Parse(txtintialbonus.Text)))
                        {
                            case -1:
                                // Example: 3 bonus lines at load and 1 row now, so the 2 rows
                                // right after the key are erased and the remaining line is
                                // overwritten. Erasing or inserting replaces techarray through
                                // ref, and the loop goes on in the new array, whose later rows
                                // have shifted.
                                erasedata(ref techarray, loop+1, (int.Parse(txtintialbonus.Text) - dgvtechresearch.Rows.Count));
                                samelinesfromdatagrid(ref techarray, dgvtechresearch, loop+1, dgvreserachtechname, dgvtechresearchbonus, 2);
                                break;
                            case 0:
                                samelinesfromdatagrid(ref techarray, dgvtechresearch, loop+1, dgvreserachtechname, dgvtechresearchbonus, 2);
                                break;
                            case 1:
                                // Example: 2 lines at load and 4 rows now, so 2 extra lines are
                                // inserted after the key; the loaded count is passed as the last
                                // argument.
                                addlinesfromdatagrid(ref techarray, dgvtechresearch, loop+1, (dgvtechresearch.Rows.Count - int.Parse(txtintialbonus.Text)), dgvreserachtechname, dgvtechresearchbonus, 2, int.Parse(txtintialbonus.Text));
                                break;
                        }
                        break;
                }
                // Checked after the row is rewritten, so the closing row is still handled before
                // the loop stops.
                if (techarray[loop, 1] == "}" || techarray[loop, 1] == "}\t")
                    break;
            }
            // The file written is the technology file whose name gives the selected tab's caption.
            foreach (string file in Directory.GetFiles(pathinfo.technology))
            {
                // The name is cut at its first '.' and stripped of leading and trailing
                // underscores, so "_abc_.txt" matches a tab captioned "abc". Only the first
                // matching file is written and the list item renamed.
                if (Path.GetFileName(file).Remove(Path.GetFileName(file).IndexOf('.')).Trim('_') == techtab.SelectedTab.Text)
                {
                    saveData(techarray, file, true);
                    lsttech.Items[lsttech.SelectedIndex] = txtselectedtech.Text;
                    break;
                }
            }
            lsttech_SelectedIndexChanged(sender, e);//open it again so the start row and bonus count match the lines written
        }
        /// <summary>
        /// Removes the row of the single selected cell; with several cells selected nothing
        /// happens. On save the lower row count makes btmtechsave_Click erase lines right after the
        /// key and overwrite the rest from the grid.
        /// </summary>
        private void btmtechdelete_Click(object sender, EventArgs e)
        {
            if (dgvtechresearch.SelectedCells.Count == 1)//avoid group deletions to keep track of row visible to array visible syncronization
            {
                dgvtechresearch.Rows.RemoveAt(dgvtechresearch.SelectedCells[0].OwningRow.Index);
                if (dgvtechresearch.Rows.Count == 0)
                {
                    cmbtechresearch.SelectedIndex = -1;
                    txtresearchbonus.Clear();
                    cmbtechresearch.Enabled = false;
                    txtresearchbonus.Enabled = false;
                }
            }
        }
        #endregion

        #region leaders
        /// <summary>
        /// Fills both the leader country list and the minister country list with the leader file
        /// names, skipping any path containing "reb.txt". The name is the text after the last
        /// directory separator with '.', 't' and 'x' trimmed from both ends, so "ABC.txt" gives
        /// "ABC".
        /// </summary>
        private void getleadercountryinitials()
        {
            string[] arraytofill = Directory.GetFiles(pathinfo.leaders);
            foreach (string temp in arraytofill)
            {
                if (!temp.Contains("reb.txt"))
                {
                    lstleadercountries.Items.Add(temp.Remove(0, temp.LastIndexOf(Path.DirectorySeparatorChar) + 1).Trim(".txt".ToCharArray()));
                    lstcountryministers.Items.Add(temp.Remove(0, temp.LastIndexOf(Path.DirectorySeparatorChar) + 1).Trim(".txt".ToCharArray()));//save time, just put it in here instead of making a new method
                }
            }
        }
        /// <summary>
        /// The statistics boxes are set to "0" rather than cleared because fillleaderfields adds to
        /// them with int.Parse.
        /// </summary>
        private void clearleaders()
        {
            dgvleaders.Rows.Clear();
            TextBox[] clearfields = { txtstatleadercount, txtstatleaderair, txtstatleaderland, txtstatleadernaval, txtstatleaderskill, txtstatleaderloyalty};
            foreach (TextBox temp in clearfields)
            {
                temp.Text = "0";
            }
        }
        /// <summary>
        /// Reads the chosen country's leader file into a new leaderarray sized by getfilelength,
        /// then refills the grid and statistics. vtemp is overwritten here.
        /// </summary>
        private void lstleadercountries_SelectedIndexChanged(object sender, EventArgs e)
        {
            clearleaders();
            vtemp = getfilelength(pathinfo.leaders + lstleadercountries.SelectedItem.ToString() + ".txt");
            leaderarray = new string[vtemp, 3];
            sortfile(pathinfo.leaders + lstleadercountries.SelectedItem.ToString() + ".txt", ref leaderarray);
            fillleaderfields(leaderarray);
        }
        /// <summary>
        /// Builds one grid row per leader. Each root-level row with a non-empty key starts a leader
        /// whose key is parsed as an integer id, and the rows up to the one whose value is "\t}"
        /// fill its cells. Leaders are also counted by type, and skill and loyalty are summed for
        /// the averages.
        /// </summary>
        private void fillleaderfields(string[,] array)
        {
            decimal skillaverage = new decimal(0);
            decimal loyaltyaverage = new decimal(0);
            for (int l = 0; l < array.Length / 3; l++)//read file and sort it
            {
                reader = array[l, 0];
                if (array[l, 2] == "0" && reader.Length > 0)//checks that its only the root level and removes trailing white spaces lines that is the length of one
                {
                    // The row index l is stored with the id so that later code can start at this
                    // leader's block in leaderarray.
                    dgvleaders.Rows.Add(int.Parse(reader.Trim('=').Trim()), l);//new leader adds its id and line number
                    // The end test runs before the step, so a leader ends at the first row whose
                    // value is exactly a tab and a closing brace.
                    while (array[l, 1] != "\t}")
                    {
                        l = l + 1;
                        switch (array[l, 0])
                        {
                            #region cases
                            case "name =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleadersname.Index].Value = array[l, 1].Trim();
                                break;
                            case "country =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleaderscountry.Index].Value = array[l, 1].Trim();
                                break;
                            case "type =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleaderstype.Index].Value = array[l, 1].Trim();
                                // Only "air", "land" and "sea" are counted; any other type is
                                // shown in the grid but added to no counter.
                                switch (array[l, 1].Trim())
                                {
                                    case "air":
                                        txtstatleaderair.Text = (int.Parse(txtstatleaderair.Text) + 1).ToString();
                                        break;
                                    case "land":
                                        txtstatleaderland.Text = (int.Parse(txtstatleaderland.Text) + 1).ToString();
                                        break;
                                    case "sea":
                                        txtstatleadernaval.Text = (int.Parse(txtstatleadernaval.Text) + 1).ToString();
                                        break;
                                }
                                break;
                            case "skill =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleadersskill.Index].Value = array[l, 1].Trim();
                                // Parsed with the invariant culture so a value such as "2.5" reads
                                // the same whatever the system's decimal separator is.
                                skillaverage = skillaverage + decimal.Parse(array[l, 1].Trim(), CultureInfo.InvariantCulture);
                                break;
                            case "max_skill =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleadersmax.Index].Value = array[l, 1].Trim();
                                break;
                            case "loyalty =":
                                loyaltyaverage = loyaltyaverage + decimal.Parse(array[l, 1].Trim(), CultureInfo.InvariantCulture);
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleadersloyalty.Index].Value = array[l, 1].Trim();
                                break;
                            case "picture =":
                                dgvleaders.Rows[dgvleaders.Rows.Count - 1].Cells[dgvleaderspicture.Index].Value = array[l, 1].Trim();
                                break;
                            #endregion
                        }
                    }
                }
            }
            txtstatleadercount.Text = dgvleaders.Rows.Count.ToString();//filling leader statistiics + averaging data
            // With no leaders the averages keep the "0" clearleaders put there.
            if (dgvleaders.Rows.Count > 0)
            {
                // Example: two leaders with skills 2 and 3 give 5 / 2 = 2.5. Every leader counts
                // in the divisor, including one without a skill line.
                txtstatleaderskill.Text = (skillaverage / dgvleaders.Rows.Count).ToString();
                txtstatleaderloyalty.Text = (loyaltyaverage / dgvleaders.Rows.Count).ToString();
            }
        }
        /// <summary>
        /// Shows the entered leader in the detail controls and lists its traits, found by scanning
        /// leaderarray from the leader's stored line number to its "\t}" row and taking every
        /// "add_trait =" value. Any failure, such as a row with missing cells, is swallowed by the
        /// empty catch.
        /// </summary>
        private void dgvleaders_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                lstleadertraits.Items.Clear();
                cmbleadertraits.SelectedIndex = -1;
                picturebox(picleader, @"\pictures\portraits\" + Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleaderspicture.Index].Value) + ".tga");//fill fields with infos
                txtleaderid.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleadersid.Index].Value);
                txtleadername.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleadersname.Index].Value);
                txtleaderskill.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleadersskill.Index].Value);
                txtleadermaxskill.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleadersmax.Index].Value);
                txtleaderloyalty.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleadersloyalty.Index].Value);
                txtleaderpicture.Text = Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleaderspicture.Index].Value);
                // A type other than these three leaves the radio buttons as they were.
                switch (Convert.ToString(dgvleaders.Rows[e.RowIndex].Cells[dgvleaderstype.Index].Value))
                {
                    case "air":
                        rdbair.Checked = true;
                        break;
                    case "land":
                        rdbland.Checked = true;
                        break;
                    case "sea":
                        rdbnaval.Checked = true;
                        break;
                }
                for (int temp = int.Parse(dgvleaders.Rows[e.RowIndex].Cells[dgvleaderslinenum.Index].Value.ToString()); temp < leaderarray.Length / 3; temp++)//find and list the number of traits in leaders file
                {
                    reader = leaderarray[temp, 0];
                    if (reader == "add_trait =")
                    {
                        lstleadertraits.Items.Add(leaderarray[temp, 1].Trim());
                    }
                    if (leaderarray[temp, 1] == "\t}")//leader file is alhpabetized, no need to stay in the loop past the leader
                        break;
                }
                txtinitialtraits.Text = lstleadertraits.Items.Count.ToString();//essential to  keep track of changed number of traits
                if (lstleadertraits.Items.Count > 0)//reset the index of the traits box since it retains scope
                    lstleadertraits.SelectedIndex = 0;
            }
            catch
            { }
        }
        /// <summary>
        /// Fills cmbleadertraits with the root-level keys of traits.txt, skipping rows with '#' and
        /// keys one character or shorter, with '=' and spaces trimmed off. It overwrites vtemp.
        /// </summary>
        private void getleadertraits()
        {
            vtemp = getfilelength(pathinfo.common + "traits.txt");
            string[,] temparray = new string[vtemp, 3];
            sortfile(pathinfo.common + "traits.txt", ref temparray);
            for (int loop = 0; loop < vtemp; loop++)
            {
                reader = temparray[loop, 0];
                if (!reader.Contains('#') && reader.Length > 1 && temparray[loop, 2] == "0")
                {
                    cmbleadertraits.Items.Add(reader.Trim('=').Trim());
                }
            }
        }
        /// <summary>
        /// Reloads the portrait whenever the picture name changes. When loading throws it tries the
        /// empty_position portrait, and a second failure is ignored.
        /// </summary>
        private void txtleaderpicture_TextChanged(object sender, EventArgs e)
        {
            try
            {
                picturebox(picleader, @"\pictures\portraits\" + txtleaderpicture.Text + ".tga");
            }
            catch
            {
                try
                {
                    picturebox(picleader, @"\pictures\portraits\empty_position.tga");
                }
                catch
                { }
            }
        }
        /// <summary>
        /// Selects the combo entry equal to the chosen trait; a trait not in the combo gives index
        /// -1, which clears the combo selection.
        /// </summary>
        private void lstleadertraits_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbleadertraits.SelectedIndex = cmbleadertraits.Items.IndexOf(lstleadertraits.SelectedItem);
            }
            catch
            { }
        }
        /// <summary>
        /// Adds a trait using the combo's first entry, so cmbleadertraits must have items.
        /// Selecting the new entry raises lstleadertraits_SelectedIndexChanged, which moves the
        /// combo to it.
        /// </summary>
        private void btmleadertraitadd_Click(object sender, EventArgs e)
        {
            if (lstleadertraits.Items.Count == 0)
                cmbleadertraits.Enabled = true;
            lstleadertraits.Items.Add(cmbleadertraits.Items[0].ToString());
            lstleadertraits.SelectedIndex = lstleadertraits.Items.Count - 1;
        }
        /// <summary>
        /// After a removal the first trait is selected again, or the combo is disabled when none
        /// are left; the lower count makes btmleadersave_Click erase trait lines.
        /// </summary>
        private void btmleadertraitminus_Click(object sender, EventArgs e)
        {
            if (lstleadertraits.SelectedIndex == -1)//no trait selected, none to remove
                return;
            lstleadertraits.Items.RemoveAt(lstleadertraits.SelectedIndex);
            if (lstleadertraits.Items.Count == 0)
                cmbleadertraits.Enabled = false;
            else
                lstleadertraits.SelectedIndex = 0;
        }
        /// <summary>
        /// Writes the chosen trait into the selected list entry; the null and -1 checks skip the
        /// changes raised when the combo or list is cleared.
        /// </summary>
        private void cmbleadertraits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbleadertraits.SelectedItem != null && lstleadertraits.SelectedIndex != -1)
                lstleadertraits.Items[lstleadertraits.SelectedIndex] = cmbleadertraits.SelectedItem.ToString();
        }
        /// <summary>
        /// Returns the type for the checked radio button; if none is checked, xtemp keeps whatever
        /// value it last held.
        /// </summary>
        private string checkleadertype()
        {
            if (rdbair.Checked)  
                xtemp = "air";
            if (rdbland.Checked) 
                xtemp = "land";
            if (rdbnaval.Checked)  
                xtemp = "sea";
            return xtemp;
        }
        /// <summary>
        /// Writes the edited leader back into leaderarray and the country's file. Work starts at
        /// the leader's stored line: the key row takes the id, matching keys take their boxes'
        /// text, and traits are handled at "picture =", where they are read as the rows directly
        /// after the picture row. The loop stops at the leader's "\t}" row.
        /// </summary>
        private void btmleadersave_Click(object sender, EventArgs e)
        {
            // Paired by index with textboxfields, so "skill =" takes txtleaderskill.Text.
            string[] matchingreferences = { "skill =", "max_skill =", "loyalty =", "picture =" };//curently editable fields on  leader pannel
            TextBox[] textboxfields = { txtleaderskill, txtleadermaxskill, txtleaderloyalty, txtleaderpicture };
            xtemp = checkleadertype();
                leaderarray[int.Parse(dgvleaders.Rows[findSelectedRow(dgvleaders)].Cells[dgvleaderslinenum.Index].Value.ToString()), 0] = txtleaderid.Text+" =";//update id in case it was changed
            for (int loop = int.Parse(dgvleaders.Rows[findSelectedRow(dgvleaders)].Cells[dgvleaderslinenum.Index].Value.ToString()); loop < leaderarray.Length / 3; loop++)
            {
                reader = leaderarray[loop, 0];//reader = the main category, ( the key )
                for (int temp = 0; temp < matchingreferences.Length; temp++)// a lot easier to read this way!!! * keep it in mind for the rest of the editor
                {
                    if (matchingreferences[temp] == reader)
                    {
                        leaderarray[loop, 1] = " " + textboxfields[temp].Text;
                        break;
                    }
                }
                switch (reader)
                {
                    case "name =":
                        leaderarray[loop, 1] = " " + txtleadername.Text;
                        break;
                    case "type =":
                        leaderarray[loop, 1] = " " + xtemp;
                        break;
                    // "picture =" is also matched in the loop above, so its value is already
                    // written when the traits are adjusted here.
                    case "picture =":
                        // Example: 3 traits at load and 1 now, so the 2 rows after the picture row
                        // are erased and the remaining one is overwritten below; with none left,
                        // nothing is overwritten.
                        if (lstleadertraits.Items.Count < int.Parse(txtinitialtraits.Text))
                                erasedata(ref leaderarray, (loop+1), (int.Parse(txtinitialtraits.Text) - lstleadertraits.Items.Count));
                        // Example: 1 trait at load and 3 now; addtraitdata writes all 3 trait rows
                        // itself, which is why the overwrite branch is an else.
                        if (lstleadertraits.Items.Count > int.Parse(txtinitialtraits.Text))
                        {
                            string[] data = new string[lstleadertraits.Items.Count];
                            lstleadertraits.Items.CopyTo(data, 0);
                            addtraitdata(ref leaderarray, (loop + 1), (lstleadertraits.Items.Count - int.Parse(txtinitialtraits.Text)), data);
                        }
                        else if (lstleadertraits.Items.Count > 0)//overwrite existing data, what is left of it after an erase too
                        {
                            string[] data = new string[lstleadertraits.Items.Count];
                            lstleadertraits.Items.CopyTo(data, 0);
                            overwritetraits(ref leaderarray, (loop + 1), data);
                        }
                        break;
                }
                if (leaderarray[loop, 1] == "\t}")//end of leaders, leaders file is alphabetized so i dont have to iterate through remaining data
                    break;
            }
            saveData(leaderarray, pathinfo.leaders + lstleadercountries.SelectedItem.ToString() + ".txt", true);
            // The row is read before the reload, which clears the grid, so the same leader can be
            // entered again afterwards.
            int row = findSelectedRow(dgvleaders);
            lstleadercountries_SelectedIndexChanged(sender, e);//reload the country so the grid, line numbers and trait count match the file written
            dgvleaders.CurrentCell = dgvleaders.Rows[row].Cells[dgvleadersid.Index];
            // Calling the handler directly fills the detail controls and the trait count from the
            // reloaded array.
            dgvleaders_CellEnter(sender, new DataGridViewCellEventArgs(dgvleadersid.Index, row));
        }
        /// <summary>
        /// Truncates and rewrites the file. Each row is indented by its depth with tabs or spaces,
        /// and rows with a null depth are skipped. Name values are quoted once on every save, which
        /// also changes the array passed in.
        /// </summary>
        private void saveData(string[,] array, string path, bool tabs)
        {
            // File.OpenWrite does not truncate an existing file, so the length is set to 0 first;
            // otherwise a shorter save would leave old text at the end.
            using (FileStream stream = File.OpenWrite(path))
            {
                stream.SetLength(0);
                using (StreamWriter writer = new StreamWriter(stream, Encoding.Default))
                {
                    for (int loop = 0; loop < array.Length / 3; loop++)
                    {
                        if (array[loop, 2] != null)
                        {
                            // The depth string is the number of indents: "2" writes two tabs, or
                            // two spaces when tabs is false.
                            for (int helper = 0; helper < int.Parse(array[loop, 2]); helper++)
                            {
                                if (tabs)
                                    writer.Write("\t");
                                else
                                    writer.Write(" ");
                            }
                            if (array[loop, 0] == "name =")
                                array[loop, 1] = " " + '"' + array[loop, 1].Trim().Trim('"') + '"';//making sure that there are " after name = is nessary
                            writer.Write(array[loop, 0]);
                            writer.WriteLine(array[loop, 1]);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Replaces only the value column from start on, one trait per row; keys and depths already
        /// there are kept, so those rows must already be trait rows.
        /// </summary>
        private void overwritetraits(ref string[,] array, int start, string[] tooverwrite)
        {
            for (int loop = start; loop < start + tooverwrite.Length; loop++)//overwrites existing data in array
            {
                array[loop, 1] = " " + tooverwrite[loop - start];
            }
        }
        /// <summary>
        /// Inserts trait rows after start and moves the rest down. The growth is the current list
        /// count minus txtinitialtraits, and array.Rank + 1 is 3 for these two-dimensional arrays,
        /// the column count. Every entry of toadd is written as an "add_trait =" row at depth "1",
        /// replacing the loaded trait rows, which the copy of the rest skips. vtemp is set to the
        /// growth.
        /// </summary>
        private void addtraitdata(ref string[,] array, int start, int howmuchtoadd, string[] toadd) //add new elements to array and push other things down
        {
            int diff = lstleadertraits.Items.Count - int.Parse(txtinitialtraits.Text);//find out how much we need to add
            vtemp = lstleadertraits.Items.Count - int.Parse(txtinitialtraits.Text);
            string[,] temparray = new string[(array.Length / (array.Rank + 1)) + diff, array.Rank + 1];//create a temporary array with the allowance for the extra elements we need
            for (int loop = 0; loop < start; loop++)//fill in first elements
            {
                for (int helper = 0; helper < array.Rank + 1; helper++)
                {
                    temparray[loop, helper] = array[loop, helper];
                }
            }
            for (int loop = start; loop < start + toadd.Length; loop++)//fill in middle elements
            {
                temparray[loop, 0] = "add_trait =";
                temparray[loop, 1] = " " + toadd[loop - start];
                temparray[loop, 2] = "1";
            }
            for (int loop = start + toadd.Length; loop < (temparray.Length / (temparray.Rank + 1)); loop++)//fill in remaining elements
            {
                for (int helper = 0; helper < array.Rank + 1; helper++)
                {
                    // Example: 20 rows, start 10, 2 traits at load and 3 now gives 21 rows; rows
                    // 10 to 12 hold traits, and new row 13 takes old row 13 - 3 + 2 = 12, the
                    // first row after the old traits.
                    temparray[loop, helper] = array[loop - toadd.Length + int.Parse(txtinitialtraits.Text), helper];
                }
            }
            array = temparray;//the resized array
        }
        /// <summary>
        /// Removes howmuchtoerase rows from start and moves later rows down; the result is copied
        /// once more into a fresh array that replaces the caller's through ref. Example: 20 rows,
        /// start 10 and 2 erased gives 18 rows, and old row 12 becomes row 10.
        /// </summary>
        private void erasedata(ref string[,] array, int start, int howmuchtoerase)//erase data and pull down
        {
            int arraysize = (array.Length / (array.Rank + 1)) - howmuchtoerase;
            string[,] temparray = new string[arraysize, array.Rank + 1];//dont need the extra elements for this one
            for (int loop = 0; loop < start; loop++)
            {//fill in first elements
                for (int helper = 0; helper < array.Rank + 1; helper++)
                {
                    temparray[loop, helper] = array[loop, helper];
                }
            }
            for (int loop = start + howmuchtoerase; loop < (array.Length / (array.Rank + 1)); loop++)//dont copy the middle elements and fill in the remaining elements
            {
                for (int helper = 0; helper < array.Rank + 1; helper++)
                {
                    temparray[loop - howmuchtoerase, helper] = array[loop, helper];
                }
            }
            array = new string[temparray.Length / (temparray.Rank + 1), temparray.Rank + 1];
            for (int loop = 0; loop < (temparray.Length / (temparray.Rank + 1)); loop++)
            {
                for (int helper = 0; helper < array.Rank + 1; helper++)
                {
                    array[loop, helper] = temparray[loop, helper];
                }
            }
        }
        #endregion

        #region leaders_ministers
        /// <summary>
        /// Finds the minister file for the chosen country. A history file whose path contains the
        /// country name gives the file name as the text after the first '-' in its full path,
        /// trimmed. If several files match, the last one wins; if none does, xtemp keeps its
        /// earlier value.
        /// </summary>
        private void lstcountryministers_SelectedIndexChanged(object sender, EventArgs e)
        {
            clearministers();
            foreach (string file in Directory.GetFiles(pathinfo.countries))//find the right file to getthe minister data from
            {
                if (file.Contains(lstcountryministers.SelectedItem.ToString()))
                {
                    xtemp = file.Remove(0, (file.IndexOf('-') + 1)).Trim();
                }
            }
            vtemp = getfilelength(pathinfo.ministers + xtemp);
            ministerarray = new string[vtemp, 3];
            txtministerfilename.Text = xtemp;//store the history file name in a text box for later reference when saveing
            sortfile(pathinfo.ministers + xtemp, ref ministerarray);//sort and fill it
            fillministerdata();
        }
        private void clearministers()
        {
            dgvministers.Rows.Clear();
        }
        /// <summary>
        /// Fills the minister grid. From the "ministers =" row to the end of the array, each
        /// depth-1 row starts a minister whose key is parsed as an integer id; its line number is
        /// stored and the rows up to its "\t}" row fill the cells. vtemp is overwritten.
        /// </summary>
        private void fillministerdata()
        {
            for (int loop = 0; loop < ministerarray.Length / 3; loop++)
            {
                reader = ministerarray[loop, 0];
                if (reader == "ministers =")
                {
                    for (; loop < ministerarray.Length / 3; loop++)
                    {
                        // The depth must be exactly "1".
                        if (ministerarray[loop, 2] == "1")
                        {
                            vtemp = int.Parse(ministerarray[loop, 0].Trim('=').Trim());
                            dgvministers.Rows.Add(vtemp, "");
                            dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvministerlinenum.Index].Value = loop;
                            // Here the step comes after the switch, so the minister's key row is
                            // tested too and the row that ends the loop is not; the for loop then
                            // moves past it.
                            while (ministerarray[loop, 1] != "\t}")
                            {
                                switch (ministerarray[loop, 0])
                                {
                                    case "name =":
                                        dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvministername.Index].Value = ministerarray[loop, 1].Trim();
                                        break;
                                    case "ideology =":
                                        dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvministerideology.Index].Value = ministerarray[loop, 1].Trim();
                                        break;
                                    case "loyalty =":
                                        dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvministerloyalty.Index].Value = ministerarray[loop, 1].Trim();
                                        break;
                                    case "picture =":
                                        dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvminsterpicture.Index].Value = ministerarray[loop, 1].Trim();
                                        break;
                                    case "start_date =":
                                        dgvministers.Rows[dgvministers.Rows.Count - 1].Cells[dgvministersstart.Index].Value = ministerarray[loop, 1].Trim();
                                        break;
                                }
                                loop = loop + 1;
                            }
                        }
                    }
                }
            }
        }
        #endregion

    }
}
