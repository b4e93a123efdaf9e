namespace HOI3_Editor
{
    partial class Directories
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
            this.gpbmodroot = new System.Windows.Forms.GroupBox();
            this.btmmodroot = new System.Windows.Forms.Button();
            this.txtmodroot = new System.Windows.Forms.TextBox();
            this.ckbMod = new System.Windows.Forms.CheckBox();
            this.gpbHOI3root = new System.Windows.Forms.GroupBox();
            this.btmroot = new System.Windows.Forms.Button();
            this.txtHOI3root = new System.Windows.Forms.TextBox();
            this.btmdirectclose = new System.Windows.Forms.Button();
            this.btmdirectapply = new System.Windows.Forms.Button();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.gpbmodroot.SuspendLayout();
            this.gpbHOI3root.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbmodroot
            // 
            this.gpbmodroot.Controls.Add(this.btmmodroot);
            this.gpbmodroot.Controls.Add(this.txtmodroot);
            this.gpbmodroot.Enabled = false;
            this.gpbmodroot.Location = new System.Drawing.Point(12, 97);
            this.gpbmodroot.Name = "gpbmodroot";
            this.gpbmodroot.Size = new System.Drawing.Size(507, 55);
            this.gpbmodroot.TabIndex = 6;
            this.gpbmodroot.TabStop = false;
            this.gpbmodroot.Text = "Mod Root Directory:";
            // 
            // btmmodroot
            // 
            this.btmmodroot.Location = new System.Drawing.Point(426, 18);
            this.btmmodroot.Name = "btmmodroot";
            this.btmmodroot.Size = new System.Drawing.Size(75, 23);
            this.btmmodroot.TabIndex = 1;
            this.btmmodroot.Text = "Browse";
            this.btmmodroot.UseVisualStyleBackColor = true;
            this.btmmodroot.Click += new System.EventHandler(this.btmmodroot_Click);
            // 
            // txtmodroot
            // 
            this.txtmodroot.Location = new System.Drawing.Point(22, 20);
            this.txtmodroot.Name = "txtmodroot";
            this.txtmodroot.ReadOnly = true;
            this.txtmodroot.Size = new System.Drawing.Size(398, 20);
            this.txtmodroot.TabIndex = 0;
            // 
            // ckbMod
            // 
            this.ckbMod.AutoSize = true;
            this.ckbMod.Location = new System.Drawing.Point(163, 74);
            this.ckbMod.Name = "ckbMod";
            this.ckbMod.Size = new System.Drawing.Size(204, 17);
            this.ckbMod.TabIndex = 7;
            this.ckbMod.Text = "Are you using a modification of HOI3?";
            this.ckbMod.UseVisualStyleBackColor = true;
            this.ckbMod.CheckedChanged += new System.EventHandler(this.ckbMod_CheckedChanged);
            // 
            // gpbHOI3root
            // 
            this.gpbHOI3root.Controls.Add(this.btmroot);
            this.gpbHOI3root.Controls.Add(this.txtHOI3root);
            this.gpbHOI3root.Location = new System.Drawing.Point(12, 12);
            this.gpbHOI3root.Name = "gpbHOI3root";
            this.gpbHOI3root.Size = new System.Drawing.Size(507, 55);
            this.gpbHOI3root.TabIndex = 5;
            this.gpbHOI3root.TabStop = false;
            this.gpbHOI3root.Text = "HOI3 Root Directory:";
            // 
            // btmroot
            // 
            this.btmroot.Location = new System.Drawing.Point(426, 18);
            this.btmroot.Name = "btmroot";
            this.btmroot.Size = new System.Drawing.Size(75, 23);
            this.btmroot.TabIndex = 1;
            this.btmroot.Text = "Browse";
            this.btmroot.UseVisualStyleBackColor = true;
            this.btmroot.Click += new System.EventHandler(this.btmroot_Click);
            // 
            // txtHOI3root
            // 
            this.txtHOI3root.Location = new System.Drawing.Point(22, 20);
            this.txtHOI3root.Name = "txtHOI3root";
            this.txtHOI3root.ReadOnly = true;
            this.txtHOI3root.Size = new System.Drawing.Size(398, 20);
            this.txtHOI3root.TabIndex = 0;
            // 
            // btmdirectclose
            // 
            this.btmdirectclose.Location = new System.Drawing.Point(357, 158);
            this.btmdirectclose.Name = "btmdirectclose";
            this.btmdirectclose.Size = new System.Drawing.Size(75, 23);
            this.btmdirectclose.TabIndex = 9;
            this.btmdirectclose.Text = "Close";
            this.btmdirectclose.UseVisualStyleBackColor = true;
            this.btmdirectclose.Click += new System.EventHandler(this.btmdirectclose_Click);
            // 
            // btmdirectapply
            // 
            this.btmdirectapply.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btmdirectapply.Location = new System.Drawing.Point(438, 158);
            this.btmdirectapply.Name = "btmdirectapply";
            this.btmdirectapply.Size = new System.Drawing.Size(75, 23);
            this.btmdirectapply.TabIndex = 8;
            this.btmdirectapply.Text = "Apply";
            this.btmdirectapply.UseVisualStyleBackColor = true;
            this.btmdirectapply.Click += new System.EventHandler(this.btmdirectapply_Click);
            // 
            // Directories
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 194);
            this.Controls.Add(this.btmdirectclose);
            this.Controls.Add(this.btmdirectapply);
            this.Controls.Add(this.gpbmodroot);
            this.Controls.Add(this.ckbMod);
            this.Controls.Add(this.gpbHOI3root);
            this.Name = "Directories";
            this.Text = "Directories";
            this.gpbmodroot.ResumeLayout(false);
            this.gpbmodroot.PerformLayout();
            this.gpbHOI3root.ResumeLayout(false);
            this.gpbHOI3root.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btmmodroot;
        public System.Windows.Forms.TextBox txtmodroot;
        public System.Windows.Forms.CheckBox ckbMod;
        private System.Windows.Forms.GroupBox gpbHOI3root;
        private System.Windows.Forms.Button btmroot;
        public System.Windows.Forms.TextBox txtHOI3root;
        private System.Windows.Forms.Button btmdirectclose;
        private System.Windows.Forms.Button btmdirectapply;
        public System.Windows.Forms.GroupBox gpbmodroot;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
    }
}
