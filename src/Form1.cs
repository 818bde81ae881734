using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace EvdeZo
{
    /// <summary>
    /// The upgrade wizard: one window that shows one step of AppScreenStatus at a time. Steps that
    /// wait for the user end with Next enabled; the others run their work and go on by themselves.
    /// </summary>
    public partial class Form1 : Form
    {
        // The driver packages of the kit, looked up in the driver store by their provider and class
        // (as the INF files of Driver\Debug, Driver\Download and Driver\RNDIS name them).
        private const string DebugDriverProvider = "Google, Inc.";
        private const string DebugDriverClass = "AndroidUsbDeviceClass";
        private const string DownloadDriverProvider = "NVIDIA Corporation";
        private const string DownloadDriverClass = "USB";
        private const string RNDISDriverProvider = "Microsoft Corporation";
        private const string RNDISDriverClass = "Net";

        // The USB ids under which Windows lists the tablet with USB debugging on, and in recovery
        // mode.
        private const string DebugDeviceID = @"USB\VID_0955&PID_7100";
        private const string RecoveryDeviceID = @"USB\VID_0955&PID_7820";

        /// <summary>
        /// How long CheckDeviceConnect1 and ForceDeviceIntoRecoveryMode2 wait for the tablet.
        /// </summary>
        private const int DeviceConnectSeconds = 10;
        private const int RecoveryModeSeconds = 60;

        /// <summary>
        /// The folder under Driver of each driver step.
        /// </summary>
        private static readonly Dictionary<status, string> DriverFolders = new Dictionary<status, string>
        {
            { status.InstallDebugDriver, "Debug" },
            { status.UninstallDebugDriver, "Debug" },
            { status.InstallDownloadDriver, "Download" },
            { status.UninstallDownloadDriver, "Download" },
            { status.InstallRNDISDriver, "RNDIS" },
            { status.InstallMTPDriver, "MTP" },
        };

        /// <summary>
        /// The text of each failure screen: unplug and try again, no device, timeout.
        /// </summary>
        private static readonly Dictionary<status, string> FailTextIDs = new Dictionary<status, string>
        {
            { status.Fail1, "Dlg_ErrorDisplay_002" },
            { status.Fail2, "Dlg_ErrorDisplay_004" },
            { status.Fail3, "Dlg_ErrorDisplay_010" },
        };

        public AppScreenStatus AppStatus = new AppScreenStatus();

        private UpdateLogAgent Log;

        /// <summary>
        /// The upgrade kit is the folder of EvdeZo.exe (Application.StartupPath when it is started
        /// itself).
        /// </summary>
        private string KitFolder = Path.GetDirectoryName(typeof(Form1).Assembly.Location);

        /// <summary>
        /// The text of the cause on ErrorImg.
        /// </summary>
        private string ErrorTextID = string.Empty;

        /// <summary>
        /// The install steps have run once; a driver still missing after them is an error.
        /// </summary>
        private bool DriversInstalled;

        /// <summary>
        /// The step that a driver repair goes back to, or None.
        /// </summary>
        private status ReturnStep = status.None;

        /// <summary>
        /// Seconds waited for the tablet by the current step.
        /// </summary>
        private int WaitSeconds;

        private TFlashImageCommand FlashCommand;

        private eUpgradeType UpgradeType;

        /// <summary>
        /// The command that puts the tablet into recovery mode, from the upgrade rules.
        /// </summary>
        private string ECCommand = string.Empty;

        /// <summary>
        /// The secure-boot key of the tablet, made from its CPUID.
        /// </summary>
        private string SBK = string.Empty;

        /// <summary>
        /// What nvflash.exe has written so far, and its last line.
        /// </summary>
        private StringBuilder FlashOutput = new StringBuilder();
        private string FlashProgress = string.Empty;

        private string Adb { get { return Path.Combine(KitFolder, "adb.exe"); } }

        private string ImageFile(string name)
        {
            return Path.Combine(KitFolder, "Image", name);
        }

        public Form1(bool noEc)
        {
            InitializeComponent();
            AppStatus.NoEc = noEc;
            AppStatus.CheckDeviceConnectLogFile1 = Path.Combine(KitFolder, "CheckDeviceConnect1.log");
            AppStatus.CheckDeviceConnectLogFile2 = Path.Combine(KitFolder, "CheckDeviceConnect2.log");
            Log = new UpdateLogAgent(Path.Combine(KitFolder, "UpdateLog.txt"));
            Icon = MultilanguageAgent.GetIcon("IMCheckApp");
            SetLanguageFont();

            foreach (KeyValuePair<string, string> language in MultilanguageAgent.LanguageList)
            {
                cmbLanguage.Items.Add(language.Key);
                if (language.Value == MultilanguageAgent.LCID.ToString())
                    cmbLanguage.SelectedItem = language.Key;
            }

            GoTo(status.Welcome);
        }

        public static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        /// <summary>
        /// Shows a step, then runs its work.
        /// </summary>
        private void GoTo(status step)
        {
            AppStatus.step = step;
            Log.AddLog("Step: " + step.ToString());
            ShowScreen();
            Refresh();

            switch (step)
            {
                case status.CheckingUsbDriver:
                    CheckUsbDrivers();
                    break;
                case status.InstallDebugDriver:
                    InstallDriver(AppStatus.IsDebugUsbDriverInstalled, status.InstallDownloadDriver);
                    break;
                case status.InstallDownloadDriver:
                    InstallDriver(AppStatus.IsNVFlashDriverInstalled, status.InstallRNDISDriver);
                    break;
                case status.InstallRNDISDriver:
                    InstallDriver(AppStatus.IsRNDISDriverInstalled, status.InstallMTPDriver);
                    break;
                case status.InstallMTPDriver:
                    DriversInstalled = true;
                    InstallDriver(false, status.CheckingUsbDriver);
                    break;
                case status.UninstallDebugDriver:
                    AppStatus.IsDebugUsbDriverInstalled = UninstallDriver(DebugDriverProvider, DebugDriverClass);
                    GoTo(status.InstallDebugDriver);
                    break;
                case status.UninstallDownloadDriver:
                    AppStatus.IsNVFlashDriverInstalled = UninstallDriver(DownloadDriverProvider, DownloadDriverClass);
                    GoTo(status.InstallDownloadDriver);
                    break;
                case status.Prep:
                    Prepare();
                    break;
                case status.CheckDeviceConnect1:
                    tmrWait.Start();
                    WaitForDevice();
                    break;
                case status.KillADBServer:
                    RunCommand(Adb, "kill-server");
                    GoTo(status.StartADBServer);
                    break;
                case status.StartADBServer:
                    RunCommand(Adb, "start-server");
                    GoTo(status.ADBWakeLock);
                    break;
                case status.ADBWakeLock:
                    RunCommand(Adb, "shell \"echo EvdeZo > /sys/power/wake_lock\"");
                    GoTo(status.CheckImageSku);
                    break;
                case status.CheckImageSku:
                    CheckImageSku();
                    break;
                case status.CheckImageSku2:
                    CheckUpgradeType();
                    break;
                case status.CheckDeviceConnect2:
                    GoTo(IsAdbDeviceFound(AppStatus.CheckDeviceConnectLogFile2) ? status.SBKInput : status.Fail1);
                    break;
                case status.ForceDeviceIntoRecoveryMode1:
                    if (IsECCommandSent())
                        RunCommand(Adb, ECCommand);
                    WaitSeconds = 0;
                    GoTo(status.ForceDeviceIntoRecoveryMode2);
                    break;
                case status.ForceDeviceIntoRecoveryMode2:
                    tmrWait.Start();
                    WaitForDevice();
                    break;
                case status.Upgrading:
                    StartFlashing();
                    break;
            }
        }

        private void ShowError(string textID)
        {
            ErrorTextID = textID;
            GoTo(status.ErrorImg);
        }

        /// <summary>
        /// Runs a command in the kit folder and returns its output; both go to the log, with the
        /// reason when it could not run.
        /// </summary>
        private StringBuilder RunCommand(string command, string arguments)
        {
            CMDReader reader = new CMDReader();
            reader.Command = command;
            reader.CommandArgument = arguments;
            reader.WorkingDirectory = KitFolder;
            reader.DumpBuffer = DumpBufferType.dbtDumpRead;
            reader.RunApplication();
            Log.AddLog(command + " " + arguments + Environment.NewLine + reader.ConsoleOutput.ToString() + reader.ErrorMessage);
            return reader.ConsoleOutput;
        }

        private void CheckUsbDrivers()
        {
            StringBuilder store = RunCommand("pnputil.exe", "-e");
            AppStatus.IsDebugUsbDriverInstalled = DeviceDriverChecker.CheckDriverProfile(store, DebugDriverProvider, DebugDriverClass);
            AppStatus.IsNVFlashDriverInstalled = DeviceDriverChecker.CheckDriverProfile(store, DownloadDriverProvider, DownloadDriverClass);
            AppStatus.IsRNDISDriverInstalled = DeviceDriverChecker.CheckDriverProfile(store, RNDISDriverProvider, RNDISDriverClass);

            if (!AppStatus.IsRunUsbDriverInstall())
                GoTo(status.OpenUsbDebugging);
            else if (DriversInstalled)
                ShowError("Dlg_UsbInstall_007");
            else
                GoTo(status.InstallDebugDriver);
        }

        /// <summary>
        /// Adds every package of the step's driver folder to the driver store unless it is there,
        /// then goes on, or back to the step that asked for a driver repair.
        /// </summary>
        private void InstallDriver(bool installed, status next)
        {
            if (!installed)
            {
                foreach (string inf in Directory.GetFiles(Path.Combine(KitFolder, "Driver", DriverFolders[AppStatus.step]), "*.inf"))
                    RunCommand("pnputil.exe", "-i -a \"" + inf + "\"");
            }

            if (ReturnStep != status.None)
            {
                next = ReturnStep;
                ReturnStep = status.None;
            }
            GoTo(next);
        }

        /// <summary>
        /// Removes the stored package of the provider and class; returns false, as its driver is
        /// then no more installed.
        /// </summary>
        private bool UninstallDriver(string provider, string driverClass)
        {
            string publishedName = DeviceDriverChecker.GetDriverINFFile(RunCommand("pnputil.exe", "-e"), provider, driverClass);
            if (!String.IsNullOrEmpty(publishedName))
                RunCommand("pnputil.exe", "-f -d " + publishedName.Substring(publishedName.IndexOf(':') + 1).Trim());
            return false;
        }

        /// <summary>
        /// Reads the kit's image label and flashing command.
        /// </summary>
        private void Prepare()
        {
            AppStatus.IsGetNewImageProfile = AppStatus.NewVer.Parse(ImageOperator.GetVersionInformationFromFile(ImageFile("Version.txt")));
            FlashCommand = TCommandAgent.GetFlashImageCommand(ImageFile("flash.cfg"), ImageFile("flash.sh"));
            Log.AddLog("Image: " + AppStatus.NewVer.GetFullName() + Environment.NewLine + FlashCommand.CommandText + Environment.NewLine + FlashCommand.ShCommandText + Environment.NewLine + TCommandAgent.ErrorMessage);

            if (!AppStatus.IsGetNewImageProfile || !String.IsNullOrEmpty(TCommandAgent.ErrorMessage))
                ShowError("Dlg_ErrorDisplay_014");
            else
                GoTo(status.PrepReady);
        }

        /// <summary>
        /// Writes the devices that adb lists into the log file and looks there for one online.
        /// </summary>
        private bool IsAdbDeviceFound(string logFile)
        {
            File.WriteAllText(logFile, RunCommand(Adb, "devices").ToString());
            return ImageOperator.CompareTextFromFile(logFile, "\tdevice");
        }

        /// <summary>
        /// The devices of the USB id that Windows lists, or null when the search fails.
        /// </summary>
        private TSearchDeviceItem SearchDevice(string deviceID)
        {
            TSearchDeviceItem device = new TSearchDeviceItem(deviceID);
            if (TDeviceAgent.SearchDevice(new List<TSearchDeviceItem> { device }))
                return device;
            Log.AddLog("SearchDevice " + deviceID + ": " + TDeviceAgent.ErrorMessage);
            return null;
        }

        private static bool IsListed(TSearchDeviceItem device, eDeviceStatus deviceStatus)
        {
            return (device != null) && device.DeviceList.Exists(item => item.Status == deviceStatus);
        }

        /// <summary>
        /// One look for the tablet, on entering a waiting step and then each second. Every look
        /// that does not find it counts towards the time limit, driver repairs included.
        /// </summary>
        private void WaitForDevice()
        {
            status next = status.None;
            if (AppStatus.step == status.CheckDeviceConnect1)
            {
                if (IsAdbDeviceFound(AppStatus.CheckDeviceConnectLogFile1))
                    next = status.KillADBServer;
                else if (++WaitSeconds >= DeviceConnectSeconds)
                    next = status.Fail2;
                else if (IsListed(SearchDevice(DebugDeviceID), eDeviceStatus.Error))
                    next = status.UninstallDebugDriver;
            }
            else if (AppStatus.step == status.ForceDeviceIntoRecoveryMode2)
            {
                TSearchDeviceItem device = SearchDevice(RecoveryDeviceID);
                if (device == null)
                    next = status.Fail2;
                else if (IsListed(device, eDeviceStatus.OK))
                    next = status.Upgrading;
                else if (++WaitSeconds >= RecoveryModeSeconds)
                    next = status.Fail3;
                else if (IsListed(device, eDeviceStatus.Error))
                    next = status.UninstallDownloadDriver;
            }

            if (next != status.None)
            {
                tmrWait.Stop();
                if (next == status.UninstallDebugDriver || next == status.UninstallDownloadDriver)
                    RepairDriver(next);
                else
                    GoTo(next);
            }
        }

        private void tmrWait_Tick(object sender, EventArgs e)
        {
            WaitForDevice();
        }

        /// <summary>
        /// Reads the tablet's image label, up to three times, and compares the kit's with it.
        /// </summary>
        private void CheckImageSku()
        {
            AppStatus.IsGetOriginalImageProfile = false;
            AppStatus.DetectImageProfileCount = 0;
            while (!AppStatus.IsGetOriginalImageProfile && AppStatus.DetectImageProfileCount < 3)
            {
                AppStatus.DetectImageProfileCount++;
                AppStatus.IsGetOriginalImageProfile = AppStatus.MachineVer.Parse(RunCommand(Adb, "shell getprop ro.build.display.id").ToString().Trim());
            }

            if (!AppStatus.IsGetOriginalImageProfile)
            {
                ShowError("Dlg_ErrorDisplay_015");
                return;
            }
            switch (AppStatus.NewVer.CompareTo(AppStatus.MachineVer))
            {
                case eCompareResult.Pass:
                    GoTo(status.CheckImageSku2);
                    break;
                case eCompareResult.VersionFail:
                    ShowError("Dlg_ErrorDisplay_011");
                    break;
                default:
                    Log.AddLog("Different field: " + AppStatus.NewVer.CompareToByFiled(AppStatus.MachineVer));
                    ShowError("Dlg_ErrorDisplay_013");
                    break;
            }
        }

        /// <summary>
        /// Decides by the upgrade rules of the kit between a Major and a Minor upgrade, and the
        /// EC command for the tablet's version.
        /// </summary>
        private void CheckUpgradeType()
        {
            string tabletVersion = AppStatus.MachineVer.Version;
            if (File.Exists(ImageFile("EUU.cfg")))
            {
                using (TEUUVerCheck rules = new TEUUVerCheck())
                {
                    rules.LoadConfigForFile(ImageFile("EUU.cfg"));
                    if (!rules.IsAccess(tabletVersion))
                    {
                        ShowError("Dlg_ErrorDisplay_013");
                        return;
                    }
                    UpgradeType = rules.GetUpgradeType(tabletVersion);
                    ECCommand = rules.GetECCommand(tabletVersion);
                }
            }
            else
            {
                UpgradeType = AppStatus.MachineVer.CompareVersionOrder(AppStatus.NewVer, ref ECCommand, ImageFile("VerCheck.cfg")) ? eUpgradeType.Major : eUpgradeType.Minor;
            }
            Log.AddLog("Upgrade: " + UpgradeType.ToString() + ", EC command: " + ECCommand);
            GoTo(status.CheckDeviceConnect2);
        }

        /// <summary>
        /// Makes the secure-boot key from the CPUID that the user typed.
        /// </summary>
        private void EnterCPUID()
        {
            string cpuid = txtCPUID.Text.Trim();
            if (cpuid.Length == 0)
            {
                ShowMessageBox(MultilanguageAgent.GetString("Dlg_SBKInput_003"), MultilanguageAgent.GetString("Dlg_SBKInput_001"), MessageBoxButtons.OK);
                return;
            }

            string encoderOutput = string.Empty;
            int result = SBKLibrary.GetEncoder(cpuid, ref encoderOutput);
            SBK = encoderOutput.Split('\0')[0];
            Log.AddLog("GetEncoder(" + cpuid + "): " + result.ToString());

            if (SBK.Length == 0)
                ShowError("Dlg_StartUpgrade_020");
            else
                GoTo(status.Upgrade);
        }

        /// <summary>
        /// Without NOEC the tablet is put into recovery mode by the EC command of the upgrade
        /// rules; otherwise, or without one, by hand.
        /// </summary>
        private bool IsECCommandSent()
        {
            return !AppStatus.NoEc && !String.IsNullOrEmpty(ECCommand);
        }

        /// <summary>
        /// Runs nvflash.exe in the background: a Major upgrade with the arguments of flash.sh, a
        /// Minor one with the download list of flash.cfg.
        /// </summary>
        private void StartFlashing()
        {
            CMDBackgroundWorker worker = new CMDBackgroundWorker();
            worker.DataReader.Command = Path.Combine(KitFolder, "nvflash.exe");
            worker.DataReader.WorkingDirectory = Path.Combine(KitFolder, "Image");
            worker.DataReader.CommandArgument = "--sbk " + SBK + " " + ((UpgradeType == eUpgradeType.Major) ? FlashCommand.ShCommandText : FlashCommand.CommandText);
            worker.DataReader.DumpBuffer = DumpBufferType.dbtDump;
            worker.DataReader.UseStream = true;
            worker.DataReader.ReceivedStreamData += FlashWorker_ReceivedStreamData;
            worker.RunWorkerCompleted += FlashWorker_RunWorkerCompleted;
            Log.AddLog(worker.DataReader.Command + " " + worker.DataReader.CommandArgument);
            worker.StartWrok();
        }

        /// <summary>
        /// Comes on a thread of the pool, one line at a time, and null at the end.
        /// </summary>
        private void FlashWorker_ReceivedStreamData(object sender, string Content, EventArgs e)
        {
            if (Content == null)
                return;
            lock (FlashOutput)
                FlashOutput.AppendLine(Content);
            BeginInvoke(new Action(() =>
            {
                Log.AddLog(Content);
                FlashProgress = Content;
                ShowScreen();
            }));
        }

        /// <summary>
        /// The upgrade has succeeded when nvflash.exe has sent the last image.
        /// </summary>
        private void FlashWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
                bool flashed;
                string error = ((CMDBackgroundWorker)sender).DataReader.ErrorMessage;
                if (error.Length > 0)
                    Log.AddLog(error);
                lock (FlashOutput)
                    flashed = FlashOutput.ToString().Contains(FlashCommand.LastImage + " sent successfully");
                GoTo(flashed ? status.Finish : status.Fail1);
            }));
        }

        /// <summary>
        /// For a device that Windows lists in error: removes and installs again its driver
        /// (uninstallStep is UninstallDebugDriver or UninstallDownloadDriver), then runs the
        /// current step once more.
        /// </summary>
        private void RepairDriver(status uninstallStep)
        {
            ReturnStep = AppStatus.step;
            GoTo(uninstallStep);
        }

        /// <summary>
        /// Draws every text of the current step in the current language.
        /// </summary>
        private void ShowScreen()
        {
            string title = "Dlg_StartUpgrade_001";
            List<string> lines = new List<string>();
            string picture = null;
            bool waitsForUser = false;
            bool busy = false;

            switch (AppStatus.step)
            {
                case status.Welcome:
                    title = "Dlg_Welcome_002";
                    AddTexts(lines, "Dlg_Welcome_003", "Dlg_Welcome_004", "Dlg_Welcome_005");
                    picture = "picasso";
                    waitsForUser = true;
                    break;
                case status.CheckingUsbDriver:
                    title = "Dlg_UsbInstall_001";
                    AddTexts(lines, "Dlg_StartUpgrade_019");
                    busy = true;
                    break;
                case status.InstallDebugDriver:
                case status.InstallDownloadDriver:
                case status.InstallRNDISDriver:
                case status.InstallMTPDriver:
                    title = "Dlg_UsbInstall_001";
                    AddTexts(lines, "Dlg_UsbInstall_002");
                    lines.Add(MultilanguageAgent.GetString("Dlg_UsbInstall_003") + " " + DriverFolders[AppStatus.step]);
                    busy = true;
                    break;
                case status.UninstallDebugDriver:
                case status.UninstallDownloadDriver:
                    title = "Dlg_UsbInstall_001";
                    lines.Add(MultilanguageAgent.GetString("Dlg_UsbInstall_006") + " " + DriverFolders[AppStatus.step]);
                    busy = true;
                    break;
                case status.OpenUsbDebugging:
                    AddTexts(lines, "Dlg_OpenUsbDebugging_001");
                    picture = "L" + MultilanguageAgent.LCID.ToString() + "_UsbDebugMode";
                    waitsForUser = true;
                    break;
                case status.Prep:
                case status.CheckImageSku2:
                    AddTexts(lines, "Dlg_StartUpgrade_005");
                    busy = true;
                    break;
                case status.PrepReady:
                    AddTexts(lines, "Dlg_StartUpgrade_002");
                    picture = "Device";
                    waitsForUser = true;
                    break;
                case status.CheckDeviceConnect1:
                case status.CheckDeviceConnect2:
                    AddTexts(lines, "Dlg_StartUpgrade_003");
                    picture = "Device";
                    busy = true;
                    break;
                case status.KillADBServer:
                case status.StartADBServer:
                case status.ADBWakeLock:
                case status.CheckImageSku:
                    AddTexts(lines, "Dlg_StartUpgrade_004");
                    busy = true;
                    break;
                case status.SBKInput:
                    title = "Dlg_SBKInput_001";
                    AddTexts(lines, "Dlg_SBKInput_002");
                    waitsForUser = true;
                    break;
                case status.Upgrade:
                    AddTexts(lines, "Dlg_StartUpgrade_008", "Dlg_StartUpgrade_009", "Dlg_StartUpgrade_010", "Dlg_StartUpgrade_011");
                    lines.Add(MultilanguageAgent.GetString("Dlg_StartUpgrade_017") + " " + AppStatus.MachineVer.Version + Environment.NewLine + MultilanguageAgent.GetString("Dlg_StartUpgrade_018") + " " + AppStatus.NewVer.Version);
                    picture = "Alert";
                    waitsForUser = true;
                    break;
                case status.ForceDeviceIntoRecoveryMode1:
                case status.ForceDeviceIntoRecoveryMode2:
                    AddTexts(lines, IsECCommandSent() ? "Dlg_StartUpgrade_014" : "Dlg_StartUpgrade_015");
                    if (AppStatus.step == status.ForceDeviceIntoRecoveryMode2)
                        AddTexts(lines, "Dlg_StartUpgrade_016");
                    busy = true;
                    break;
                case status.Upgrading:
                    title = "Dlg_Upgrading_001";
                    AddTexts(lines, "Dlg_Upgrading_002", "Dlg_Upgrading_003");
                    lines.Add(MultilanguageAgent.GetString("Dlg_Upgrading_004") + " " + FlashProgress);
                    busy = true;
                    break;
                case status.Finish:
                    title = "Dlg_Finished_001";
                    AddTexts(lines, "Dlg_Finished_002", "Dlg_Finished_003", "Dlg_Finished_004");
                    picture = "picasso";
                    break;
                case status.ErrorImg:
                case status.Fail1:
                case status.Fail2:
                case status.Fail3:
                    title = "Dlg_ErrorDisplay_001";
                    AddTexts(lines, FailTextIDs.ContainsKey(AppStatus.step) ? FailTextIDs[AppStatus.step] : ErrorTextID);
                    picture = "Error";
                    break;
            }

            Text = MultilanguageAgent.GetString("Dlg_Welcome_001");
            lblTitle.Text = MultilanguageAgent.GetString(title);
            lblText.Text = string.Join(Environment.NewLine + Environment.NewLine, lines.ToArray());
            picImage.Image = (picture == null) ? null : MultilanguageAgent.GetBitmap(picture);
            loadingControl.Visible = loadingControl.IsLoading = busy;
            lblLanguage.Text = MultilanguageAgent.GetString("Dlg_LanguageSelect_001");
            lblLanguage.Visible = cmbLanguage.Visible = (AppStatus.step == status.Welcome);
            txtCPUID.Visible = (AppStatus.step == status.SBKInput);
            if (txtCPUID.Visible)
                txtCPUID.Focus();
            btnNext.Text = MultilanguageAgent.GetString((AppStatus.step == status.Upgrade) ? "Dlg_StartUpgrade_012" : "Dlg_Welcome_006");
            btnNext.Enabled = waitsForUser;
            btnClose.Text = MultilanguageAgent.GetString("Dlg_Welcome_007");
            btnClose.Enabled = (AppStatus.step != status.Upgrading);
        }

        /// <summary>
        /// The fonts of the current language, set when the language is chosen rather than on each
        /// redraw (Upgrading redraws for every line of nvflash.exe).
        /// </summary>
        private void SetLanguageFont()
        {
            string fontName = MultilanguageAgent.GetFontFamily();
            Font = new Font(fontName, 9F);
            lblTitle.Font = new Font(fontName, 13F, FontStyle.Bold);
        }

        private static void AddTexts(List<string> lines, params string[] textIDs)
        {
            foreach (string textID in textIDs)
                lines.Add(MultilanguageAgent.GetString(textID));
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            switch (AppStatus.step)
            {
                case status.Welcome:
                    GoTo(status.CheckingUsbDriver);
                    break;
                case status.OpenUsbDebugging:
                    GoTo(status.Prep);
                    break;
                case status.PrepReady:
                    WaitSeconds = 0;
                    GoTo(status.CheckDeviceConnect1);
                    break;
                case status.SBKInput:
                    EnterCPUID();
                    break;
                case status.Upgrade:
                    GoTo(status.ForceDeviceIntoRecoveryMode1);
                    break;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            MultilanguageAgent.LCID = int.Parse(MultilanguageAgent.LanguageList[(string)cmbLanguage.SelectedItem]);
            SetLanguageFont();
            ShowScreen();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrWait.Stop();
            Log.Dispose();
        }
    }
}
