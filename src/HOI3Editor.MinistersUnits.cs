/*
 * Backs the minister, unit and map tabs of the editor form, working on game text files that
 * getfilelength and sortfile turn into string[rows, 3] tables of key, value and depth. Clicking a
 * minister reads its block from the shared ministerarray, starting at the line number kept in the
 * grid, into text boxes and a grid of positions. Saving writes those fields back into the same
 * table, growing or shrinking it to fit the positions, then saves the file and redisplays the
 * minister. Units follow the same path with unitarray, where the unit's type decides which keys
 * map to which text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace HOI3_Editor
{
    public partial class HOI3Editor : Form
    {
        public static string[] directorypaths = new string[3];

        /// <summary>
        /// Shows the clicked minister: fills the fields from the row's cells, then walks
        /// ministerarray from the row's stored line number and lists each line whose key, without
        /// its '=' and spaces, is a known government position. Any exception, such as from a row
        /// index outside the grid or a non-numeric line number, ends the handler silently with the
        /// fields partly filled.
        /// </summary>
        private void dgvministers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The position grid is emptied first so rows from the previously shown minister
                // never mix with this one's.
                dgvMinisterPositions.Rows.Clear();
                cmbministerperson.Enabled = true;
                cmbministerpositions.Enabled = true;

                picturebox(picminister, "\\pictures\\portraits\\" + Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvminsterpicture.Index].Value) + ".tga");
                txtministername.Text = Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvministername.Index].Value);
                txtministerid.Text = Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvministerid.Index].Value);
                cmbministerideology.SelectedIndex = cmbministerideology.Items.IndexOf(Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvministerideology.Index].Value));
                txtministerloyalty.Text = Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvministerloyalty.Index].Value);
                txtministerpic.Text = Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvminsterpicture.Index].Value);
                txtministerstartdate.Text = Convert.ToString(dgvministers.Rows[e.RowIndex].Cells[dgvministersstart.Index].Value);


                // Length / 3 is the row count of the three-column table. Example: the key "loyalty
                // =" becomes "loyalty" after Trim('=').Trim() and is skipped, because only names
                // in cmbministerpositions are listed.
                for (int i = Int32.Parse(dgvministers.Rows[e.RowIndex].Cells[dgvministerlinenum.Index].Value.ToString()); i < ministerarray.Length / 3; i++)
                {
                    reader = ministerarray[i, 0];
                    if (cmbministerpositions.Items.Contains(ministerarray[i, 0].Trim('=').Trim()))
                    {
                        dgvMinisterPositions.Rows.Add(reader.Trim('=').Trim(), ministerarray[i, 1].Trim());
                        dgvMinisterPositions.Rows[0].Cells[0].Selected = true;

                    }
                    // The minister's block ends at the first line whose value column is "\t}";
                    // without this stop the loop would go on to list the positions of the
                    // ministers that follow.
                    if (ministerarray[i, 1] == "\t}")
                    {
                        break;
                    }
                }
                // Records how many positions were loaded; btmministersave_Click compares the
                // edited grid against this count to decide how many lines to erase, insert or
                // overwrite.
                txtministernumpos.Text = dgvMinisterPositions.Rows.Count.ToString();
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Fills the ideology list from ideologies.txt, keeping only the names nested one level
        /// deep.
        /// </summary>
        private void getideologies()
        {
            vtemp = getfilelength(pathinfo.common + "ideologies.txt");
            String[,] ideologyarray = new String[vtemp,3];
            sortfile(pathinfo.common + "ideologies.txt", ref ideologyarray);

            for (Int32 i = 0; i < vtemp; i++)
            {
                reader = ideologyarray[i, 0];
                if (reader.Contains('='))
                {
                    // Depth "1" marks the ideology names inside their group blocks.
                    if (ideologyarray[i, 2] == "1")
                    {
                        // A depth-1 key counts as an ideology only when the next line's key is
                        // "color =", so other depth-1 keys are not added to the list.
                        if (ideologyarray[i + 1, 0] == "color =")
                        {

                            cmbministerideology.Items.Add(ideologyarray[i, 0].Trim('=').Trim());
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Each depth-0 key of minister_types.txt, stripped of '=' and spaces, becomes a choice in
        /// the personality combo; nested keys are skipped.
        /// </summary>
        private void getministerperson()
        {
            vtemp = getfilelength(pathinfo.common + "minister_types.txt");
            String[,] ministerposarray = new String[vtemp, 3];
            sortfile(pathinfo.common + "minister_types.txt", ref ministerposarray);

            for (Int32 i = 0; i < vtemp; i++)
            {
                reader = ministerposarray[i, 0];
                if (reader.Contains('='))
                {
                    if (ministerposarray[i, 2] == "0")
                    {
                        cmbministerperson.Items.Add(reader.Trim('=').Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Depth-0 keys of government_positions.txt become the position list.
        /// dgvministers_CellClick uses this list to tell position lines apart from other keys, so
        /// it has to be filled before a minister is shown.
        /// </summary>
        private void getgovernmentpositions()
        {
            vtemp = getfilelength(pathinfo.common + "government_positions.txt");
            String[,] ministerposarray = new String[vtemp, 3];
            sortfile(pathinfo.common + "government_positions.txt", ref ministerposarray);

            for (Int32 i = 0; i < vtemp; i++)
            {
                reader = ministerposarray[i, 0];
                if (reader.Contains('='))
                {
                    if (ministerposarray[i, 2] == "0")
                    {
                        cmbministerpositions.Items.Add(reader.Trim('=').Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the portrait on each edit of the picture name; a failed load is ignored, so
        /// typing a partial name raises no error.
        /// </summary>
        private void txtministerpic_TextChanged(object sender, EventArgs e)
        {
            try
            {
                picturebox(picminister, "\\pictures\\portraits\\" + txtministerpic.Text + ".tga");
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Points both combos at the entered row's values. IndexOf gives -1 for a value missing
        /// from a list, which clears that combo's selection. Setting SelectedIndex raises the
        /// SelectedIndexChanged handlers, which write the chosen value back to the selected row.
        /// </summary>
        private void dgvMinisterPositions_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                cmbministerpositions.SelectedIndex = cmbministerpositions.Items.IndexOf(dgvMinisterPositions.Rows[e.RowIndex].Cells[dgvMinisterPositionP.Index].Value.ToString());
                cmbministerperson.SelectedIndex = cmbministerperson.Items.IndexOf(dgvMinisterPositions.Rows[e.RowIndex].Cells[dgvMinisterPositionP2.Index].Value.ToString());
            }
            catch
            {
                //do nothing
            }

        }

        /// <summary>
        /// Writes the chosen position into the row that findSelectedRow returns. The row-count test
        /// lets the Subtract handler reset the selection to -1 on an empty grid without this
        /// handler reading SelectedItem.
        /// </summary>
        private void cmbministerpositions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dgvMinisterPositions.Rows.Count > 0)
            {
                dgvMinisterPositions.Rows[findSelectedRow(dgvMinisterPositions)].Cells[dgvMinisterPositionP.Index].Value = cmbministerpositions.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Works like the position handler, but for the second column.
        /// </summary>
        private void cmbministerperson_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dgvMinisterPositions.Rows.Count > 0)
            {
                dgvMinisterPositions.Rows[findSelectedRow(dgvMinisterPositions)].Cells[dgvMinisterPositionP2.Index].Value = cmbministerperson.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Adds a row holding the first item of each list, so both lists must have at least one
        /// item. The combos are re-enabled in case the grid had been emptied and they were
        /// disabled.
        /// </summary>
        private void btmMinisteradd_Click(object sender, EventArgs e)
        {
            dgvMinisterPositions.Rows.Add(cmbministerpositions.Items[0].ToString(), cmbministerperson.Items[0].ToString());
            cmbministerpositions.Enabled = true;
            cmbministerperson.Enabled = true;
        }

        /// <summary>
        /// Removes a row only when exactly one cell is selected. Removing the last row clears and
        /// disables both combos, since they would have no row left to edit.
        /// </summary>
        private void btmMinisterSubtract_Click(object sender, EventArgs e)
        {
            if (dgvMinisterPositions.SelectedCells.Count == 1)
            {
                dgvMinisterPositions.Rows.RemoveAt(dgvMinisterPositions.SelectedCells[0].OwningRow.Index);
                if (dgvMinisterPositions.Rows.Count == 0)
                {
                    cmbministerpositions.SelectedIndex = -1;
                    cmbministerperson.SelectedIndex = -1;
                    cmbministerpositions.Enabled = false;
                    cmbministerperson.Enabled = false;

                }
            }
        }

        /// <summary>
        /// Writes the shown minister back into ministerarray and its file. The loop bound is read
        /// from ministerarray on each pass, so after addlinesfromdatagrid swaps in a longer table,
        /// the walk covers the added lines and still stops at the block's "\t}".
        /// </summary>
        private void btmministersave_Click(object sender, EventArgs e)
        {
            String[] array = new String[3] { "loyalty =", "picture =", "start_date =" };
            TextBox[] textboxfields = new TextBox[3] { txtministerloyalty, txtministerpic, txtministerstartdate };


            // The block's first line, at the stored line number, becomes the id from txtministerid
            // followed by " =", so an edited id renames the block.
            ministerarray[Int32.Parse(dgvministers.Rows[findSelectedRow(dgvministers)].Cells[dgvministerlinenum.Index].Value.ToString()), 0] = txtministerid.Text + " =";
            
            for (int i = Int32.Parse(dgvministers.Rows[findSelectedRow(dgvministers)].Cells[dgvministerlinenum.Index].Value.ToString()); i < ministerarray.Length / 3; i++)
            {
                reader = ministerarray[i, 0];

                // The loyalty, picture and start_date values are copied from the text box at the
                // same index in textboxfields, so the two arrays must stay aligned.
                if (array.Contains(reader))
                {
                    for (int f = 0; f < array.Length; f++)
                    {
                        if (reader == array[f])
                        {
                            // Values keep the same leading space as every other value written in
                            // this method.
                            ministerarray[i, 1] = " " + textboxfields[f].Text;
                        }
                    }

                }
                switch (reader)
                {
                    case "name =":
                        ministerarray[i, 1] = " " + txtministername.Text;
                        break;
                    case "ideology =":
                        ministerarray[i, 1] = " " + cmbministerideology.SelectedItem.ToString();
                        break;
                    // The position lines follow the picture line, so they are rewritten starting
                    // from i + 1. The number of position lines loaded, held in txtministernumpos,
                    // decides whether lines are erased first, inserted, or overwritten one for
                    // one, which also follows an erase.
                    case "picture =":
                        if (dgvMinisterPositions.Rows.Count < Int32.Parse(txtministernumpos.Text))
                        {
                            // Example: with 3 positions loaded and 1 left in the grid, 2 lines are
                            // erased at i + 1. The third test then overwrites the one remaining
                            // position line.
                            erasedata(ref ministerarray, i + 1, (Int32.Parse(txtministernumpos.Text) - dgvMinisterPositions.Rows.Count));
                        }
                        if (dgvMinisterPositions.Rows.Count > Int32.Parse(txtministernumpos.Text))
                        {
                            // Passes both the added count and the loaded count. The helper writes
                            // every grid row and moves the lines after the old positions down by
                            // the added count.
                            addlinesfromdatagrid(ref ministerarray, dgvMinisterPositions, i + 1, dgvMinisterPositions.Rows.Count - Int32.Parse(txtministernumpos.Text), dgvMinisterPositionP, dgvMinisterPositionP2, 2, Int32.Parse(txtministernumpos.Text));
                        }
                        if (dgvMinisterPositions.Rows.Count <= Int32.Parse(txtministernumpos.Text))
                        {
                            samelinesfromdatagrid(ref ministerarray, dgvMinisterPositions, i + 1, dgvMinisterPositionP, dgvMinisterPositionP2, 2);
                        }
                        break;
                }
                if (ministerarray[i, 1] == "\t}")
                {
                    break;
                }

            }

            // The whole table, not just this block, is written to the minister file named in
            // txtministerfilename.
            saveData(ministerarray, pathinfo.ministers + txtministerfilename.Text, true);
            // The row index is taken before the reload, which rebuilds the grid, and is used
            // afterwards to select and redisplay the same minister. This relies on the minister
            // keeping its row position after the reload.
            int row = findSelectedRow(dgvministers);
            lstcountryministers_SelectedIndexChanged(sender, e);//reload the country so the grid, line numbers and position count match the file written
            dgvministers.CurrentCell = dgvministers.Rows[row].Cells[dgvministerid.Index];
            // Re-running the click handler refreshes the position grid and txtministernumpos from
            // the saved table, so a second save compares against the new count.
            dgvministers_CellClick(sender, new DataGridViewCellEventArgs(dgvministerid.Index, row));
        }

        /// <summary>
        /// Overwrites the lines from start on, one per grid row, with the position as key plus " ="
        /// and the person as value with a leading space. The depth column is left as it was.
        /// Example: a row with cells A and B becomes key "A =" and value " B".
        /// </summary>
        private void samelinesfromdatagrid(ref String[,] array, DataGridView data, Int32 start, DataGridViewColumn col1, DataGridViewColumn col2,Int32 spaces)
        {
            for (int i = start; i < start+data.Rows.Count; i++)
            {
                array[i, 0] = data.Rows[i-start].Cells[col1.Index].Value.ToString() + " =";
                array[i, 1] = " " + data.Rows[i-start].Cells[col2.Index].Value.ToString();
            }
        }

        /// <summary>
        /// Builds a table that is howMuchtoAdd rows longer and returns it through the ref
        /// parameter. Rank + 1 is the column count here because the tables are two-dimensional with
        /// three columns, and Length divided by that count is the row count.
        /// </summary>
        private void addlinesfromdatagrid(ref String[,] array, DataGridView data, Int32 start, Int32 howMuchtoAdd, DataGridViewColumn col1, DataGridViewColumn col2, Int32 spaces, Int32 originalvalue)
        {
            String[,] newarray = new string[(array.Length / (array.Rank + 1)) + howMuchtoAdd, array.Rank + 1];

            for (int i = 0; i < start; i++)
            {
                for (int f = 0; f < array.Rank + 1; f++)
                {
                    newarray[i, f] = array[i, f];
                }
            }

            // Every grid row is written here, covering the originalvalue old position lines as
            // well as the new ones, with the depth column set to spaces.
            for (int i = start; i < (start + data.Rows.Count); i++)
            {
                newarray[i, 0] = data.Rows[i - start].Cells[col1.Index].Value.ToString() + " =";
                newarray[i, 1] = " " + data.Rows[i - start].Cells[col2.Index].Value.ToString();
                newarray[i, 2] = spaces.ToString();
            }

            // Example: start 10, two old positions, three grid rows. New rows 10 to 12 come from
            // the grid, and row 13 takes array[13 - 3 + 2] = array[12], which is the first line
            // after the old positions at 10 and 11.
            for (int i = start + data.Rows.Count; i < (newarray.Length / (newarray.Rank + 1)); i++)
            {
                for (int f = 0; f < array.Rank + 1; f++)
                {
                    newarray[i, f] = array[i - data.Rows.Count + originalvalue, f];
                }
            }
            array = newarray;
        }

        /// <summary>
        /// Lists every file in the units folder by its name, without folder or extension. The name
        /// is cut at the first '.', so "a.b.txt" would be listed as "a".
        /// </summary>
        private void getUnits()
        {
            foreach (String pathString in System.IO.Directory.GetFiles(pathinfo.units))
            {
                xtemp = pathString.Remove(0, pathString.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                xtemp = xtemp.Remove(xtemp.IndexOf('.'));
                lstunits.Items.Add(xtemp);
            }
        }

        /// <summary>
        /// Clears every box that the three type lists in unitarrays use, plus the type box, so no
        /// value from the previously shown unit stays visible when the new unit lacks that key.
        /// </summary>
        private void clearunitfields()
        {
            TextBox[] unittextboxes = new TextBox[50] { txtunitstrength, txtunitdeforg, txtunitdefmorale, txtunitofficers, txtuniticcost, txtunitmanpowercost, txtunitbuildtime, txtunitmaxspeed, txtunitsupply, txtunitradiostrength, txtunitcompletion, txtunitpriority, txtunitfuel, txtunitweight, txtunitdefensiveness, txtunittoughness, txtunitsoftness, txtunitairdefense, txtunitsuppression, txtunitsoftattack, txtunithardattack, txtunitairattack, txtunitwidth, txtunitcapability, txtunitrange, txtunitdistance, txtunitsurface, txtunitdetair, txtunitdetsub, txtunitvisibility, txtunitseadefense, txtunitseaairdefense, txtunitconvoyattack, txtunitseaattack, txtunitsubattack, txtunitseaairattack, txtunitbombardment,txtunitaircapability, txtunitairrange, txtunitairsurfdet, txtunitairairdet, txtunitairsurfacedef, txtunitairairdef, txtunitairsoftattack, txtunitairhardattack, txtunitairseaattack, txtunitairairattack, txtunitairstrategicattack, txtunitairsubattack, txtunittype };

            foreach (TextBox unittextbox in unittextboxes)
            {
                unittextbox.Clear();
            }
        }

        /// <summary>
        /// Loads the chosen unit file into unitarray, which btmunitsave_Click later writes back,
        /// then fills the fields in one pass over its lines.
        /// </summary>
        private void lstunits_SelectedIndexChanged(object sender, EventArgs e)
        {

            vtemp = getfilelength(pathinfo.units + lstunits.SelectedItem.ToString() + ".txt");
            unitarray = new String[vtemp, 3];
            sortfile(pathinfo.units + lstunits.SelectedItem.ToString() + ".txt", ref unitarray);

            clearunitfields();
            // Until a type line is read, the key list holds only "", so no real key matches. This
            // keeps textarray unused while it is still null.
            String[] array = { "" };
            TextBox[] textarray = null;

            // The counter and model images are looked up by the unit's file name.
            picturebox(picsprite, "mapitems\\counters\\" + lstunits.SelectedItem.ToString() + ".dds");
            picturebox(picunitmodel, "models\\" + lstunits.SelectedItem.ToString() + "_0.tga");

            for (int i = 0; i < vtemp; i++)
            {
                reader = unitarray[i, 0];
                // The type line swaps in the key list and text boxes for that type. For a type
                // other than land, naval or air, the lists stay as they were.
                if (reader == "type =")
                {
                    
                    switch (unitarray[i, 1].Trim())
                    {
                        case "land":
                            unitarrays("Land", out array, out textarray);
                            txtunittype.Text = "Land";
                            break;
                        case "naval":
                            unitarrays("Naval", out array, out textarray);
                            txtunittype.Text = "Naval";
                            break;
                        case "air":
                            unitarrays("Air", out array, out textarray);
                            txtunittype.Text = "Air";
                            break;
                    }
                }
                if (reader == "on_completion =")
                {
                    cmbunitoncompletion.SelectedIndex = cmbunitoncompletion.Items.IndexOf(unitarray[i, 1].Trim());
                }
                // A matching key fills the text box at the same index in the type's list, and the
                // break stops at the first match.
                if (array.Contains(reader))
                {
                    for (int f = 0; f < array.Length; f++)
                    {
                        if (reader == array[f])
                        {
                            textarray[f].Text = unitarray[i, 1].Trim();
                            break;
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Shows the image from the interface folder that is named after the chosen completion
        /// entry.
        /// </summary>
        private void cmbunitoncompletion_SelectedIndexChanged(object sender, EventArgs e)
        {
            picturebox(picunitoncompletion, "\\interface\\" + cmbunitoncompletion.SelectedItem + ".dds");
        }

        /// <summary>
        /// Copies the text boxes back into unitarray and rewrites the unit file from it.
        /// txtunittype must be "Land", "Naval" or "Air", as set by loading a unit, because
        /// unitarrays returns null lists for any other text.
        /// </summary>
        private void btmunitsave_Click(object sender, EventArgs e)
        {

            String[] stringarray;
            TextBox[] textarray;
            unitarrays(txtunittype.Text, out stringarray, out textarray);


            for (int i = 0; i < unitarray.Length / 3; i++)
            {
                reader = unitarray[i, 0];
                if (stringarray.Contains(reader))
                {
                    for (int f = 0; f < stringarray.Length; f++)
                    {
                        if (stringarray[f] == reader)
                        {
                            unitarray[i, 1] = " " + textarray[f].Text;
                            break;
                        }
                    }

                }
            }

            // File.Create replaces the file's existing contents.
            using (FileStream fs = File.Create(pathinfo.units + lstunits.SelectedItem.ToString() + ".txt"))
            {
                using (StreamWriter s = new StreamWriter(fs, Encoding.Default))
                {
                    for (int x = 0; x < unitarray.Length / 3; x++)
                    {
                        // A line of depth 1 or more gets a single tab, however deep it is.
                        // Example: key "max_strength =", value " 10" and depth "1" are written as
                        // a tab followed by "max_strength = 10".
                        if (Int32.Parse(unitarray[x, 2]) >= 1)
                        {
                            s.Write("\t");
                        }
                        s.Write(unitarray[x, 0]);
                        s.WriteLine(unitarray[x, 1]);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the keys and text boxes for a unit type as two arrays matched by index, so key f
        /// is shown in box f. The first 13 entries are the same for all types, while some later
        /// keys, such as "air_defence =", go to a different box for each type. Any other type
        /// leaves both outputs null.
        /// </summary>
        private void unitarrays(string check, out string[] stringarray, out TextBox[] textarray)
        {
            stringarray = null;
            textarray = null;
            switch (check)
            {
                case "Air":
                    stringarray = new string[25] { "max_strength =", "default_organisation =", "default_morale =", "officers =", "build_cost_ic =", "build_cost_manpower =", "build_time =", "maximum_speed =", "supply_consumption =", "radio_strength =", "completion_size =", "priority =", "fuel_consumption =", "transport_capability =", "range =", "surface_detection =", "air_detection =", "surface_defence =", "air_defence =", "soft_attack =", "hard_attack =", "sea_attack =", "air_attack =", "strategic_attack =", "sub_attack =" };
                    textarray = new TextBox[25] { txtunitstrength, txtunitdeforg, txtunitdefmorale, txtunitofficers, txtuniticcost, txtunitmanpowercost, txtunitbuildtime, txtunitmaxspeed, txtunitsupply, txtunitradiostrength, txtunitcompletion, txtunitpriority, txtunitfuel, txtunitaircapability, txtunitairrange, txtunitairsurfdet, txtunitairairdet, txtunitairsurfacedef, txtunitairairdef, txtunitairsoftattack, txtunitairhardattack, txtunitairseaattack, txtunitairairattack, txtunitairstrategicattack, txtunitairsubattack };

                    break;
                case "Land":
                    stringarray = new string[23] { "max_strength =", "default_organisation =", "default_morale =", "officers =", "build_cost_ic =", "build_cost_manpower =", "build_time =", "maximum_speed =", "supply_consumption =", "radio_strength =", "completion_size =", "priority =", "fuel_consumption =", "transport_weight =", "defensiveness =", "toughness =", "softness =", "air_defence =", "suppression =", "soft_attack =", "hard_attack =", "air_attack =", "combat_width =" };
                    textarray = new TextBox[23] { txtunitstrength, txtunitdeforg, txtunitdefmorale, txtunitofficers, txtuniticcost, txtunitmanpowercost, txtunitbuildtime, txtunitmaxspeed, txtunitsupply, txtunitradiostrength, txtunitcompletion, txtunitpriority, txtunitfuel, txtunitweight, txtunitdefensiveness, txtunittoughness, txtunitsoftness, txtunitairdefense, txtunitsuppression, txtunitsoftattack, txtunithardattack, txtunitairattack, txtunitwidth };

                    break;
                case "Naval":
                    stringarray = new string[27] { "max_strength =", "default_organisation =", "default_morale =", "officers =", "build_cost_ic =", "build_cost_manpower =", "build_time =", "maximum_speed =", "supply_consumption =", "radio_strength =", "completion_size =", "priority =", "fuel_consumption =", "transport_capability =", "range =", "distance =", "surface_detection =", "air_detection =", "sub_detection =", "visibility =", "sea_defence =", "air_defence =", "convoy_attack =", "sea_attack =", "sub_attack =", "air_attack =", "shore_bombardment =" };
                    textarray = new TextBox[27] { txtunitstrength, txtunitdeforg, txtunitdefmorale, txtunitofficers, txtuniticcost, txtunitmanpowercost, txtunitbuildtime, txtunitmaxspeed, txtunitsupply, txtunitradiostrength, txtunitcompletion, txtunitpriority, txtunitfuel, txtunitcapability, txtunitrange, txtunitdistance, txtunitsurface, txtunitdetair, txtunitdetsub, txtunitvisibility, txtunitseadefense, txtunitseaairdefense, txtunitconvoyattack, txtunitseaattack, txtunitsubattack, txtunitseaairattack, txtunitbombardment };
                    break;
            }

        }
        /// <summary>
        /// Shows the province map in a dialog and, when it closes with OK, selects the grid row
        /// whose province id equals Map.closestprovince.
        /// </summary>
        private void btmmap_Click(object sender, EventArgs e)
        {
            Map mapwindow = new Map();
            // A 32-bit copy: Mono's picture box draws nothing of the map's 24-bit bitmap. The
            // file and its first image are let go once copied.
            Image img;
            using (Stream file = File.OpenRead(pathinfo.map + "provinces.bmp"))
            using (Image read = Image.FromStream(file))
            { img = new Bitmap(read); }
            // Rotate180FlipX is the same as a vertical flip, so the bitmap is shown upside down
            // from how it is stored.
            img.RotateFlip(RotateFlipType.Rotate180FlipX);
            mapwindow.picmap.Image = img;
            // The dialog and its map are let go when it closes.
            using (mapwindow)
            using (img)
            if (mapwindow.ShowDialog() == DialogResult.OK)
            {
                for (int i = 0; i < dgvProvinces.Rows.Count; i++)
                {
                    // Ids are compared as text. The first match is selected, and the return leaves
                    // both using blocks, which still disposes the dialog and the image; with no
                    // match, nothing is selected.
                    if (dgvProvinces.Rows[i].Cells[dgvprovinceid.Index].Value.ToString() == Map.closestprovince.ToString())
                    {
                        dgvProvinces.Rows[i].Cells[0].Selected = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Reads positions.txt from the map folder into the positionarray field, sized by
        /// getfilelength.
        /// </summary>
        private void getMapPositions()
        {
            vtemp = getfilelength(pathinfo.map+"positions.txt");
            positionarray = new String[vtemp, 3];
            sortfile(pathinfo.map+"positions.txt", ref positionarray);
        }
    }
}
