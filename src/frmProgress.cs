using System;
using System.IO;
using System.Windows.Forms;
 
namespace SecondChance
{
    public partial class frmProgress : Form
    {
        private string docsLocation;
        private string picturesLocation;
        private string musicLocation;
        private string videosLocation;
        private string backupToLocation;
        private string[] fileLocation = new string[6];
        private int totalFiles = 0;
        private int filesCompleted = 0;
        private ToolTip toolTip1 = new ToolTip();
 
        public frmProgress(string newdocsLocation, string newpicturesLocation, string newmusicLocation, string newvideosLocation, string newbackuptoLocation, string[] newFileLocation)
        {
            InitializeComponent();
            docsLocation = newdocsLocation;
            picturesLocation = newpicturesLocation;
            musicLocation = newmusicLocation;
            videosLocation = newvideosLocation;
            backupToLocation = newbackuptoLocation;
            fileLocation = newFileLocation;
 
            // The literal string "null" marks an unselected source; only selected categories get a
            // destination folder, and an existing one is left as is.
            if (!Directory.Exists(Path.Combine(backupToLocation, "Documents")) && docsLocation != "null") { Directory.CreateDirectory(Path.Combine(backupToLocation, "Documents")); }
            if (!Directory.Exists(Path.Combine(backupToLocation, "Pictures")) && picturesLocation != "null") { Directory.CreateDirectory(Path.Combine(backupToLocation, "Pictures")); }
            if (!Directory.Exists(Path.Combine(backupToLocation, "Music")) && musicLocation != "null") { Directory.CreateDirectory(Path.Combine(backupToLocation, "Music")); }
            if (!Directory.Exists(Path.Combine(backupToLocation, "Videos")) && videosLocation != "null") { Directory.CreateDirectory(Path.Combine(backupToLocation, "Videos")); }
            // The "Other Files" folder is made when any of the six slots holds a file.
            if (!Directory.Exists(Path.Combine(backupToLocation, "Other Files")) && Array.Exists(fileLocation, file => file != "null")) { Directory.CreateDirectory(Path.Combine(backupToLocation, "Other Files")); }
 
            // The worker starts before the form is shown, so the handle is made first; without it
            // InvokeRequired is false and the UI updates the worker posts are skipped.
            CreateHandle();
            bgwBackup.RunWorkerAsync();
        }
 
        private void bgwBackup_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //gets number of files to determine progress bar increment
            fileCounter(docsLocation);
            fileCounter(picturesLocation);
            fileCounter(musicLocation);
            fileCounter(videosLocation);
            // The six single files count toward totalFiles, but only folder copies advance
            // filesCompleted.
            for (int i = 0; i < fileLocation.Length; i++) { if (fileLocation[i] != "null") { totalFiles++; } }
            
            //backups up the folders documents, pictures, music and videos
            folderBackup(docsLocation, Path.Combine(backupToLocation, "Documents"));
            folderBackup(picturesLocation, Path.Combine(backupToLocation, "Pictures"));
            folderBackup(musicLocation, Path.Combine(backupToLocation, "Music"));
            folderBackup(videosLocation, Path.Combine(backupToLocation, "Videos"));
            
            //backups up individual selected files to "Other Files"
            for (int i = 0; i < fileLocation.Length; i++)
            {
                // Cancellation is checked between single files and inside folderBackup; a copy
                // already started always finishes.
                if (bgwBackup.CancellationPending) { e.Cancel = true; return; }
                fileBackup(fileLocation[i]);
            }
        }
 
        private void bgwBackup_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) { txtItem.Text = "Backup failed: " + e.Error.Message; }
            else
            {
                txtItem.Text = "Backup Completed!";
                txtItem.BackColor = System.Drawing.Color.LightBlue;
            }
            btnStop.Enabled = false;
            btnClose.Enabled = true;
        }
        
        #region File Backup:
        public void fileCounter(string sourcePath) //method to get total number of files
        {
            if (sourcePath != "null")
            {
                //gets total number of files
                string[] allFiles = Directory.GetFiles(sourcePath, "*.*", SearchOption.AllDirectories);
                foreach (string fileName in allFiles) { totalFiles++; }
            }
        }
        
        public void folderBackup(string sourcePath, string destinationPath) //method to backup a full folder to the entered location
        {
            if (sourcePath != "null")
            {
                //length of the source folder path including the trailing separator
                int sourceLength = sourcePath.TrimEnd(Path.DirectorySeparatorChar).Length + 1;
                
                //this loop gets a list of source folders and replicates them in the desintation
                string[] directories = Directory.GetDirectories(sourcePath, "*", SearchOption.AllDirectories);
                // Folders are all created before any file is copied so that every File.Copy target
                // directory exists.
                foreach (string dirPath in directories)
                {
                    string directoryPath = dirPath.Substring(sourceLength); //get the folder path starting from source and not drive letter
                    string finalDirectoryPath = Path.Combine(destinationPath, directoryPath);
                    Directory.CreateDirectory(finalDirectoryPath);
                }
 
                //this loop gets a list of source files and copies each one to their corresponding folder
                string[] files = Directory.GetFiles(sourcePath, "*.*", SearchOption.AllDirectories);
                foreach (string filePath in files)
                {
                    if (bgwBackup.CancellationPending) { return; }
                    string file = filePath.Substring(sourceLength); //get the file path starting from source and not drive letter
                    string finalDestinationPath = Path.Combine(destinationPath, file);
                    changeText(filePath);
                    
                    // Files already in the backup are skipped and do not raise filesCompleted, so
                    // the bar can stop short of 100 on a repeat run.
                    if (File.Exists(finalDestinationPath) == false)
                    {
                        File.Copy(filePath, finalDestinationPath);
                        
                        // With ten files or fewer the bar jumps straight to 100 after the first
                        // copy instead of stepping.
                        if (totalFiles > 10)
                        {
                            filesCompleted++;
                            // The delegate reads filesCompleted when it runs on the UI thread, not
                            // when it is posted, so the shown value may be later than this copy.
                            MethodInvoker mi = delegate
                            {
                                incrementProgressBar(filesCompleted);
                            };
 
                            if (this.InvokeRequired) { this.BeginInvoke(mi); }
                        }
 
                        else
                        {
                            MethodInvoker mi = delegate { prgBackup.Value = 100; };
                            if (this.InvokeRequired) { this.BeginInvoke(mi); }
                        }
                    }
                }
            }
        }
        
        public void fileBackup(string fileName) //backs up a single file
        {
            if (fileName != "null")
            {
                //gets the name of the file
                string file = Path.GetFileName(fileName);
                
                MethodInvoker mi = delegate
                {
                    // Single files come after all folders, so reaching this point shows the bar as
                    // full.
                    if (prgBackup.Value != 100) { prgBackup.Value = 100; }
                };
                
                if (this.InvokeRequired) { this.BeginInvoke(mi); }
                // A file with the same name already in "Other Files" is skipped, as the folder copy
                // skips it.
                string finalDestinationPath = Path.Combine(backupToLocation, "Other Files", file);
                if (File.Exists(finalDestinationPath) == false) { File.Copy(fileName, finalDestinationPath); }
                changeText(fileName);
            }
        }
        #endregion
        
        #region Extra Functions:
        private void incrementProgressBar(int filesBackedUp) //given the amount of files backed up
        {
            //adds the prog bar value depending on the percentage completed
            if (filesBackedUp > totalFiles * 10/100 && filesBackedUp < totalFiles * 20/100) { prgBackup.Value = 10; }
            if (filesBackedUp > totalFiles * 20/100 && filesBackedUp < totalFiles * 30/100) { prgBackup.Value = 20; }
            if (filesBackedUp > totalFiles * 30/100 && filesBackedUp < totalFiles * 40/100) { prgBackup.Value = 30; }
            if (filesBackedUp > totalFiles * 40/100 && filesBackedUp < totalFiles * 50/100) { prgBackup.Value = 40; }
            if (filesBackedUp > totalFiles * 50/100 && filesBackedUp < totalFiles * 60/100) { prgBackup.Value = 50; }
            if (filesBackedUp > totalFiles * 60/100 && filesBackedUp < totalFiles * 70/100) { prgBackup.Value = 60; }
            if (filesBackedUp > totalFiles * 70/100 && filesBackedUp < totalFiles * 80/100) { prgBackup.Value = 70; }
            if (filesBackedUp > totalFiles * 80/100 && filesBackedUp < totalFiles * 90/100) { prgBackup.Value = 80; }
            if (filesBackedUp > totalFiles * 90/100 && filesBackedUp < totalFiles) { prgBackup.Value = 90; }
            // 100 is reached only when every counted file was copied by folderBackup.
            if (filesBackedUp == totalFiles) { prgBackup.Value = 100; }
        }
 
        public void changeText(string filePath) //changes gui text
        {
            MethodInvoker mi = delegate { txtItem.Text = filePath; };
            if (this.InvokeRequired) { this.BeginInvoke(mi); }
        }
        
        private void txtItem_MouseHover(object sender, EventArgs e)
        {
            // One ToolTip for the form shows the full path, which can exceed the box width.
            toolTip1.SetToolTip(txtItem, txtItem.Text);
        }
        #endregion
 
        private void btnStop_Click(object sender, EventArgs e)
        {
            // CancelAsync only requests a stop; the form closes without waiting for the worker to
            // reach a check.
            bgwBackup.CancelAsync();
            MessageBox.Show("Backup cancelled, press Ok to return to main window", "Attention!");
            (Owner as frmMain).objectEnableDisable("button", true);
            (Owner as frmMain).objectEnableDisable("form", true);
            this.Close();
        }
 
        private void btnClose_Click(object sender, EventArgs e)
        {
            (Owner as frmMain).objectEnableDisable("button", true);
            (Owner as frmMain).objectEnableDisable("form", true);
            this.Close();
        }
    }
}
