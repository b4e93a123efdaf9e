/*
 * Lets the user choose the game's root folder and an optional mod folder, then saves both under a
 * per-user registry key. The two Browse buttons share one folder dialog to fill read-only text
 * boxes, the checkbox switches the mod group on or off, and Apply writes the values and closes the
 * active form.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace HOI3_Editor
{
    public partial class Directories : Form
    {
        public Directories()
        {
            InitializeComponent();
        }

        private void btmdirectapply_Click(object sender, EventArgs e)
        {
            try
            {
                Registry.SetValue("HKEY_CURRENT_USER\\Software\\NorveDor\\HOI3Editor", "Path", txtHOI3root.Text);
                if (ckbMod.Checked)
                {
                    Registry.SetValue("HKEY_CURRENT_USER\\Software\\NorveDor\\HOI3Editor", "ModPath", txtmodroot.Text);
                }
                else
                {
                    // With the mod box unchecked, the mod folder text is still stored, but
                    // prefixed with "#".
                    Registry.SetValue("HKEY_CURRENT_USER\\Software\\NorveDor\\HOI3Editor", "ModPath", "#" + txtmodroot.Text);
                }

                Form.ActiveForm.Close();
            }
            catch (Exception ex)
            {
                // If a registry write fails, the form stays open and the message and stack trace
                // are shown.
                MessageBox.Show(ex.Message + ex.StackTrace);
            }
        }
        private void btmdirectclose_Click(object sender, EventArgs e)
        {
            Form.ActiveForm.Close();
        }
        private void btmroot_Click(object sender, EventArgs e)
        {
            if (folderBrowser.ShowDialog() == DialogResult.OK)
                this.txtHOI3root.Text = folderBrowser.SelectedPath;
        }

        private void btmmodroot_Click(object sender, EventArgs e)
        {
            if (folderBrowser.ShowDialog() == DialogResult.OK)
                this.txtmodroot.Text = folderBrowser.SelectedPath;
        }

        private void ckbMod_CheckedChanged(object sender, EventArgs e)
        {
            // The mod group is enabled exactly when the box is checked.
            if(ckbMod.Checked == true)
                this.gpbmodroot.Enabled = true;
            else
                this.gpbmodroot.Enabled = false;
        }
    }
}
