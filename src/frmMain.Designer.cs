namespace SecondChance {
    partial class frmMain {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.grpMedia = new System.Windows.Forms.GroupBox();
            this.chkVideos = new System.Windows.Forms.CheckBox();
            this.chkMusic = new System.Windows.Forms.CheckBox();
            this.chkPictures = new System.Windows.Forms.CheckBox();
            this.chkDocs = new System.Windows.Forms.CheckBox();
            this.btnVideos = new System.Windows.Forms.Button();
            this.btnMusic = new System.Windows.Forms.Button();
            this.btnPictures = new System.Windows.Forms.Button();
            this.btnDocs = new System.Windows.Forms.Button();
            this.txtVideos = new System.Windows.Forms.TextBox();
            this.txtMusic = new System.Windows.Forms.TextBox();
            this.txtPictures = new System.Windows.Forms.TextBox();
            this.txtDocs = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.fdbSelect = new System.Windows.Forms.FolderBrowserDialog();
            this.grpLocation = new System.Windows.Forms.GroupBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.btnLocation = new System.Windows.Forms.Button();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.btnFileSix = new System.Windows.Forms.Button();
            this.btnFileFive = new System.Windows.Forms.Button();
            this.btnFileFour = new System.Windows.Forms.Button();
            this.btnFileThree = new System.Windows.Forms.Button();
            this.btnFileTwo = new System.Windows.Forms.Button();
            this.txtFileSix = new System.Windows.Forms.TextBox();
            this.txtFileFive = new System.Windows.Forms.TextBox();
            this.txtFileFour = new System.Windows.Forms.TextBox();
            this.txtFileThree = new System.Windows.Forms.TextBox();
            this.txtFileTwo = new System.Windows.Forms.TextBox();
            this.chkFileSix = new System.Windows.Forms.CheckBox();
            this.chkFileFive = new System.Windows.Forms.CheckBox();
            this.chkFileFour = new System.Windows.Forms.CheckBox();
            this.chkFileThree = new System.Windows.Forms.CheckBox();
            this.chkFileTwo = new System.Windows.Forms.CheckBox();
            this.btnFileOne = new System.Windows.Forms.Button();
            this.txtFileOne = new System.Windows.Forms.TextBox();
            this.chkFileOne = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notProgram = new System.Windows.Forms.NotifyIcon(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ofdSelect = new System.Windows.Forms.OpenFileDialog();
            this.grpMedia.SuspendLayout();
            this.grpLocation.SuspendLayout();
            this.grpOther.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMedia
            // 
            this.grpMedia.Controls.Add(this.chkVideos);
            this.grpMedia.Controls.Add(this.chkMusic);
            this.grpMedia.Controls.Add(this.chkPictures);
            this.grpMedia.Controls.Add(this.chkDocs);
            this.grpMedia.Controls.Add(this.btnVideos);
            this.grpMedia.Controls.Add(this.btnMusic);
            this.grpMedia.Controls.Add(this.btnPictures);
            this.grpMedia.Controls.Add(this.btnDocs);
            this.grpMedia.Controls.Add(this.txtVideos);
            this.grpMedia.Controls.Add(this.txtMusic);
            this.grpMedia.Controls.Add(this.txtPictures);
            this.grpMedia.Controls.Add(this.txtDocs);
            this.grpMedia.Location = new System.Drawing.Point(12, 27);
            this.grpMedia.Name = "grpMedia";
            this.grpMedia.Size = new System.Drawing.Size(424, 157);
            this.grpMedia.TabIndex = 0;
            this.grpMedia.TabStop = false;
            this.grpMedia.Text = "Media";
            // 
            // chkVideos
            // 
            this.chkVideos.AutoSize = true;
            this.chkVideos.Location = new System.Drawing.Point(6, 126);
            this.chkVideos.Name = "chkVideos";
            this.chkVideos.Size = new System.Drawing.Size(98, 17);
            this.chkVideos.TabIndex = 13;
            this.chkVideos.Text = "Backup Videos";
            this.chkVideos.UseVisualStyleBackColor = true;
            this.chkVideos.CheckedChanged += new System.EventHandler(this.chkVideos_CheckedChanged);
            // 
            // chkMusic
            // 
            this.chkMusic.AutoSize = true;
            this.chkMusic.Location = new System.Drawing.Point(6, 90);
            this.chkMusic.Name = "chkMusic";
            this.chkMusic.Size = new System.Drawing.Size(94, 17);
            this.chkMusic.TabIndex = 12;
            this.chkMusic.Text = "Backup Music";
            this.chkMusic.UseVisualStyleBackColor = true;
            this.chkMusic.CheckedChanged += new System.EventHandler(this.chkMusic_CheckedChanged);
            // 
            // chkPictures
            // 
            this.chkPictures.AutoSize = true;
            this.chkPictures.Location = new System.Drawing.Point(6, 54);
            this.chkPictures.Name = "chkPictures";
            this.chkPictures.Size = new System.Drawing.Size(104, 17);
            this.chkPictures.TabIndex = 11;
            this.chkPictures.Text = "Backup Pictures";
            this.chkPictures.UseVisualStyleBackColor = true;
            this.chkPictures.CheckedChanged += new System.EventHandler(this.chkPictures_CheckedChanged);
            // 
            // chkDocs
            // 
            this.chkDocs.AutoSize = true;
            this.chkDocs.Location = new System.Drawing.Point(6, 18);
            this.chkDocs.Name = "chkDocs";
            this.chkDocs.Size = new System.Drawing.Size(120, 17);
            this.chkDocs.TabIndex = 10;
            this.chkDocs.Text = "Backup Documents";
            this.chkDocs.UseVisualStyleBackColor = true;
            this.chkDocs.CheckedChanged += new System.EventHandler(this.chkDocs_CheckedChanged);
            // 
            // btnVideos
            // 
            this.btnVideos.Location = new System.Drawing.Point(350, 122);
            this.btnVideos.Name = "btnVideos";
            this.btnVideos.Size = new System.Drawing.Size(68, 23);
            this.btnVideos.TabIndex = 3;
            this.btnVideos.Text = "Browse..";
            this.btnVideos.UseVisualStyleBackColor = true;
            this.btnVideos.Click += new System.EventHandler(this.btnVideos_Click);
            // 
            // btnMusic
            // 
            this.btnMusic.Location = new System.Drawing.Point(350, 86);
            this.btnMusic.Name = "btnMusic";
            this.btnMusic.Size = new System.Drawing.Size(68, 23);
            this.btnMusic.TabIndex = 9;
            this.btnMusic.Text = "Browse..";
            this.btnMusic.UseVisualStyleBackColor = true;
            this.btnMusic.Click += new System.EventHandler(this.btnMusic_Click);
            // 
            // btnPictures
            // 
            this.btnPictures.Location = new System.Drawing.Point(350, 50);
            this.btnPictures.Name = "btnPictures";
            this.btnPictures.Size = new System.Drawing.Size(68, 23);
            this.btnPictures.TabIndex = 8;
            this.btnPictures.Text = "Browse..";
            this.btnPictures.UseVisualStyleBackColor = true;
            this.btnPictures.Click += new System.EventHandler(this.btnPictures_Click);
            // 
            // btnDocs
            // 
            this.btnDocs.Location = new System.Drawing.Point(350, 14);
            this.btnDocs.Name = "btnDocs";
            this.btnDocs.Size = new System.Drawing.Size(68, 23);
            this.btnDocs.TabIndex = 2;
            this.btnDocs.Text = "Browse..";
            this.btnDocs.UseVisualStyleBackColor = true;
            this.btnDocs.Click += new System.EventHandler(this.btnDocs_Click);
            // 
            // txtVideos
            // 
            this.txtVideos.Enabled = false;
            this.txtVideos.Location = new System.Drawing.Point(131, 124);
            this.txtVideos.Name = "txtVideos";
            this.txtVideos.Size = new System.Drawing.Size(213, 20);
            this.txtVideos.TabIndex = 7;
            // 
            // txtMusic
            // 
            this.txtMusic.Enabled = false;
            this.txtMusic.Location = new System.Drawing.Point(131, 88);
            this.txtMusic.Name = "txtMusic";
            this.txtMusic.Size = new System.Drawing.Size(213, 20);
            this.txtMusic.TabIndex = 6;
            // 
            // txtPictures
            // 
            this.txtPictures.Enabled = false;
            this.txtPictures.Location = new System.Drawing.Point(131, 52);
            this.txtPictures.Name = "txtPictures";
            this.txtPictures.Size = new System.Drawing.Size(213, 20);
            this.txtPictures.TabIndex = 5;
            // 
            // txtDocs
            // 
            this.txtDocs.Enabled = false;
            this.txtDocs.Location = new System.Drawing.Point(131, 16);
            this.txtDocs.Name = "txtDocs";
            this.txtDocs.Size = new System.Drawing.Size(213, 20);
            this.txtDocs.TabIndex = 4;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(354, 484);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(82, 23);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "Start Backup";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // grpLocation
            // 
            this.grpLocation.Controls.Add(this.lblLocation);
            this.grpLocation.Controls.Add(this.btnLocation);
            this.grpLocation.Controls.Add(this.txtLocation);
            this.grpLocation.Location = new System.Drawing.Point(12, 427);
            this.grpLocation.Name = "grpLocation";
            this.grpLocation.Size = new System.Drawing.Size(424, 51);
            this.grpLocation.TabIndex = 2;
            this.grpLocation.TabStop = false;
            this.grpLocation.Text = "Backup Settings";
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(6, 22);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(88, 13);
            this.lblLocation.TabIndex = 15;
            this.lblLocation.Text = "Backup Location";
            // 
            // btnLocation
            // 
            this.btnLocation.Location = new System.Drawing.Point(350, 17);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(68, 23);
            this.btnLocation.TabIndex = 14;
            this.btnLocation.Text = "Browse..";
            this.btnLocation.UseVisualStyleBackColor = true;
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // txtLocation
            // 
            this.txtLocation.Enabled = false;
            this.txtLocation.Location = new System.Drawing.Point(131, 19);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(213, 20);
            this.txtLocation.TabIndex = 14;
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.btnFileSix);
            this.grpOther.Controls.Add(this.btnFileFive);
            this.grpOther.Controls.Add(this.btnFileFour);
            this.grpOther.Controls.Add(this.btnFileThree);
            this.grpOther.Controls.Add(this.btnFileTwo);
            this.grpOther.Controls.Add(this.txtFileSix);
            this.grpOther.Controls.Add(this.txtFileFive);
            this.grpOther.Controls.Add(this.txtFileFour);
            this.grpOther.Controls.Add(this.txtFileThree);
            this.grpOther.Controls.Add(this.txtFileTwo);
            this.grpOther.Controls.Add(this.chkFileSix);
            this.grpOther.Controls.Add(this.chkFileFive);
            this.grpOther.Controls.Add(this.chkFileFour);
            this.grpOther.Controls.Add(this.chkFileThree);
            this.grpOther.Controls.Add(this.chkFileTwo);
            this.grpOther.Controls.Add(this.btnFileOne);
            this.grpOther.Controls.Add(this.txtFileOne);
            this.grpOther.Controls.Add(this.chkFileOne);
            this.grpOther.Location = new System.Drawing.Point(12, 190);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(424, 231);
            this.grpOther.TabIndex = 3;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "Other Files";
            // 
            // btnFileSix
            // 
            this.btnFileSix.Location = new System.Drawing.Point(350, 195);
            this.btnFileSix.Name = "btnFileSix";
            this.btnFileSix.Size = new System.Drawing.Size(68, 23);
            this.btnFileSix.TabIndex = 27;
            this.btnFileSix.Text = "Browse..";
            this.btnFileSix.UseVisualStyleBackColor = true;
            this.btnFileSix.Click += new System.EventHandler(this.btnFileSix_Click);
            // 
            // btnFileFive
            // 
            this.btnFileFive.Location = new System.Drawing.Point(350, 159);
            this.btnFileFive.Name = "btnFileFive";
            this.btnFileFive.Size = new System.Drawing.Size(68, 23);
            this.btnFileFive.TabIndex = 26;
            this.btnFileFive.Text = "Browse..";
            this.btnFileFive.UseVisualStyleBackColor = true;
            this.btnFileFive.Click += new System.EventHandler(this.btnFileFive_Click);
            // 
            // btnFileFour
            // 
            this.btnFileFour.Location = new System.Drawing.Point(350, 123);
            this.btnFileFour.Name = "btnFileFour";
            this.btnFileFour.Size = new System.Drawing.Size(68, 23);
            this.btnFileFour.TabIndex = 25;
            this.btnFileFour.Text = "Browse..";
            this.btnFileFour.UseVisualStyleBackColor = true;
            this.btnFileFour.Click += new System.EventHandler(this.btnFileFour_Click);
            // 
            // btnFileThree
            // 
            this.btnFileThree.Location = new System.Drawing.Point(350, 87);
            this.btnFileThree.Name = "btnFileThree";
            this.btnFileThree.Size = new System.Drawing.Size(68, 23);
            this.btnFileThree.TabIndex = 24;
            this.btnFileThree.Text = "Browse..";
            this.btnFileThree.UseVisualStyleBackColor = true;
            this.btnFileThree.Click += new System.EventHandler(this.btnFileThree_Click);
            // 
            // btnFileTwo
            // 
            this.btnFileTwo.Location = new System.Drawing.Point(350, 51);
            this.btnFileTwo.Name = "btnFileTwo";
            this.btnFileTwo.Size = new System.Drawing.Size(68, 23);
            this.btnFileTwo.TabIndex = 14;
            this.btnFileTwo.Text = "Browse..";
            this.btnFileTwo.UseVisualStyleBackColor = true;
            this.btnFileTwo.Click += new System.EventHandler(this.btnFileTwo_Click);
            // 
            // txtFileSix
            // 
            this.txtFileSix.Enabled = false;
            this.txtFileSix.Location = new System.Drawing.Point(131, 197);
            this.txtFileSix.Name = "txtFileSix";
            this.txtFileSix.Size = new System.Drawing.Size(213, 20);
            this.txtFileSix.TabIndex = 23;
            // 
            // txtFileFive
            // 
            this.txtFileFive.Enabled = false;
            this.txtFileFive.Location = new System.Drawing.Point(131, 161);
            this.txtFileFive.Name = "txtFileFive";
            this.txtFileFive.Size = new System.Drawing.Size(213, 20);
            this.txtFileFive.TabIndex = 22;
            // 
            // txtFileFour
            // 
            this.txtFileFour.Enabled = false;
            this.txtFileFour.Location = new System.Drawing.Point(131, 125);
            this.txtFileFour.Name = "txtFileFour";
            this.txtFileFour.Size = new System.Drawing.Size(213, 20);
            this.txtFileFour.TabIndex = 21;
            // 
            // txtFileThree
            // 
            this.txtFileThree.Enabled = false;
            this.txtFileThree.Location = new System.Drawing.Point(131, 89);
            this.txtFileThree.Name = "txtFileThree";
            this.txtFileThree.Size = new System.Drawing.Size(213, 20);
            this.txtFileThree.TabIndex = 20;
            // 
            // txtFileTwo
            // 
            this.txtFileTwo.Enabled = false;
            this.txtFileTwo.Location = new System.Drawing.Point(131, 53);
            this.txtFileTwo.Name = "txtFileTwo";
            this.txtFileTwo.Size = new System.Drawing.Size(213, 20);
            this.txtFileTwo.TabIndex = 14;
            // 
            // chkFileSix
            // 
            this.chkFileSix.AutoSize = true;
            this.chkFileSix.Enabled = false;
            this.chkFileSix.Location = new System.Drawing.Point(6, 199);
            this.chkFileSix.Name = "chkFileSix";
            this.chkFileSix.Size = new System.Drawing.Size(59, 17);
            this.chkFileSix.TabIndex = 19;
            this.chkFileSix.Text = "File Six";
            this.chkFileSix.UseVisualStyleBackColor = true;
            this.chkFileSix.CheckedChanged += new System.EventHandler(this.chkFileSix_CheckedChanged);
            // 
            // chkFileFive
            // 
            this.chkFileFive.AutoSize = true;
            this.chkFileFive.Enabled = false;
            this.chkFileFive.Location = new System.Drawing.Point(6, 163);
            this.chkFileFive.Name = "chkFileFive";
            this.chkFileFive.Size = new System.Drawing.Size(65, 17);
            this.chkFileFive.TabIndex = 18;
            this.chkFileFive.Text = "File Five";
            this.chkFileFive.UseVisualStyleBackColor = true;
            this.chkFileFive.CheckedChanged += new System.EventHandler(this.chkFileFive_CheckedChanged);
            // 
            // chkFileFour
            // 
            this.chkFileFour.AutoSize = true;
            this.chkFileFour.Enabled = false;
            this.chkFileFour.Location = new System.Drawing.Point(6, 127);
            this.chkFileFour.Name = "chkFileFour";
            this.chkFileFour.Size = new System.Drawing.Size(66, 17);
            this.chkFileFour.TabIndex = 17;
            this.chkFileFour.Text = "File Four";
            this.chkFileFour.UseVisualStyleBackColor = true;
            this.chkFileFour.CheckedChanged += new System.EventHandler(this.chkFileFour_CheckedChanged);
            // 
            // chkFileThree
            // 
            this.chkFileThree.AutoSize = true;
            this.chkFileThree.Enabled = false;
            this.chkFileThree.Location = new System.Drawing.Point(6, 91);
            this.chkFileThree.Name = "chkFileThree";
            this.chkFileThree.Size = new System.Drawing.Size(73, 17);
            this.chkFileThree.TabIndex = 16;
            this.chkFileThree.Text = "File Three";
            this.chkFileThree.UseVisualStyleBackColor = true;
            this.chkFileThree.CheckedChanged += new System.EventHandler(this.chkFileThree_CheckedChanged);
            // 
            // chkFileTwo
            // 
            this.chkFileTwo.AutoSize = true;
            this.chkFileTwo.Enabled = false;
            this.chkFileTwo.Location = new System.Drawing.Point(6, 55);
            this.chkFileTwo.Name = "chkFileTwo";
            this.chkFileTwo.Size = new System.Drawing.Size(66, 17);
            this.chkFileTwo.TabIndex = 15;
            this.chkFileTwo.Text = "File Two";
            this.chkFileTwo.UseVisualStyleBackColor = true;
            this.chkFileTwo.CheckedChanged += new System.EventHandler(this.chkFileTwo_CheckedChanged);
            // 
            // btnFileOne
            // 
            this.btnFileOne.Location = new System.Drawing.Point(350, 15);
            this.btnFileOne.Name = "btnFileOne";
            this.btnFileOne.Size = new System.Drawing.Size(68, 23);
            this.btnFileOne.TabIndex = 14;
            this.btnFileOne.Text = "Browse..";
            this.btnFileOne.UseVisualStyleBackColor = true;
            this.btnFileOne.Click += new System.EventHandler(this.btnFileOne_Click);
            // 
            // txtFileOne
            // 
            this.txtFileOne.Enabled = false;
            this.txtFileOne.Location = new System.Drawing.Point(131, 17);
            this.txtFileOne.Name = "txtFileOne";
            this.txtFileOne.Size = new System.Drawing.Size(213, 20);
            this.txtFileOne.TabIndex = 14;
            // 
            // chkFileOne
            // 
            this.chkFileOne.AutoSize = true;
            this.chkFileOne.Location = new System.Drawing.Point(6, 19);
            this.chkFileOne.Name = "chkFileOne";
            this.chkFileOne.Size = new System.Drawing.Size(65, 17);
            this.chkFileOne.TabIndex = 14;
            this.chkFileOne.Text = "File One";
            this.chkFileOne.UseVisualStyleBackColor = true;
            this.chkFileOne.CheckedChanged += new System.EventHandler(this.chkFileOne_CheckedChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(448, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // notProgram
            // 
            this.notProgram.Icon = ((System.Drawing.Icon)(resources.GetObject("notProgram.Icon")));
            this.notProgram.Text = "Second Chance - Backup Utility";
            this.notProgram.Visible = true;
            this.notProgram.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notProgram_MouseDoubleClick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 517);
            this.Controls.Add(this.grpLocation);
            this.Controls.Add(this.grpOther);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.grpMedia);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Second Chance - Backup Utility";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.grpMedia.ResumeLayout(false);
            this.grpMedia.PerformLayout();
            this.grpLocation.ResumeLayout(false);
            this.grpLocation.PerformLayout();
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpMedia;
        private System.Windows.Forms.Button btnVideos;
        private System.Windows.Forms.Button btnMusic;
        private System.Windows.Forms.Button btnPictures;
        private System.Windows.Forms.Button btnDocs;
        private System.Windows.Forms.TextBox txtVideos;
        private System.Windows.Forms.TextBox txtMusic;
        private System.Windows.Forms.TextBox txtPictures;
        private System.Windows.Forms.TextBox txtDocs;
        private System.Windows.Forms.CheckBox chkVideos;
        private System.Windows.Forms.CheckBox chkMusic;
        private System.Windows.Forms.CheckBox chkPictures;
        private System.Windows.Forms.CheckBox chkDocs;
        private System.Windows.Forms.FolderBrowserDialog fdbSelect;
        private System.Windows.Forms.GroupBox grpLocation;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Button btnLocation;
        private System.Windows.Forms.TextBox txtLocation;
        private System.Windows.Forms.GroupBox grpOther;
        private System.Windows.Forms.Button btnFileOne;
        private System.Windows.Forms.TextBox txtFileOne;
        private System.Windows.Forms.CheckBox chkFileOne;
        private System.Windows.Forms.Button btnFileSix;
        private System.Windows.Forms.Button btnFileFive;
        private System.Windows.Forms.Button btnFileFour;
        private System.Windows.Forms.Button btnFileThree;
        private System.Windows.Forms.Button btnFileTwo;
        private System.Windows.Forms.TextBox txtFileSix;
        private System.Windows.Forms.TextBox txtFileFive;
        private System.Windows.Forms.TextBox txtFileFour;
        private System.Windows.Forms.TextBox txtFileThree;
        private System.Windows.Forms.TextBox txtFileTwo;
        private System.Windows.Forms.CheckBox chkFileSix;
        private System.Windows.Forms.CheckBox chkFileFive;
        private System.Windows.Forms.CheckBox chkFileFour;
        private System.Windows.Forms.CheckBox chkFileThree;
        private System.Windows.Forms.CheckBox chkFileTwo;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notProgram;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.OpenFileDialog ofdSelect;
        private System.Windows.Forms.Button btnStart;
    }
}
