/*
 * Collects what to back up and where: four media folders filled in from the user's special folders
 * on load, up to six single files picked through a shared file dialog, and a destination folder.
 * Checkbox handlers tint the matching text box; for the file rows they also enable the next row
 * and clear a row's path when it is unticked. The Start handler turns each unselected entry into
 * the string "null" and counts them. If at least one of the ten entries remains, it opens
 * frmProgress with every path, then disables the Start button and this whole form, and nothing in
 * this file turns them back on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;


namespace SecondChance {
    public partial class frmMain : Form {
        /// <summary>
        /// Each media field holds a folder path, or the string "null" after Start runs with its box
        /// unticked; Load seeds all four from the user's special folders.
        /// </summary>
        public string docsLocation;
        public string picturesLocation;
        public string musicLocation;
        public string videosLocation;
        /// <summary>
        /// Starts as the relative path "Second Chance Backup", resolved against the process's
        /// working directory, until btnLocation_Click replaces it with a full path.
        /// </summary>
        public string backupToLocation;

        /// <summary>
        /// Slots 0 to 5 map to File One to File Six; a slot stays a null reference until its Browse
        /// handler stores a file or Start writes "null" for an empty row.
        /// </summary>
        public string[] fileLocation = new string[6];

        public frmMain() {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the default destination relative to the working directory, so the preset
        /// location exists before any backup; SpecialFolder.Personal is the user's Documents
        /// folder.
        /// </summary>
        void frmMain_Load(object sender, EventArgs e) {
            if (!Directory.Exists("Second Chance Backup")) {
                Directory.CreateDirectory("Second Chance Backup");
            }

            fdbSelect.ShowNewFolderButton = true;
            docsLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            picturesLocation = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            musicLocation = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
            videosLocation = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
            // Same relative literal as the folder created above, so the default destination is
            // that just-created folder.
            backupToLocation = ("Second Chance Backup");

            txtDocs.Text = docsLocation;
            txtPictures.Text = picturesLocation;
            txtMusic.Text = musicLocation;
            txtVideos.Text = videosLocation;
            txtLocation.Text = backupToLocation;
        }

        /// <summary>
        /// Ten entries are checked: four media boxes and six file rows. Example: only Documents
        /// ticked and only File One chosen gives 3 skipped media plus 5 empty file rows, so
        /// itemsSkipped is 8 and the backup starts. Nothing ticked and no files chosen gives 10 and
        /// only the message.
        /// </summary>
        public void btnStart_Click(object sender, EventArgs e) {
            int itemsSkipped = 0;

            if (chkDocs.Checked == false) {
                // The string "null", not a null reference, marks a skipped entry; a ticked box
                // sends the folder its text box shows, so re-ticking a box after this backs it up.
                docsLocation = "null";
                itemsSkipped++;
            } else {
                // Reads the text box rather than the field, so the path shown on screen is the one
                // that is sent.
                docsLocation = txtDocs.Text;
            }

            if (chkPictures.Checked == false) {
                picturesLocation = "null";
                itemsSkipped++;
            } else {
                picturesLocation = txtPictures.Text;
            }

            if (chkMusic.Checked == false) {
                musicLocation = "null";
                itemsSkipped++;
            } else {
                musicLocation = txtMusic.Text;
            }

            if (chkVideos.Checked == false) {
                videosLocation = "null";
                itemsSkipped++;
            } else {
                videosLocation = txtVideos.Text;
            }

            // File rows are judged by text length, not by their checkbox; unticking a row clears
            // its text in the fileXColour methods, so an unticked row and a ticked row with no
            // file chosen both count as skipped, while a filled row keeps the path its Browse
            // handler stored.
            if (txtFileOne.TextLength == 0) {
                fileLocation[0] = "null";
                itemsSkipped++;
            }

            if (txtFileTwo.TextLength == 0) {
                fileLocation[1] = "null";
                itemsSkipped++;
            }

            if (txtFileThree.TextLength == 0) {
                fileLocation[2] = "null";
                itemsSkipped++;
            }

            if (txtFileFour.TextLength == 0) {
                fileLocation[3] = "null";
                itemsSkipped++;
            }

            if (txtFileFive.TextLength == 0) {
                fileLocation[4] = "null";
                itemsSkipped++;
            }

            if (txtFileSix.TextLength == 0) {
                fileLocation[5] = "null";
                itemsSkipped++;
            }

            // 10 is the total of four media entries and six file rows, meaning every entry was
            // skipped.
            if (itemsSkipped != 10) 
            {
                frmProgress progressForm = new frmProgress(
                    docsLocation,
                    picturesLocation,
                    musicLocation,
                    videosLocation,
                    backupToLocation,
                    fileLocation);
                // Making this form the owner keeps the progress window above it and lets it
                // minimize and close along with it.
                progressForm.Owner = this;
                progressForm.Show();

                // The progress window is modeless, so disabling the Start button and the whole
                // form stops a second backup from being started while it is open.
                objectEnableDisable("button", false);
                objectEnableDisable("form", false);
            } else {
                MessageBox.Show("You must select something to backup to start the backup process", "Attention!");
            }
        }

        /// <summary>
        /// Browse works only while the matching box is ticked. RootFolder limits the dialog tree to
        /// Documents, and Cancel leaves both the text box and the field unchanged. The text boxes
        /// are disabled in the designer, so this dialog is the only way to change the path.
        /// </summary>
        private void btnDocs_Click(object sender, EventArgs e) {
            if (chkDocs.Checked==true) {
                fdbSelect.RootFolder = Environment.SpecialFolder.Personal;
                DialogResult result = fdbSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string folderPath = fdbSelect.SelectedPath;
                    txtDocs.Text = folderPath;
                    docsLocation = folderPath;
                }
            } else {
                MessageBox.Show("Select 'Backup Documents' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same pattern as Documents, rooted at the Pictures folder.
        /// </summary>
        private void btnPictures_Click(object sender, EventArgs e) {
            if (chkPictures.Checked==true) {
                fdbSelect.RootFolder = Environment.SpecialFolder.MyPictures;
                DialogResult result = fdbSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string folderPath = fdbSelect.SelectedPath;
                    txtPictures.Text = folderPath;
                    picturesLocation = folderPath;
                }
            } else {
                MessageBox.Show("Select 'Backup Pictures' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same pattern as Documents, rooted at the Music folder.
        /// </summary>
        private void btnMusic_Click(object sender, EventArgs e) {
            if (chkMusic.Checked==true) {
                fdbSelect.RootFolder = Environment.SpecialFolder.MyMusic;
                DialogResult result = fdbSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string folderPath = fdbSelect.SelectedPath;
                    txtMusic.Text = folderPath;
                    musicLocation = folderPath;
                }
            } else {
                MessageBox.Show("Select 'Backup Music' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same pattern as Documents, rooted at the Videos folder.
        /// </summary>
        private void btnVideos_Click(object sender, EventArgs e) {
            if (chkVideos.Checked==true) {
                fdbSelect.RootFolder = Environment.SpecialFolder.MyVideos;
                DialogResult result = fdbSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string folderPath = fdbSelect.SelectedPath;
                    txtVideos.Text = folderPath;
                    videosLocation = folderPath;
                }
            } else {
                MessageBox.Show("Select 'Backup Videos' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// All six file rows share ofdSelect. On OK the chosen path goes both to the text box,
        /// which Start tests, and to fileLocation slot 0, which Start sends on.
        /// </summary>
        private void btnFileOne_Click(object sender, EventArgs e) {
            if (chkFileOne.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileOne.Text = fileName;
                    fileLocation[0] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File One' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same as File One, writing slot 1.
        /// </summary>
        private void btnFileTwo_Click(object sender, EventArgs e) {
            if (chkFileTwo.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileTwo.Text = fileName;
                    fileLocation[1] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File Two' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same as File One, writing slot 2.
        /// </summary>
        private void btnFileThree_Click(object sender, EventArgs e) {
            if (chkFileThree.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileThree.Text = fileName;
                    fileLocation[2] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File Three' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same as File One, writing slot 3.
        /// </summary>
        private void btnFileFour_Click(object sender, EventArgs e) {
            if (chkFileFour.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileFour.Text = fileName;
                    fileLocation[3] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File Four' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same as File One, writing slot 4.
        /// </summary>
        private void btnFileFive_Click(object sender, EventArgs e) {
            if (chkFileFive.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileFive.Text = fileName;
                    fileLocation[4] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File Five' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// Same as File One, writing slot 5, the last slot of the array.
        /// </summary>
        private void btnFileSix_Click(object sender, EventArgs e) {
            if (chkFileSix.Checked==true) {
                DialogResult result = ofdSelect.ShowDialog();

                if (result == DialogResult.OK) {
                    string fileName = ofdSelect.FileName;
                    txtFileSix.Text = fileName;
                    fileLocation[5] = fileName;
                }
            } else {
                MessageBox.Show("Select 'File Six' checkbox first", "Attention!");
            }
        }

        /// <summary>
        /// The chosen folder always gets a "Second Chance Backup" subfolder appended, so picking
        /// D:\ gives D:\Second Chance Backup. This handler does not create that folder; only the
        /// default relative one was created at Load.
        /// </summary>
        private void btnLocation_Click(object sender, EventArgs e) {
            fdbSelect.RootFolder = Environment.SpecialFolder.Desktop;
            DialogResult result = fdbSelect.ShowDialog();

            if (result == DialogResult.OK) {
                string folderPath = fdbSelect.SelectedPath;
                txtLocation.Text = Path.Combine(folderPath, "Second Chance Backup");
                backupToLocation = Path.Combine(folderPath, "Second Chance Backup");
            }
        }

        /// <summary>
        /// Each file checkbox enables the next one on any change, ticked or unticked, and never
        /// disables it again, so later rows stay available once opened.
        /// </summary>
        private void chkFileOne_CheckedChanged(object sender, EventArgs e) {
            chkFileTwo.Enabled = true;
            fileOneColour();
        }

        private void chkFileTwo_CheckedChanged(object sender, EventArgs e) {
            chkFileThree.Enabled = true;
            fileTwoColour();
        }

        private void chkFileThree_CheckedChanged(object sender, EventArgs e) {
            chkFileFour.Enabled = true;
            fileThreeColour();
        }

        private void chkFileFour_CheckedChanged(object sender, EventArgs e) {
            chkFileFive.Enabled = true;
            fileFourColour();
        }

        private void chkFileFive_CheckedChanged(object sender, EventArgs e) {
            chkFileSix.Enabled = true;
            fileFiveColour();
        }

        /// <summary>
        /// Last row in the chain, so it only updates its own colour and text.
        /// </summary>
        private void chkFileSix_CheckedChanged(object sender, EventArgs e) {
            fileSixColour();
        }

        /// <summary>
        /// Uses a path relative to the working directory and marks the file read-only before
        /// opening it. Any exception from setting the attribute, such as a missing file, or from
        /// starting the process falls to the single alert.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e) {
            String loc = Path.Combine("SecondChance", "help.txt");
            FileInfo f = new FileInfo(loc);

            try {
                f.Attributes = FileAttributes.ReadOnly;
                System.Diagnostics.Process.Start(loc);
            } catch {
                MessageBox.Show("Cannot open help file, it's either in the wrong place, named incorrectly or does not exist", "Alert!");
            }
        }

        /// <summary>
        /// Double-clicking the tray icon restores a minimized form to its normal size.
        /// </summary>
        private void notProgram_MouseDoubleClick(object sender, MouseEventArgs e) {
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// The selector is an exact, case-sensitive string: "button" toggles only Start, "form"
        /// toggles the whole form, and any other value changes nothing.
        /// </summary>
        public void objectEnableDisable(string whichObject, bool yesorno) {
            if (whichObject == "button") {
                btnStart.Enabled = yesorno;
            }
            if (whichObject == "form") {
                Enabled = yesorno;
            }
        }

        /// <summary>
        /// Only the tint changes here; the path is read from the text box when Start runs.
        /// </summary>
        private void chkDocs_CheckedChanged(object sender, EventArgs e) {
            if (chkDocs.Checked == true) {
                txtDocs.BackColor = Color.LightBlue;
            } else {
                txtDocs.BackColor = Control.DefaultBackColor;
            }
        }

        private void chkPictures_CheckedChanged(object sender, EventArgs e) {
            if (chkPictures.Checked == true) {
                txtPictures.BackColor = Color.LightBlue;
            } else {
                txtPictures.BackColor = Control.DefaultBackColor;
            }
        }

        private void chkMusic_CheckedChanged(object sender, EventArgs e) {
            if (chkMusic.Checked == true) {
                txtMusic.BackColor = Color.LightBlue;
            } else {
                txtMusic.BackColor = Control.DefaultBackColor;
            }
        }

        private void chkVideos_CheckedChanged(object sender, EventArgs e) {
            if (chkVideos.Checked == true) {
                txtVideos.BackColor = Color.LightBlue;
            } else {
                txtVideos.BackColor = Control.DefaultBackColor;
            }
        }

        /// <summary>
        /// Unticking clears the text as well as the tint, which makes Start count the row as
        /// skipped; fileLocation[0] keeps its old path until Start overwrites it with "null".
        /// </summary>
        public void fileOneColour() {
            if (chkFileOne.Checked == true) {
                txtFileOne.BackColor = Color.LightBlue;
            } else {
                txtFileOne.BackColor = Control.DefaultBackColor;
                txtFileOne.Text = "";
            }
        }

        /// <summary>
        /// Same as fileOneColour for row two; its cleared text makes slot 1 count as skipped.
        /// </summary>
        public void fileTwoColour() {
            if (chkFileTwo.Checked == true) {
                txtFileTwo.BackColor = Color.LightBlue;
            } else {
                txtFileTwo.BackColor = Control.DefaultBackColor;
                txtFileTwo.Text = "";
            }
        }

        /// <summary>
        /// Same as fileOneColour for row three and slot 2.
        /// </summary>
        public void fileThreeColour() {
            if (chkFileThree.Checked == true) {
                txtFileThree.BackColor = Color.LightBlue;
            } else {
                txtFileThree.BackColor = Control.DefaultBackColor;
                txtFileThree.Text = "";
            }
        }

        /// <summary>
        /// Same as fileOneColour for row four and slot 3.
        /// </summary>
        public void fileFourColour() {
            if (chkFileFour.Checked == true) {
                txtFileFour.BackColor = Color.LightBlue;
            } else {
                txtFileFour.BackColor = Control.DefaultBackColor;
                txtFileFour.Text = "";
            }
        }

        /// <summary>
        /// Same as fileOneColour for row five and slot 4.
        /// </summary>
        public void fileFiveColour() {
            if (chkFileFive.Checked == true) {
                txtFileFive.BackColor = Color.LightBlue;
            } else {
                txtFileFive.BackColor = Control.DefaultBackColor;
                txtFileFive.Text = "";
            }
        }

        /// <summary>
        /// Same as fileOneColour for row six and slot 5.
        /// </summary>
        public void fileSixColour() {
            if (chkFileSix.Checked == true) {
                txtFileSix.BackColor = Color.LightBlue;
            } else {
                txtFileSix.BackColor = Control.DefaultBackColor;
                txtFileSix.Text = "";
            }
        }
    }
}
