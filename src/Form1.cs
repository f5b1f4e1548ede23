/*
 * A tray-resident monitor that samples total, first-processor and per-process CPU usage and warns
 * when a threshold is crossed. tmrCounter refreshes the readings and points ProcessCounter at a
 * process. tmrSettings copies every option control into the fields and saves them to Settings on
 * each tick. setwarningparameters arms tmrWarning, whose ticks compare readings with value and,
 * once the condition holds, call SetWarning and then showwarning to notify and optionally show or
 * kill the watched process. tmrAutoSet arms a warning without the user, either when a second
 * threshold (value2/more2) is crossed or when a watched process reappears. The public fields are
 * the shared state between these timers, and alreadyset stops re-arming while a warning is
 * pending.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ResLoad_Notifier.Properties;
using Microsoft.Win32;

namespace ResLoad_Notifier
{
    public partial class Form1 : Form
    {
        // HANDLE AFTER WARNING VARIABLES
        private int hWnd; //Window handle

        //DECLARE VARIABLES
        public float roundedtotalvalue;
        /// <summary>
        /// Whole-number total CPU percent written by tmrCounter_Tick; the warning and auto-set
        /// timers compare against this cached value instead of reading the counter again.
        /// </summary>
        public float roundedmainvalue;
        /// <summary>
        /// Threshold of 1 to 99 from NumericUpDown1, copied only when a warning is armed, so later
        /// edits to that control don't affect a warning already running.
        /// </summary>
        public int value;
        /// <summary>
        /// true warns above the threshold, false warns below it; taken from cmbMoreLess at arming
        /// time.
        /// </summary>
        public bool more = true;
        /// <summary>
        /// true watches total usage, false watches selectedprocess. tmrAutoSet also reads it, so
        /// auto-arming follows whichever mode was armed last.
        /// </summary>
        public bool total = true;
        public string selectedprocess;
        public bool runonstartup;
        public bool click2show;
        public bool defaultmsg;
        public bool more2;
        public int warningmethod;
        public string warningmessage;
        public bool min2tray;
        public bool SoundsOn;
        public int sound;
        public bool multicheck;
        /// <summary>
        /// Ticks on which the condition held while multicheck is on. Ticks that miss don't reset
        /// it, so reached ticks need not be consecutive.
        /// </summary>
        public int checktimes = 0;
        /// <summary>
        /// Number of reached ticks needed in multicheck mode, 2 to 10 from nCheckTimes; snapshotted
        /// at arming.
        /// </summary>
        public int checktimeslimit;
        /// <summary>
        /// 0 lists only processes with a main window, 1 lists all processes; mirrors cmbView.
        /// </summary>
        public int ViewMode;
        /// <summary>
        /// Set by each tmrWarning tick when the comparison held on that tick.
        /// </summary>
        public bool Reached=false;
        public bool showtraynots;
        /// <summary>
        /// true from arming until the warning fires; tmrAutoSet won't arm again while it is set.
        /// </summary>
        public bool alreadyset;

        /// <summary>
        /// Set after a per-process warning when the reopen option is checked, so tmrAutoSet looks
        /// for wf_appname.
        /// </summary>
        public bool waitingforapp = false;
        public string wf_appname;

        /// <summary>
        /// Auto-set threshold from NumericUpDown2, refreshed by every tmrSettings tick.
        /// </summary>
        public int value2;

        // NOTIFICATION FORM
        frmNotification fNotif;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // OTHER OPTIONS
            min2tray = Settings.Default.min2tray;
            // Saved values go into the fields first, then into the controls below.
            click2show = Settings.Default.dclick2show;
            showtraynots = Settings.Default.traynots;
            runonstartup = Settings.Default.startwithwindows;
            SoundsOn = Settings.Default.playsound;
            sound = Settings.Default.sound;
            multicheck = Settings.Default.multicheck;
            checktimeslimit = Settings.Default.chkTimes;
            defaultmsg = Settings.Default.defaultmsg;
            ViewMode = Settings.Default.view;

            //SHOW SAVED SETTINGS
            cmbSound.SelectedIndex = sound;

            chkTrayNots.Checked = showtraynots;
            chkClick2Show.Checked = click2show;
            chkMin2Tray.Checked = min2tray;
            // Assigning true here raises chkRunonStartUp_CheckedChanged because the designer
            // default is unchecked, so loading rewrites the Run registry entry if it is absent.
            chkRunonStartUp.Checked = runonstartup;
            chkPlaySound.Checked = SoundsOn;
            chkMultiCheck.Checked = multicheck;
            // This raises cmbView_SelectedIndexChanged, which fills the list before the explicit
            // listing below.
            cmbView.SelectedIndex = ViewMode;

            // nCheckTimes accepts only 2 to 10, and an out-of-range value throws. The exception is
            // swallowed and the control keeps its default of 10, so a saved 0 shows 10.
            try{nCheckTimes.Value = Convert.ToDecimal(checktimeslimit);}catch{}

            // Only the custom case needs handling, because rDefaultMsg is already checked in the
            // designer.
            if(defaultmsg==false){
                rCustomMsg.Checked = true;
                txtMessage.Text = Settings.Default.custommsg;
            }
           
            // A saved value outside 0 to 2 leaves the designer default, rMsgBox.
            if (Settings.Default.notifywith == 0)
            {
                rMsgBox.Checked = true;
            }
            else if (Settings.Default.notifywith == 1)
            {
                rTray.Checked = true;
            }
            else if (Settings.Default.notifywith == 2)
            {
                rLessAnnoying.Checked = true;
            }

            Label7.Text = Environment.ProcessorCount.ToString();
            // Comparison and after-warning choices are not persisted; they always start on their
            // first item.
            cmbMoreLess.SelectedIndex = 0;
            cmbMoreLess2.SelectedIndex = 0;
            cmbAfterWarn.SelectedIndex = 0;

            if (ViewMode == 0)
            {
                ListWindows();
            }
            else
            {
                ListAllProcesses();
            }

            // tmrCounter_Tick reads ListBox1.SelectedItem, so an item is selected before its ticks
            // use it.
            ListBox1.SelectedIndex = 0;

            trayicon.Visible = true;

            // Starts an asynchronous page load; the version comparison happens in
            // WebBrowser1_DocumentCompleted.
            checkforupdate();
        }

        private void CheckOnStart()
        {
            // Only the message-box case is mapped back to its radio button.
            if (warningmethod == 0)
            {
                rMsgBox.Checked = true;
            }
        }

        private void KillApp(string x)
        {
            try
            {
                // Process names have no extension. Only the first matching instance is killed, and
                // any failure, including no match (index out of range), is ignored.
                Process[] processlist1 = Process.GetProcessesByName(x);
                processlist1[0].Kill();
            }
            catch { }
        }

        /// <summary>
        /// Arms a warning from the current Warning group. It fixes total/selectedprocess and more,
        /// snapshots the check limit and threshold, starts tmrWarning and sets alreadyset.
        /// </summary>
        void setwarningparameters()
        {

            if (RadioButton1.Checked)
            {
                total = true;
            }
            else if (RadioButton2.Checked)
            {
                total = false;
                // ListBox1.Text is the text of the selected item, so the watched process is
                // whatever is highlighted at this moment.
                selectedprocess = ListBox1.Text;
            }

            if (cmbMoreLess.SelectedIndex == 0)
            {
                more = true;
            }
            else if (cmbMoreLess.SelectedIndex == 1)
            {
                more = false;
            }


            if (showtraynots)
            {
                string apppname;
                if (total)
                {
                    apppname = "total CPU usage.";
                }
                else
                {
                    apppname = "process: " + selectedprocess;
                }

                string msg = string.Format("Notification set for {0}",apppname);
                // The first argument is the balloon timeout in milliseconds.
                trayicon.ShowBalloonTip(100, "ResLoad Notifier", msg, ToolTipIcon.Info);
            }

            checktimeslimit = Convert.ToInt32(nCheckTimes.Value);
            value = Convert.ToInt32(NumericUpDown1.Value);
            tmrWarning.Start();
            alreadyset = true;
        }

        /// <summary>
        /// Same arming as above, but the process name comes from the caller. tmrAutoSet uses it to
        /// re-arm for wf_appname whatever the list currently shows.
        /// </summary>
        void setwarningparameters(string name)
        {

            if (RadioButton1.Checked)
            {
                total = true;
            }
            else if (RadioButton2.Checked)
            {
                total = false;
                selectedprocess = name;
            }

            if (cmbMoreLess.SelectedIndex == 0)
            {
                more = true;
            }
            else if (cmbMoreLess.SelectedIndex == 1)
            {
                more = false;
            }


            if (showtraynots)
            {
                string apppname;
                if (total)
                {
                    apppname = "total CPU usage.";
                }
                else
                {
                    apppname = "process: " + selectedprocess;
                }

                string msg = string.Format("Notification set for {0}", apppname);
                trayicon.ShowBalloonTip(100, "ResLoad Notifier", msg, ToolTipIcon.Info);
            }

            checktimeslimit = Convert.ToInt32(nCheckTimes.Value);
            value = Convert.ToInt32(NumericUpDown1.Value);
            tmrWarning.Start();
            alreadyset = true;
        }


        //HANDLE AFTER WARNING
        [DllImport("User32", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool ShowWindow(int hwnd, int nCmdShow);

        /// <summary>
        /// Finds the first process with this name and drives its main window through ShowWindow.
        /// Command 9 restores it, 3 shows it maximized and 4 shows it without activating. Errors
        /// such as no matching process are ignored.
        /// </summary>
        public void BringToFront(string x)
        {
            try
            {
                Process[] processlist = Process.GetProcessesByName(x);
                // The handle is narrowed to int to match the ShowWindow declaration above.
                hWnd = processlist[0].MainWindowHandle.ToInt32();
                ShowWindow(hWnd, 9);
                ShowWindow(hWnd, 3);
                ShowWindow(hWnd, 4);
            }
            catch { }
        }

        /// <summary>
        /// Runs every 900 ms while auto-set is on. It arms a warning when the reading crosses
        /// value2 in the more2 direction and nothing is armed yet. Example: more2 true, value2 80,
        /// roundedtotalvalue 85 leads to setwarningparameters.
        /// </summary>
        private void tmrAutoSet_Tick(object sender, EventArgs e)
        {
            try
            {
                if (total)
                { // TOTAL CPU USAGE
                    if (more2)
                    {
                        if (roundedtotalvalue > value2 && !alreadyset)
                        {
                            setwarningparameters();
                        }
                    }
                    else if (!more2)
                    {
                        if (roundedtotalvalue < value2 && !alreadyset)
                        {
                            setwarningparameters();
                        }
                    }
                }
                else // PROCESS CPU USAGE
                {
                    // ProcessCounter's instance is set by tmrCounter_Tick. Reading it throws if
                    // that process is gone, and the catch below absorbs this.
                    int pcounter = Convert.ToInt32(Math.Round(ProcessCounter.NextValue(), 0));

                    if (more2)
                    {
                        if (pcounter > value2 && !alreadyset)
                        {
                            setwarningparameters();
                        }
                    }
                    else if (!more2)
                    {
                        if (pcounter < value2 && !alreadyset)
                        {
                            setwarningparameters();
                        }
                    }
                }

            }
            catch{}

            Console.WriteLine("{0} {1}",waitingforapp.ToString(),alreadyset.ToString());
            
            // SET WARNING IF APP COMES BACK
            if (waitingforapp && chkSetIfAppOpens.Checked && !alreadyset) {
                bool found = false;
                foreach(Process p in Process.GetProcesses()) {
                    if (p.ProcessName==wf_appname) {
                        found=true;
                    }
                }

                if (found) {
                    setwarningparameters(wf_appname);
                }
                
            }
        }

        /// <summary>
        /// Runs only after per-process warnings. It uses cmbAfterWarn's index: 0 does nothing, 1
        /// brings selectedprocess to the front, 2 kills it.
        /// </summary>
        public void HandleApp()
        {
            if (cmbAfterWarn.SelectedIndex == 0)
            { // do nothing
                return; // return to prevent closing [problem]
            }
            else if (cmbAfterWarn.SelectedIndex == 1)
            { // show app
                BringToFront(selectedprocess);
            }
            else if (cmbAfterWarn.SelectedIndex == 2)
            { // close app
                KillApp(selectedprocess);
            }
        }

        // TRAY ICON
        private void trayicon_DoubleClick(object sender, EventArgs e)
        {
            // Both the DoubleClick and MouseDoubleClick handlers restore the form, gated by the
            // same option.
            if (click2show)
            {
                Show();
                WindowState = FormWindowState.Normal;
            }
        }

        // PROGRAM FUNCTIONS
        private void checkforupdate()
        {
            try
            {
                // Loads a version file into the hidden WebBrowser1; a navigation failure is
                // swallowed.
                WebBrowser1.Navigate("http://elvivex.com/project_versions.txt");
            }
            catch { }
        }
        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            string wbutextx = WebBrowser1.Document.Body.InnerText;
            // The body text is split on ':' and ';' and the second field is taken as the published
            // version. For "v:2.0;" the array is ["v","2.0",""], and any text other than
            // ProductVersion opens the newversion dialog.
            string[] array = wbutextx.Split(':', ';');

            if (array.Length > 1 && array[1] != Application.ProductVersion)
            {
                newversion fnewversion = new newversion(array[1]);
                fnewversion.ShowDialog();
            }

        }

        private void cmdSet_Click(object sender, EventArgs e)
        {
            // Records the name for the reopen watch before arming, so both use the same selection.
            wf_appname = ListBox1.Text;
            setwarningparameters();
        }

        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            if (ViewMode == 0)
            {
                ListWindows();
            }
            else
            {
                ListAllProcesses();
            }

        }

        private void cmdClear_Click(object sender, EventArgs e)
        {
            txtMessage.Text = "";
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://sourceforge.net/users/belsalia");
        }

        /// <summary>
        /// Builds the default text from total, more and value. It replaces warningmessage only in
        /// default mode, because in custom mode tmrSettings keeps warningmessage equal to
        /// txtMessage.
        /// </summary>
        public void SetWarning()
        {
            string thetext = null;

            if (total)
            {
                if (more)
                {
                    thetext = "You've received this warning cause total cpu usage has outreached the specified value of " + value + "%";
                    Console.WriteLine("1");
                }
                else if (!more)
                {
                    thetext = "You've received this warning because total cpu usage has reached a value less than the specified value of " + value + "%";
                    Console.WriteLine("2");
                }

            }
            else
            {

                float pcounter = (float)Math.Round(ProcessCounter.NextValue(), 0);

                if (more)
                {
                    thetext = "You've received this warning because the the specified process (" + selectedprocess + ") has outreached the selected cpu usage of " + value + "%";
                    Console.WriteLine("3");
                }
                else if (!more)
                {
                    thetext = "You've received this warning because the the cpu usage of the specified process (" + selectedprocess + ") has reached a value less than " + value + "%";
                    Console.WriteLine("4");
                }
            }

            // In custom mode warningmessage is left as tmrSettings last set it.
            if (defaultmsg)
            {
                warningmessage = thetext;
            }
            Console.WriteLine("{0} - {1}", defaultmsg.ToString(), warningmessage);

            showwarning();
        }

        public void showwarning()
        {
            if (SoundsOn == true)
            {
                // The sound is read from Settings, which tmrSettings updates from cmbSound on each
                // tick; indexes 0 to 3 follow the list order Beep, Exclamation, Hand, Asterisk.
                if (Settings.Default.sound == 0)
                    SystemSounds.Beep.Play();
                if (Settings.Default.sound == 1)
                    SystemSounds.Exclamation.Play();
                if (Settings.Default.sound == 2)
                    SystemSounds.Hand.Play();
                if (Settings.Default.sound == 3)
                    SystemSounds.Asterisk.Play();
            }

            

            // warningmethod is 0 for a message box, 1 for a tray balloon and 2 for a
            // frmNotification window; tmrSettings derives it from the radio buttons.
            if (warningmethod == 0)
            {
                // MessageBox.Show blocks until dismissed, so the after-warning action below waits
                // for the user in this mode.
                MessageBox.Show(warningmessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (warningmethod == 1)
            {
                trayicon.ShowBalloonTip(100, "Notification", warningmessage, ToolTipIcon.Warning);
            }
            else if (warningmethod == 2)
            {
                fNotif = new frmNotification(warningmessage);
                fNotif.Show();
            }

            if (!total)
                HandleApp();

            // Starts the reopen watch that tmrAutoSet_Tick acts on.
            if (chkSetIfAppOpens.Checked && !total) {
                waitingforapp = true;
            }
        }

        /// <summary>
        /// Runs every 850 ms while a warning is armed. Without multicheck it fires on the first
        /// tick whose reading passes value in the more direction. With multicheck it fires when the
        /// count of reached ticks equals checktimeslimit; for example, with a limit of 3 and hits
        /// on ticks 1, 2 and 4, it fires on tick 4.
        /// </summary>
        private void tmrWarning_Tick(object sender, EventArgs e)
        {
            Reached = false;
            if (total)
            { // TOTAL CPU USAGE
                if (more)
                {
                    if (roundedtotalvalue > value)
                    {
                        checktimes++;
                        Reached = true;
                    }
                }
                else if (!more)
                {
                    if (roundedtotalvalue < value)
                    {
                        checktimes++;
                        Reached = true;
                    }
                }
            }
            else // PROCESS CPU USAGE
            {
                try
                {
                    // Reading the counter fails once its process has exited; the tick then counts
                    // as not reached.
                    float pcounter = (float)Math.Round(ProcessCounter.NextValue(), 0);

                    if (more)
                    {
                        if (pcounter > value)
                        {
                            checktimes++;
                            Reached = true;
                        }
                    }
                    else if (!more)
                    {
                        if (pcounter < value)
                        {
                            checktimes++;
                            Reached = true;
                        }
                    }
                }
                catch { }
            }

            if (multicheck && checktimes == checktimeslimit)
            {
                    // The timer is stopped before notifying so a blocking message box can't be
                    // followed by further ticks.
                    tmrWarning.Stop();
                    SetWarning();

                    // Clearing alreadyset lets tmrAutoSet arm again.
                    alreadyset = false;
                    checktimes = 0;

                    // The auto-set timer is needed to notice the process reopening even when
                    // auto-set itself is off.
                    if (chkSetIfAppOpens.Checked && !total)
                        tmrAutoSet.Start();
            }
            else if (!multicheck && Reached)
            {
                    tmrWarning.Stop();
                    SetWarning();

                    alreadyset = false;

                    if (chkSetIfAppOpens.Checked && !total)
                        tmrAutoSet.Start();
            }
        }

        private void BeforeSet()
        {
        }

        /// <summary>
        /// This timer uses the default 100 ms interval. Each tick copies every option control into
        /// its field, enables or disables the custom-message controls, starts or stops tmrAutoSet,
        /// hides a minimized form, and saves all settings.
        /// </summary>
        private void tmrSettings_Tick(object sender, EventArgs e)
        {
            if (this.rMsgBox.Checked == true)
            {
                warningmethod = 0;
            }
            else if (this.rTray.Checked == true)
            {
                warningmethod = 1;
            }
            else if (this.rLessAnnoying.Checked == true)
            {
                warningmethod = 2;
            }

            if (rDefaultMsg.Checked)
            {
                defaultmsg = true;
                txtMessage.Enabled = false;
                cmdClear.Enabled = false;
            }
            else if (rCustomMsg.Checked)
            {
                defaultmsg = false;
                txtMessage.Enabled = true;
                cmdClear.Enabled = true;

                // Copied on every tick so SetWarning and showwarning see the latest custom text.
                warningmessage = txtMessage.Text;
            }

            if (chkClick2Show.Checked)
            {
                click2show = true;
            }
            else { click2show = false; }

            if (chkMin2Tray.Checked)
            {
                min2tray = true;
            }
            else { min2tray = false; }

            if (chkTrayNots.Checked)
            {
                showtraynots = true;
            }
            else
            {
                showtraynots = false;
            }
            if (chkRunonStartUp.Checked)
            {
                runonstartup = true;
            }
            else { runonstartup = false; }

            if (chkPlaySound.Checked)
            {
                SoundsOn = true;
            }
            else
            {
                SoundsOn = false;
            }

            if (chkAutoSet.Checked)
            {
                tmrAutoSet.Start();
            }
            else
            {
                // When auto-set is off, the timer is still kept running if the reopen watch
                // depends on it.
                if (tmrAutoSet.Enabled == true)
                {
                    if (!chkSetIfAppOpens.Checked)
                        tmrAutoSet.Stop();
                }
            }

            if (cmbMoreLess2.SelectedIndex == 0)
            {
                more2 = true;
            }
            else if (cmbMoreLess2.SelectedIndex == 1)
            {
                more2 = false;
            }

            value2 = Convert.ToInt32(NumericUpDown2.Value);

            if (chkMultiCheck.Checked)
                multicheck = true;
            else
                multicheck = false;

            // A count already at or past the limit starts again from zero.
            if (checktimes >= checktimeslimit)
                checktimes = 0;

            // MINIMIZE TO SYSTEM TRAY
            if (min2tray)
            {
                // Minimize-to-tray is polled here rather than handled on a resize event, so the
                // form hides within one tick of being minimized.
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.Hide();
                }
            }

            ViewMode = cmbView.SelectedIndex;

            // SAVE SETTINGS
            Settings.Default.min2tray = min2tray;
            Settings.Default.dclick2show = click2show;
            Settings.Default.notifywith = warningmethod;
            Settings.Default.traynots = showtraynots;
            Settings.Default.startwithwindows = runonstartup;
            Settings.Default.playsound = SoundsOn;
            Settings.Default.sound = cmbSound.SelectedIndex;
            Settings.Default.multicheck = multicheck;
            Settings.Default.chkTimes = Convert.ToInt32(nCheckTimes.Value);
            Settings.Default.defaultmsg = defaultmsg;
            Settings.Default.view = ViewMode;

            // Empty custom text is saved as default-message mode, so the next start falls back to
            // the default messages.
            if (defaultmsg == false && txtMessage.Text != "")
            {
                Settings.Default.custommsg = txtMessage.Text;
                Settings.Default.defaultmsg = defaultmsg;
            }
            else
            {
                Settings.Default.defaultmsg = true;
                Settings.Default.custommsg = "";
            }

            // Saves to the user settings store on each tick.
            Settings.Default.Save();

        }

        private void tmrOptions_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every 850 ms it refreshes the two displayed readings and chooses the process the
        /// per-process counter reads. A rate counter's first NextValue returns 0, so the first
        /// readings show 0%.
        /// </summary>
        private void tmrCounter_Tick(object sender, EventArgs e)
        {
            roundedtotalvalue = (float)Math.Round(cpuTotalCounter.NextValue(), 0);
            Label5.Text = roundedtotalvalue.ToString() + "%";
            roundedmainvalue = (float)Math.Round(cpuMainCounter.NextValue(), 0);
            Label9.Text = roundedmainvalue.ToString() + "%";
            // The per-process counter follows whichever list item is selected at each tick, except
            // while a per-process warning is armed: then it reads the process the warning was set for.
            ProcessCounter.InstanceName = tmrWarning.Enabled && !total ? selectedprocess : ListBox1.SelectedItem.ToString();
        }
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the main form ends the application along with its tray icon.
            Close();
        }

        private void ShowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
        }

        private void CPUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These tray menu items make the form visible and restore it; the last three also
            // switch to a tab.
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            tabCPU.SelectedTab = TabPage1;
        }

        private void OptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            tabCPU.SelectedTab = TabPage3;
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            tabCPU.SelectedTab = TabPage4;
        }

        private void trayicon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (click2show)
            {
                this.Visible = true;
                WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Mirrors the checkbox into a value under the machine-wide Run key, named as written here,
        /// that holds this executable's path. The key is opened read-only to check for the value
        /// and reopened writable only when it must be added or removed.
        /// </summary>
        private void chkRunonStartUp_CheckedChanged(object sender, EventArgs e)
        {
            string keyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            RegistryKey softwareKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyName);
            if (chkRunonStartUp.Checked)
            {
                if (softwareKey.GetValue("Resload Notifier") == null)
                {
                    softwareKey.Close();
                    softwareKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyName, true);
                    softwareKey.SetValue("Resload Notifier", Application.ExecutablePath.ToString());
                    softwareKey.Close();
                }
                else { softwareKey.Close(); }
                runonstartup = true;
            }
            else
            {
                if (softwareKey.GetValue("Resload Notifier") != null)
                {
                    softwareKey.Close();
                    softwareKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyName, true);
                    softwareKey.DeleteValue("Resload Notifier", false); softwareKey.Close();
                }
                else { softwareKey.Close(); }
                runonstartup = false;
            }
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.elvivex.com");
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.cghaven.com/");
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.iconspedia.com");
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://sourceforge.net/projects/resloadnotifier");
        }

        private void cmdClear_Click_1(object sender, EventArgs e)
        {
            txtMessage.Text = "";
        }

        private void endProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Kills the first running process with the highlighted name; several instances can
            // share a name.
            KillApp(ListBox1.SelectedItem.ToString());
        }

        private void ListBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // IndexFromPoint returns -1 over empty space, which the bounds check skips. A click on
            // an item selects it, so a right-click aims the End Process menu at that item.
            int currentItem = ListBox1.IndexFromPoint(e.X, e.Y);
            if (currentItem >= 0 && currentItem < ListBox1.Items.Count)
            {
                ListBox1.SelectedIndex = currentItem;
            }
        }

        private void pictureBox1_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://sourceforge.net/donate/index.php?group_id=373223");
        }

        /// <summary>
        /// Lists every process by name, one entry per instance, so duplicates can appear. It then
        /// selects the first entry for tmrCounter_Tick.
        /// </summary>
        public void ListAllProcesses()
        {
            ListBox1.Items.Clear();

            foreach (Process p in Process.GetProcesses())
            {
                ListBox1.Items.Add(p.ProcessName);
            }
            ListBox1.SelectedIndex = 0;
            trayicon.Visible = true;
        }

        /// <summary>
        /// Keeps only processes whose main window handle is non-zero, which are roughly the ones
        /// with a visible top-level window.
        /// </summary>
        public void ListWindows()
        {
            ListBox1.Items.Clear();

            foreach (Process proc in Process.GetProcesses())
            {

                if (proc.MainWindowHandle.ToInt32() != 0)
                    ListBox1.Items.Add(proc.ProcessName);
            }
            ListBox1.SelectedIndex = 0;
            trayicon.Visible = true;
        }

        private void cmbView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbView.SelectedIndex == 0)
            {
                ListWindows();
            }
            else
            {
                ListAllProcesses();
            }
        }

        private void chkSetIfAppOpens_CheckedChanged(object sender, EventArgs e)
        {
            // The reopen watch targets whatever the list shows when the box is toggled.
            wf_appname = ListBox1.Text;
        }

        private void rDefaultMsg_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Switching the watch target disposes any running warning or auto-set timer and drops
            // the reopen watch.
            if (tmrWarning.Enabled) { tmrWarning.Dispose(); }
            if (tmrAutoSet.Enabled) { tmrAutoSet.Dispose(); }
            waitingforapp = false;
        }

        private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Changing the threshold or the comparison direction cancels a pending reopen watch.
            waitingforapp = false;
        }

        private void cmbMoreLess_SelectedIndexChanged(object sender, EventArgs e)
        {
            waitingforapp = false;
        }
    }
}
