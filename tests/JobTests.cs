/*
 * Drives frmMain and frmProgress through their controls the way a user would, with each test given
 * its own temporary working folder. The constructor creates a randomly named temp folder, makes it
 * the current directory and shows frmMain. Dispose closes the form, restores the directory and
 * deletes the folder. Helpers reach the form's private dialogs through reflection, preset a path
 * on them, then click a browse button while a timer answers the modal window that follows. A
 * backup counts as done once the progress window's Close button becomes enabled, which is found by
 * polling while messages are pumped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SecondChance.Tests {
    /// <summary>
    /// One test a job of the main window and the progress window, run as a person would run them:
    /// each test starts frmMain in a temporary folder of its own, clicks its controls and answers
    /// its dialogs and messages.
    /// </summary>
    public class JobTests : IDisposable {
        /// <summary>
        /// Kept so Dispose can put back the process-wide current directory, which every test
        /// changes and which must not leak into the next one.
        /// </summary>
        readonly string startFolder = Environment.CurrentDirectory;
        /// <summary>
        /// GetRandomFileName gives each test instance a fresh folder name, so backups from one test
        /// never land in another's folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly frmMain main;
        /// <summary>
        /// Written by the timer in AnswerNextWindow while a modal window's own message loop is
        /// running, so it is already set when the click that opened the window returns.
        /// </summary>
        string said;

        public JobTests() {
            Directory.CreateDirectory(folder);
            // Set before frmMain is built because the relative backup location is resolved against
            // this folder; Job1 expects "Second Chance Backup" to appear here right after
            // construction.
            Environment.CurrentDirectory = folder;
            main = new frmMain();
            main.Show();
        }

        public void Dispose() {
            main.Dispose();
            Environment.CurrentDirectory = startFolder;
            // Recursive delete, so the backup copies a test made are removed along with the
            // folder.
            Directory.Delete(folder, true);
        }

        T Find<T>(Form form, string name) where T : Control {
            // Searches all nested controls; a misspelt name yields an empty array and the [0]
            // index throws, failing the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        T Field<T>(string name) {
            // Reads a private instance field of frmMain; a wrong name makes GetField return null
            // and the call throws.
            return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        /// <summary>
        /// Creates parent folders first so nested names such as docs/sub/b.txt work, and uses the
        /// file name as its content; returns the full path.
        /// </summary>
        string MakeFile(string name) {
            string path = Path.Combine(folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, name);
            return path;
        }

        /// <summary>
        /// Answers the next modal window once it is shown: a dialog with its OK button, a MessageBox
        /// by closing it; what it said (a MessageBox's text, else its title) goes to said.
        /// </summary>
        void AnswerNextWindow() {
            // Polls every 100 ms; a Windows Forms timer ticks on the UI thread, so it also fires
            // inside a modal window's message loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // No modal form yet, so it waits for the next tick.
                if (shown == null) { return; }
                // Disposing stops the timer, so exactly one window is answered per call.
                timer.Dispose();
                // When the shown form's type has a private msgbox_text field, its value is taken
                // as the message; otherwise the window title is used.
                FieldInfo text = shown.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                said = text == null ? shown.Text : (string)text.GetValue(shown);
                if (shown.AcceptButton == null) { shown.Close(); } else { shown.AcceptButton.PerformClick(); }
            };
            timer.Start();
        }

        void Click(Form form, string button) {
            Find<Button>(form, button).PerformClick();
        }

        void ClickAndAnswer(Form form, string button) {
            // Arming must come first: PerformClick does not return until the modal window closes,
            // so a timer started afterwards would never run.
            AnswerNextWindow();
            Click(form, button);
        }

        void Tick(string box, bool ticked) {
            // Changing Checked raises CheckedChanged just as a mouse click would, so the form's
            // tick handlers run.
            Find<CheckBox>(main, box).Checked = ticked;
        }

        void BrowseFolder(string button, string chosen) {
            // The path is preset on the form's own dialog; once the timer accepts it, the tests
            // expect the box beside the button to show that path.
            Field<FolderBrowserDialog>("fdbSelect").SelectedPath = chosen;
            ClickAndAnswer(main, button);
        }

        void BrowseFile(string button, string chosen) {
            Field<OpenFileDialog>("ofdSelect").FileName = chosen;
            ClickAndAnswer(main, button);
        }

        frmProgress StartBackup() {
            Click(main, "btnStart");
            // Single throws unless exactly one owned form exists, so this also checks that
            // btnStart opened one progress window owned by main.
            return (frmProgress)main.OwnedForms.Single();
        }

        void WaitUntil(Func<bool> done) {
            // A 30 second deadline keeps a stuck backup from hanging the run.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end) {
                // DoEvents lets events queued for the UI thread run while waiting; the 10 ms sleep
                // avoids a busy spin.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Checked once more, so a timeout fails the test instead of continuing silently.
            Assert.True(done());
        }

        frmProgress BackupCompleted() {
            frmProgress progress = StartBackup();
            WaitUntil(() => Find<Button>(progress, "btnClose").Enabled);
            return progress;
        }

        string Backup(string part) {
            // The default location is relative, so backups land in the test folder, e.g.
            // folder/Second Chance Backup/Other Files/a.txt.
            return Path.Combine(folder, "Second Chance Backup", part);
        }

        [Fact]
        public void Job1_StartLoadsTheMainWindow() {
            Assert.Equal("Second Chance - Backup Utility", main.Text);
            Assert.NotNull(main.Icon);
            // Exists straight after the constructor, without any backup having run.
            Assert.True(Directory.Exists(Path.Combine(folder, "Second Chance Backup")));
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Find<TextBox>(main, "txtDocs").Text);
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), Find<TextBox>(main, "txtPictures").Text);
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic), Find<TextBox>(main, "txtMusic").Text);
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyVideos), Find<TextBox>(main, "txtVideos").Text);
            Assert.Equal("Second Chance Backup", Find<TextBox>(main, "txtLocation").Text);
        }

        [Fact]
        public void Job2_MediaBoxColoursAndBrowsesOnlyWhenTicked() {
            // Clicking browse before the box is ticked shows a message instead of a dialog.
            ClickAndAnswer(main, "btnMusic");
            Assert.Equal("Select 'Backup Music' checkbox first", said);

            Tick("chkMusic", true);
            Assert.Equal(Color.LightBlue, Find<TextBox>(main, "txtMusic").BackColor);
            string chosen = Directory.CreateDirectory(Path.Combine(folder, "songs")).FullName;
            BrowseFolder("btnMusic", chosen);
            // The music browse starts the dialog at the My Music special folder.
            Assert.Equal(Environment.SpecialFolder.MyMusic, Field<FolderBrowserDialog>("fdbSelect").RootFolder);
            Assert.Equal(chosen, Find<TextBox>(main, "txtMusic").Text);

            Tick("chkMusic", false);
            Assert.Equal(Control.DefaultBackColor, Find<TextBox>(main, "txtMusic").BackColor);
        }

        [Fact]
        public void Job3_FileBoxesUnlockInOrderAndClearWhenUnticked() {
            ClickAndAnswer(main, "btnFileOne");
            Assert.Equal("Select 'File One' checkbox first", said);
            // File Two stays disabled until File One is ticked.
            Assert.False(Find<CheckBox>(main, "chkFileTwo").Enabled);

            Tick("chkFileOne", true);
            Assert.True(Find<CheckBox>(main, "chkFileTwo").Enabled);
            Assert.Equal(Color.LightBlue, Find<TextBox>(main, "txtFileOne").BackColor);
            string chosen = MakeFile("one.txt");
            BrowseFile("btnFileOne", chosen);
            Assert.Equal(chosen, Find<TextBox>(main, "txtFileOne").Text);

            Tick("chkFileOne", false);
            Assert.Equal("", Find<TextBox>(main, "txtFileOne").Text);
            // Unticking File One clears its path but leaves File Two unlocked.
            Assert.True(Find<CheckBox>(main, "chkFileTwo").Enabled);
        }

        [Fact]
        public void Job4_LocationIsTheChosenFoldersSubfolder() {
            string chosen = Directory.CreateDirectory(Path.Combine(folder, "drive")).FullName;
            BrowseFolder("btnLocation", chosen);
            Assert.Equal(Environment.SpecialFolder.Desktop, Field<FolderBrowserDialog>("fdbSelect").RootFolder);
            // The chosen folder gets "Second Chance Backup" appended, and the field the backup
            // reads holds the same path.
            Assert.Equal(Path.Combine(chosen, "Second Chance Backup"), Find<TextBox>(main, "txtLocation").Text);
            Assert.Equal(Path.Combine(chosen, "Second Chance Backup"), main.backupToLocation);
        }

        [Fact]
        public void Job5_StartBackupCopiesFoldersAndFiles() {
            ClickAndAnswer(main, "btnStart");
            Assert.Equal("You must select something to backup to start the backup process", said);
            // With nothing ticked, no progress window opens.
            Assert.Empty(main.OwnedForms);

            // The nested file checks that the copy keeps subfolders: docs/sub/b.txt should arrive
            // as Documents/sub/b.txt.
            MakeFile(Path.Combine("docs", "sub", "b.txt"));
            Tick("chkDocs", true);
            BrowseFolder("btnDocs", Path.Combine(folder, "docs"));
            Tick("chkFileOne", true);
            BrowseFile("btnFileOne", MakeFile("a.txt"));

            frmProgress progress = StartBackup();
            // The main window stays disabled while the progress window is open.
            Assert.False(main.Enabled);
            WaitUntil(() => Find<Button>(progress, "btnClose").Enabled);
            Assert.Equal("Backup Completed!", Find<TextBox>(progress, "txtItem").Text);
            Assert.False(Find<Button>(progress, "btnStop").Enabled);
            Assert.True(File.Exists(Backup(Path.Combine("Documents", "sub", "b.txt"))));
            Assert.True(File.Exists(Backup(Path.Combine("Other Files", "a.txt"))));
        }

        [Fact]
        public void Job5_AMediaBoxTickedAgainIsBackedUpOnTheNextStart() {
            MakeFile(Path.Combine("docs", "b.txt"));
            Tick("chkDocs", true);
            BrowseFolder("btnDocs", Path.Combine(folder, "docs"));
            // The folder path is kept but unticked, so the first backup copies only a.txt.
            Tick("chkDocs", false);
            Tick("chkFileOne", true);
            BrowseFile("btnFileOne", MakeFile("a.txt"));
            Click(BackupCompleted(), "btnClose");

            // Ticking again with the same path; the second run is expected to copy the documents
            // too.
            Tick("chkDocs", true);
            BackupCompleted();
            Assert.True(File.Exists(Backup(Path.Combine("Documents", "b.txt"))));
        }

        [Fact]
        public void Job5_OtherFilesIsMadeForAFileInALaterSlot() {
            Tick("chkFileOne", true);
            // Slot one is ticked and unticked, so it ends up empty and only the later slot holds a
            // file.
            Tick("chkFileOne", false);
            Tick("chkFileTwo", true);
            BrowseFile("btnFileTwo", MakeFile("two.txt"));

            BackupCompleted();
            Assert.True(File.Exists(Backup(Path.Combine("Other Files", "two.txt"))));
        }

        [Fact]
        public void Job5_AFileAlreadyBackedUpIsSkippedAndTheCopyGoesOn() {
            Tick("chkFileOne", true);
            BrowseFile("btnFileOne", MakeFile("one.txt"));
            Click(BackupCompleted(), "btnClose");

            // File One stays ticked, so the second run meets one.txt already present in Other
            // Files and must still copy two.txt.
            Tick("chkFileTwo", true);
            BrowseFile("btnFileTwo", MakeFile("two.txt"));
            BackupCompleted();
            Assert.True(File.Exists(Backup(Path.Combine("Other Files", "two.txt"))));
        }

        [Fact]
        public void Job5_ACopyThatFailsIsNotReportedAsCompleted() {
            Tick("chkFileOne", true);
            string chosen = MakeFile("gone.txt");
            BrowseFile("btnFileOne", chosen);
            // The source disappears after it was chosen, so the copy of it fails.
            File.Delete(chosen);

            Assert.StartsWith("Backup failed", Find<TextBox>(BackupCompleted(), "txtItem").Text);
        }

        [Fact]
        public void Job6_StopBackupGivesTheMainWindowBack() {
            MakeFile(Path.Combine("docs", "b.txt"));
            Tick("chkDocs", true);
            BrowseFolder("btnDocs", Path.Combine(folder, "docs"));

            frmProgress progress = StartBackup();
            // Stop is pressed right after the start; the form is expected to show this message
            // and, once it is answered, close the progress window.
            ClickAndAnswer(progress, "btnStop");
            Assert.Equal("Backup cancelled, press Ok to return to main window", said);
            Assert.True(progress.IsDisposed);
            Assert.True(main.Enabled);
            Assert.True(Find<Button>(main, "btnStart").Enabled);
        }

        [Fact]
        public void Job7_CloseAfterTheCopyGivesTheMainWindowBack() {
            Tick("chkFileOne", true);
            BrowseFile("btnFileOne", MakeFile("a.txt"));

            frmProgress progress = BackupCompleted();
            // Both buttons must lie fully inside the progress window's client area, not clipped
            // off.
            Assert.True(progress.ClientRectangle.Contains(Find<Button>(progress, "btnClose").Bounds));
            Assert.True(progress.ClientRectangle.Contains(Find<Button>(progress, "btnStop").Bounds));
            Click(progress, "btnClose");
            Assert.True(progress.IsDisposed);
            Assert.True(main.Enabled);
            Assert.True(Find<Button>(main, "btnStart").Enabled);
        }

        [Fact]
        public void Job8_HelpMarksTheHelpFileReadOnly() {
            ToolStripItem help = main.MainMenuStrip.Items["helpToolStripMenuItem"];
            // The first click happens before any help file exists in the working folder.
            AnswerNextWindow();
            help.PerformClick();
            Assert.StartsWith("Cannot open help file", said);

            // The help file that the build puts beside the program.
            string helpFile = Path.Combine(folder, "SecondChance", "help.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(helpFile));
            // Copied into the test folder because the help path is resolved against the current
            // directory.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SecondChance", "help.txt"), helpFile);
            // Armed again so that any modal window the second click shows is answered and does not
            // block the test.
            AnswerNextWindow();
            help.PerformClick();
            Assert.True(new FileInfo(helpFile).IsReadOnly);
        }

        [Fact]
        public void Job9_TrayIconRestoresTheMinimizedWindow() {
            // The private tray icon must be visible and carry an icon from startup.
            NotifyIcon tray = Field<NotifyIcon>("notProgram");
            Assert.True(tray.Visible);
            Assert.NotNull(tray.Icon);

            main.WindowState = FormWindowState.Minimized;
            // OnMouseDoubleClick is protected, so it is invoked through reflection with a
            // left-button, two-click event to simulate the user double-clicking the tray icon.
            typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tray, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            Assert.Equal(FormWindowState.Normal, main.WindowState);
        }

        [Fact]
        public void Job10_CurrentItemTooltipShowsTheWholePath() {
            Tick("chkFileOne", true);
            BrowseFile("btnFileOne", MakeFile("a.txt"));
            TextBox item = Find<TextBox>(BackupCompleted(), "txtItem");

            // Raises the hover event as if the pointer rested on the box, which is where the
            // tooltip is expected to be set.
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
            // SetToolTip hooks the ToolTip to the box's MouseEnter, so the handler leads to it.
            EventHandlerList events = (EventHandlerList)typeof(Component)
                .GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item);
            // MouseEnterEvent is the private static key under which Control stores MouseEnter
            // handlers in its Events list.
            Delegate entered = events[typeof(Control).GetField("MouseEnterEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)];
            // Single asserts that exactly one ToolTip is hooked to the box.
            ToolTip tip = entered.GetInvocationList().Select(d => d.Target).OfType<ToolTip>().Single();
            // The tooltip must repeat the box's text in full, since a long path may not fit in the
            // box.
            Assert.Equal(item.Text, tip.GetToolTip(item));
        }
    }
}
