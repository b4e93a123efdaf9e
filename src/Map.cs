using System;
using System.Globalization;
using System.Windows.Forms;

namespace HOI3_Editor
{
    public partial class Map : Form
    {
        /// <summary>
        /// Id of the province picked by the last click, read by the caller after the dialog closes.
        /// </summary>
        public static int closestprovince;

        public Map()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the province whose text_position in positions.txt lies nearest to the clicked pixel.
        /// </summary>
        private void picmap_MouseClick(object sender, MouseEventArgs e)
        {
            string[,] positions = HOI3Editor.positionarray;
            int province = 0;
            double nearest = double.MaxValue;
            for (int pos = 0; pos < positions.Length / 3 - 2; pos++)
            {
                // A province block starts on a root-level "id =" row; its text_position row is
                // followed by its x and y rows.
                if (positions[pos, 2] == "0" && positions[pos, 0] != null && positions[pos, 0].EndsWith(" ="))
                    int.TryParse(positions[pos, 0].TrimEnd('=').Trim(), out province);
                if (positions[pos, 0] == "text_position=")
                {
                    double x = double.Parse(positions[pos + 1, 1], CultureInfo.InvariantCulture) - e.X;
                    double y = double.Parse(positions[pos + 2, 1], CultureInfo.InvariantCulture) - e.Y;
                    if (x * x + y * y < nearest)
                    {
                        nearest = x * x + y * y;
                        closestprovince = province;
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
