/*
 * Exercises Form1 through its controls and through its private timer and click handlers, which are
 * invoked by reflection, on Mono on a Linux host. Each test starts from reset settings and a
 * freshly shown Form1. Dispose closes every open form, then ends and deletes any copied sleep
 * process. StartOwn launches a uniquely named copy of /bin/sleep and selects it in the process
 * list, so per-process warnings and ending a process touch only the test's own process. Warnings
 * are read back through Shown, which collects the texts of all open forms.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using ResLoad_Notifier;
using ResLoad_Notifier.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Notifier.Tests
{
    /// <summary>
    /// xUnit creates one instance per test, so the constructor and Dispose bracket each test.
    /// Parallel runs are off because every test shares Settings.Default, Application.OpenForms and
    /// the registry.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;
        /// <summary>
        /// The sleep copy started by StartOwn, killed in Dispose if it is still running.
        /// </summary>
        private Process own;
        /// <summary>
        /// File name of that copy in the temp folder, made once per test and reused by later
        /// StartOwn calls.
        /// </summary>
        private string ownName;

        public Form1Tests()
        {
            // Reset clears values saved by earlier tests before the new Form1 reads them.
            Settings.Default.Reset();
            form = new Form1();
            // Showing the form fills its controls and process list, as the startup test checks.
            form.Show();
        }

        public void Dispose()
        {
            // ToArray copies the collection first, because disposing a form removes it from
            // Application.OpenForms while it is being enumerated. This closes Form1 and every
            // notification or balloon form.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                open.Dispose();
            // Tests that end the process themselves skip the kill.
            if (own != null && !own.HasExited)
                own.Kill();
            // ownName stays null when the test never called StartOwn, so nothing is deleted.
            if (ownName != null)
                File.Delete(Path.Combine(Path.GetTempPath(), ownName));
        }

        // A copy of /bin/sleep under a unique name, so that only a process of the test's own is ended.
        private Process StartOwn()
        {
            // The name is "rln" plus 8 hex characters of a GUID, 11 characters in all. It stays
            // fixed for the test, so a second StartOwn gives Form1 the same process name, which
            // the reopen test relies on.
            if (ownName == null)
                ownName = "rln" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string path = Path.Combine(Path.GetTempPath(), ownName);
            // Copies only once; a later call runs the existing file.
            if (!File.Exists(path))
                File.Copy("/bin/sleep", path);
            // The argument makes the copy sleep for 60 seconds, long enough for any test to find
            // it and end it.
            own = Process.Start(path, "60");
            // Refresh reloads the process list, so the new process can be selected by name on the
            // next line.
            form.cmdRefresh.PerformClick();
            form.ListBox1.SelectedItem = ownName;
            return own;
        }

        private void Raise(string handler)
        {
            // Runs a private handler by name with the form as sender, as a real tick or click
            // would; a wrong name makes GetMethod return null and Invoke throw.
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Some controls are private in the designer.
        private static T Control<T>(Form1 owner, string name)
        {
            // A wrong field name makes GetField return null and the call throw.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        // The texts of the open warnings: notification windows and tray balloons (Mono shows a balloon as a form).
        private static string[] Shown()
        {
            // Notification windows carry their text in lblMessage and other forms in their title.
            // Form1 itself is in the list, so callers test with Contains rather than equality.
            return Application.OpenForms.Cast<Form>()
                .Select(open => open is frmNotification ? ((frmNotification)open).lblMessage.Text : open.Text)
                .ToArray();
        }

        private void ArmLessThan99(RadioButton method)
        {
            // The radio button picks the warning style: rTray for a tray balloon, rLessAnnoying
            // for a notification window.
            method.Checked = true;
            // Index 1 is "less than"; NextWarningWaitsForItsOwnCondition shows that index 0 is not
            // met at 99.
            form.cmbMoreLess.SelectedIndex = 1;
            form.NumericUpDown1.Value = 99;
            // The settings tick stores the chosen style before Set arms the warning.
            Raise("tmrSettings_Tick");
            form.cmdSet.PerformClick();
        }

        /// <summary>
        /// afterWarning indexes cmbAfterWarn: 0 does nothing, 1 shows the process's window and 2
        /// closes the process, as the tests below check.
        /// </summary>
        private void ArmOwnProcess(int afterWarning)
        {
            StartOwn();
            // RadioButton2 switches from total usage to the selected process.
            form.RadioButton2.Checked = true;
            form.cmbAfterWarn.SelectedIndex = afterWarning;
            // The counter tick points the process counter at the selected sleep copy before the
            // warning is set.
            Raise("tmrCounter_Tick");
            ArmLessThan99(form.rLessAnnoying);
        }

        [Fact]
        public void StartBringsSavedSettingsIntoTheControls()
        {
            // Disposing the form built by the constructor lets the Form1 below start from the
            // settings written here.
            form.Dispose();
            // notifywith 2 maps to rLessAnnoying; SettingsTickKeepsTheOptions shows that 1 maps to
            // rTray.
            Settings.Default.notifywith = 2;
            Settings.Default.defaultmsg = false;
            Settings.Default.custommsg = "CPU high";
            Settings.Default.multicheck = true;
            Settings.Default.chkTimes = 4;
            Settings.Default.sound = 2;

            using (Form1 started = new Form1())
            {
                started.Show();
                Assert.True(started.rLessAnnoying.Checked);
                Assert.True(started.rCustomMsg.Checked);
                Assert.Equal("CPU high", started.txtMessage.Text);
                Assert.Equal(4, Control<NumericUpDown>(started, "nCheckTimes").Value);
                Assert.Equal(2, started.cmbSound.SelectedIndex);
                Assert.Equal(1, Control<ComboBox>(started, "cmbView").SelectedIndex);
                // The list holds the test runner's own process, and its first entry is selected.
                Assert.Contains(Process.GetCurrentProcess().ProcessName, started.ListBox1.Items.Cast<string>());
                Assert.Equal(0, started.ListBox1.SelectedIndex);
                // Label7 shows the logical processor count.
                Assert.Equal(Environment.ProcessorCount.ToString(), started.Label7.Text);
            }
        }

        [Fact]
        public void CounterTickShowsReadingsAndFollowsTheSelectedProcess()
        {
            // Selecting the last entry forces the counter away from its previous instance.
            form.ListBox1.SelectedIndex = form.ListBox1.Items.Count - 1;
            Raise("tmrCounter_Tick");

            // Both labels show a whole percentage, such as "12%".
            Assert.Matches(@"^\d+%$", form.Label5.Text);
            Assert.Matches(@"^\d+%$", form.Label9.Text);
            Assert.Equal(form.ListBox1.SelectedItem, form.ProcessCounter.InstanceName);

            // An armed per-process warning keeps reading its own process when another one is selected.
            StartOwn();
            form.RadioButton2.Checked = true;
            form.cmdSet.PerformClick();
            form.ListBox1.SelectedIndex = 0;
            Raise("tmrCounter_Tick");
            Assert.Equal(ownName, form.ProcessCounter.InstanceName);
        }

        [Fact]
        public void RefreshListsTheProcessAndEndProcessEndsIt()
        {
            Process process = StartOwn();
            Assert.Contains(ownName, form.ListBox1.Items.Cast<string>());

            // The menu item is private, so it is reached through its field.
            Control<ToolStripMenuItem>(form, "endProcessToolStripMenuItem").PerformClick();
            // WaitForExit returns false if the process is still running after 5 seconds.
            Assert.True(process.WaitForExit(5000));
        }

        [Fact]
        public void TotalWarningFiresOnceAndNamesTheLimit()
        {
            // With tray notifications on, arming shows a confirmation balloon, which the assert
            // below reads.
            form.chkTrayNots.Checked = true;
            ArmLessThan99(form.rTray);
            Assert.True(form.tmrWarning.Enabled);
            Assert.Contains("Notification set for total CPU usage.", Shown());

            // A tick that finds the condition met warns and then stops tmrWarning, so each Set
            // gives one warning.
            Raise("tmrWarning_Tick");
            Assert.Contains(Shown(), text => text.StartsWith("You've received this warning") && text.EndsWith(" 99%"));
            Assert.False(form.tmrWarning.Enabled);
        }

        [Fact]
        public void ProcessWarningClosesTheApplication()
        {
            ArmOwnProcess(2);
            Raise("tmrWarning_Tick");

            // The per-process message names the process in parentheses.
            Assert.Contains(Shown(), text => text.Contains("(" + ownName + ")"));
            Assert.True(own.WaitForExit(5000));
        }

        [Fact]
        public void MultiCheckWarnsOnTheMatchingTickThatReachesTheCount()
        {
            Control<CheckBox>(form, "chkMultiCheck").Checked = true;
            // With a count of 3, the first two matching ticks only count up. The third one warns
            // and resets checktimes to 0.
            Control<NumericUpDown>(form, "nCheckTimes").Value = 3;
            ArmLessThan99(form.rLessAnnoying);

            Raise("tmrWarning_Tick");
            Raise("tmrWarning_Tick");
            Assert.Empty(Application.OpenForms.OfType<frmNotification>());
            Raise("tmrWarning_Tick");
            Assert.Single(Application.OpenForms.OfType<frmNotification>());
            Assert.Equal(0, form.checktimes);
        }

        [Fact]
        public void AutoSetArmsTheWarningOnceWhileItIsArmed()
        {
            // Auto-set has its own direction and limit controls; the settings tick starts
            // tmrAutoSet once the box is checked.
            form.chkAutoSet.Checked = true;
            form.cmbMoreLess2.SelectedIndex = 1;
            form.NumericUpDown2.Value = 99;
            Raise("tmrSettings_Tick");
            Assert.True(form.tmrAutoSet.Enabled);

            Raise("tmrAutoSet_Tick");
            Assert.True(form.alreadyset);
            Assert.True(form.tmrWarning.Enabled);

            // While alreadyset is still true, a further auto-set tick leaves a stopped warning
            // off.
            form.tmrWarning.Stop();
            Raise("tmrAutoSet_Tick");
            Assert.False(form.tmrWarning.Enabled);
        }

        [Fact]
        public void ReopenedApplicationArmsTheWarningAgain()
        {
            // With this box checked, closing the process leaves Form1 waiting for the process to
            // start again.
            Control<CheckBox>(form, "chkSetIfAppOpens").Checked = true;
            ArmOwnProcess(2);
            Raise("tmrWarning_Tick");
            own.WaitForExit(5000);
            Assert.True(form.waitingforapp);

            // While the process is gone, the auto-set tick keeps the warning off.
            Raise("tmrAutoSet_Tick");
            Assert.False(form.tmrWarning.Enabled);

            // StartOwn reuses ownName, so the new process carries the same name and the next tick
            // arms the warning on it again.
            StartOwn();
            Raise("tmrAutoSet_Tick");
            Assert.True(form.tmrWarning.Enabled);
            Assert.Equal(ownName, form.selectedprocess);
        }

        [Fact]
        public void SettingsTickKeepsTheOptions()
        {
            form.rTray.Checked = true;
            form.rCustomMsg.Checked = true;
            form.txtMessage.Text = "CPU high";
            form.cmbSound.SelectedIndex = 2;
            Control<CheckBox>(form, "chkMultiCheck").Checked = true;
            Control<NumericUpDown>(form, "nCheckTimes").Value = 4;
            Raise("tmrSettings_Tick");
            // Reload rereads the stored values and discards unsaved ones, so the asserts show that
            // the tick saved them.
            Settings.Default.Reload();

            Assert.Equal(1, Settings.Default.notifywith);
            Assert.False(Settings.Default.defaultmsg);
            Assert.Equal("CPU high", Settings.Default.custommsg);
            Assert.Equal(2, Settings.Default.sound);
            Assert.True(Settings.Default.multicheck);
            Assert.Equal(4, Settings.Default.chkTimes);
            Assert.Equal(1, Settings.Default.view);

            // After the text is cleared, the next settings tick saves defaultmsg as true and an
            // empty custom message.
            Raise("cmdClear_Click_1");
            Assert.Equal("", form.txtMessage.Text);
            Raise("tmrSettings_Tick");
            Assert.True(Settings.Default.defaultmsg);
            Assert.Equal("", Settings.Default.custommsg);
        }

        [Fact]
        public void TrayMenuAndDoubleClickShowTheWindow()
        {
            form.Hide();
            form.OptionsToolStripMenuItem.PerformClick();
            Assert.True(form.Visible);
            Assert.Same(form.TabPage3, form.tabCPU.SelectedTab);
            form.AboutToolStripMenuItem.PerformClick();
            Assert.Same(form.TabPage4, form.tabCPU.SelectedTab);
            form.CPUToolStripMenuItem.PerformClick();
            Assert.Same(form.TabPage1, form.tabCPU.SelectedTab);

            // Without a window manager X has no minimized state: openbox minimizes the window here.
            form.tmrSettings.Stop();
            using (Process windowManager = Process.Start("openbox"))
            {
                // Retries up to 50 times at 100 ms each, about 5 seconds, until openbox is running
                // and has applied the minimize.
                for (int i = 0; i < 50 && form.WindowState != FormWindowState.Minimized; i++)
                {
                    form.WindowState = FormWindowState.Minimized;
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                // The settings tick hides a minimized form.
                Raise("tmrSettings_Tick");
                Assert.False(form.Visible);
                windowManager.Kill();
            }

            // Double-clicking the tray icon shows the window again.
            Raise("trayicon_DoubleClick");
            Assert.True(form.Visible);

            form.ExitToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartWithWindowsWritesAndRemovesTheRunValue()
        {
            // Mono's file registry: a folder of the test's own, unless one is set.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "rln-registry"));
            // Programs listed under the HKLM Run key start at logon; the checkbox writes the
            // executable path there as "Resload Notifier".
            string keyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            // CreateSubKey makes sure the key exists in the file registry before the checkbox
            // writes to it.
            using (RegistryKey run = Registry.LocalMachine.CreateSubKey(keyName))
            {
                form.chkRunonStartUp.Checked = true;
                Assert.Equal(Application.ExecutablePath, Registry.LocalMachine.OpenSubKey(keyName).GetValue("Resload Notifier"));

                form.chkRunonStartUp.Checked = false;
                // Unchecking deletes the value, so GetValue returns null.
                Assert.Null(Registry.LocalMachine.OpenSubKey(keyName).GetValue("Resload Notifier"));
            }
        }

        [Fact]
        public void LessAnnoyingWarningOpensANotificationWindow()
        {
            ArmLessThan99(form.rLessAnnoying);
            Raise("tmrWarning_Tick");

            frmNotification window = Application.OpenForms.OfType<frmNotification>().Single();
            Assert.Equal(form.warningmessage, window.lblMessage.Text);
            Assert.True(window.TopMost);
        }

        [Fact]
        public void WarningMessagesAreTheDefaultsOrTheCustomText()
        {
            StartOwn();
            Raise("tmrCounter_Tick");
            form.rTray.Checked = true;
            Raise("tmrSettings_Tick");
            // Setting value and selectedprocess directly gives the messages known contents.
            form.value = 42;
            form.selectedprocess = ownName;
            string[] expected =
            {
                "You've received this warning cause total cpu usage has outreached the specified value of 42%",
                "You've received this warning because total cpu usage has reached a value less than the specified value of 42%",
                "You've received this warning because the the specified process (" + ownName + ") has outreached the selected cpu usage of 42%",
                "You've received this warning because the the cpu usage of the specified process (" + ownName + ") has reached a value less than 42%",
            };
            // The loop covers all four cases: i 0 is total and more, 1 total and less, 2 process
            // and more, 3 process and less.
            for (int i = 0; i < 4; i++)
            {
                form.total = i < 2;
                form.more = i % 2 == 0;
                form.SetWarning();
                Assert.Equal(expected[i], form.warningmessage);
            }

            // Once the settings tick stores a custom message, it replaces every default one.
            form.rCustomMsg.Checked = true;
            form.txtMessage.Text = "CPU high";
            Raise("tmrSettings_Tick");
            form.SetWarning();
            Assert.Equal("CPU high", form.warningmessage);
        }

        [Fact]
        public void ShowApplicationAfterWarningTakesTheProcessWindowHandle()
        {
            FieldInfo hWnd = typeof(Form1).GetField("hWnd", BindingFlags.Instance | BindingFlags.NonPublic);
            // Mono gives every handle as 0, so -1 shows whether the field was overwritten.
            hWnd.SetValue(form, -1);
            ArmOwnProcess(1);
            Raise("tmrWarning_Tick");

            // Mono gives every process the handle 0; ShowWindow itself is missing here.
            Assert.Equal(own.MainWindowHandle.ToInt32(), hWnd.GetValue(form));
        }

        [Fact]
        public void DoNothingAfterWarningLeavesTheProcessRunning()
        {
            ArmOwnProcess(0);
            Raise("tmrWarning_Tick");

            Assert.Contains(Shown(), text => text.Contains("(" + ownName + ")"));
            // A false result means the process is still running after half a second.
            Assert.False(own.WaitForExit(500));
        }

        [Fact]
        public void NextWarningWaitsForItsOwnCondition()
        {
            ArmLessThan99(form.rLessAnnoying);
            Raise("tmrWarning_Tick");

            // Index 0 asks for usage above 99%, which is not met, so no second window appears and
            // tmrWarning stays on.
            form.cmbMoreLess.SelectedIndex = 0;
            form.cmdSet.PerformClick();
            Raise("tmrWarning_Tick");
            Assert.Single(Application.OpenForms.OfType<frmNotification>());
            Assert.True(form.tmrWarning.Enabled);
        }

        [Fact]
        public void SettingsTickResetsACountPastTheLimit()
        {
            // The settings tick resets to 0 a count of 5 that is past its limit of 3.
            form.checktimeslimit = 3;
            form.checktimes = 5;
            Raise("tmrSettings_Tick");
            Assert.Equal(0, form.checktimes);
        }

        [Fact]
        public void ChangingTheTargetLimitOrDirectionCancelsAPendingReopen()
        {
            // Each change of target, limit or direction clears waitingforapp, which cancels the
            // pending reopen.
            form.waitingforapp = true;
            form.RadioButton2.Checked = true;
            Assert.False(form.waitingforapp);

            form.waitingforapp = true;
            form.NumericUpDown1.Value = 50;
            Assert.False(form.waitingforapp);

            form.waitingforapp = true;
            form.cmbMoreLess.SelectedIndex = 1;
            Assert.False(form.waitingforapp);
        }
    }
}
