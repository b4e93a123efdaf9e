namespace HOI3_Editor
{
    partial class Map
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.picmap = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picmap)).BeginInit();
            this.SuspendLayout();
            // 
            // picmap
            // 
            this.picmap.Location = new System.Drawing.Point(0, 0);
            this.picmap.Name = "picmap";
            this.picmap.Size = new System.Drawing.Size(100, 50);
            this.picmap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picmap.TabIndex = 0;
            this.picmap.TabStop = false;
            this.picmap.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picmap_MouseClick);
            // 
            // Map
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.picmap);
            this.Name = "Map";
            this.Text = "Map";
            ((System.ComponentModel.ISupportInitialize)(this.picmap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.PictureBox picmap;
    }
}
