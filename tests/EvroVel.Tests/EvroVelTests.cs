using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml.Linq;
using System.ComponentModel;
using System.Diagnostics;
using EvroVel.Classes;
using EvroVel.ViewModels;
using InstallCommon;
using InstallCommon.Features;
using Xunit;

namespace EvroVel.Tests
{
    /// <summary>
    /// The tests run in a Mono registry of their own (MONO_REGISTRY_PATH is read at the first
    /// registry access) and a media folder of their own; they run one after the other.
    /// </summary>
    public class RolesFixture : IDisposable
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "EvroVelTests_" + Guid.NewGuid().ToString("N"));

        static RolesFixture()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        }

        public string SourceDir { get { return Path.Combine(Root, "media"); } }
        public string InstallDir { get { return Path.Combine(Root, "install"); } }

        public readonly TestLogger Log = new TestLogger();

        public RolesFixture()
        {
            CommonLogger.Init(Log);
            Directory.CreateDirectory(SourceDir);
            InstallKey.InstallInstance = "Instance001";
            InstallKey.SourceDir = SourceDir;
            Directory.CreateDirectory(InstallDir);
            InstallKey.InstallDirectory = InstallDir;
            // As App.OnStartup sets it: the roles' MSIs are on the server, not beside the program.
            Feature.IgnoreMissMSI = true;
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml"), Path.Combine(SourceDir, "WinPackages.xml"), true);
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch (Exception) { }
        }
    }

    /// <summary>
    /// Keeps what the program logs, for the failure messages.
    /// </summary>
    public class TestLogger : CommonLogger
    {
        private readonly List<string> m_lines = new List<string>();

        public override void Log(string message, CommonLogLevel level)
        {
            lock (m_lines) m_lines.Add(message);
        }

        public override void setJobId(ulong nJobId)
        {
        }

        public override string ToString()
        {
            lock (m_lines) return string.Join(Environment.NewLine, m_lines.Skip(Math.Max(0, m_lines.Count - 40)));
        }
    }

    [CollectionDefinition("roles")]
    public class RolesCollection : ICollectionFixture<RolesFixture>
    {
    }

    [Collection("roles")]
    public class EvroVelTests
    {
        private readonly RolesFixture m_fixture;

        public EvroVelTests(RolesFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void ParseCommandLine_ReadsTheRolesManagerSwitches()
        {
            // As the configuration tool starts it, plus a key, a package list and a switch it does not know.
            RolesManagerNavigate navigation = new RolesManagerNavigate(null);
            try
            {
                Assert.True(navigation.ParseCommandLine(new[] { "/silent", "-Key", "K-1", "/packagelist", "51,252;353", "/unknown",
                                                                "/instance", "Instance002", "/showRolesProgressMode" }), m_fixture.Log.ToString());
                Assert.True(navigation.CommandArgus.IsSilentInstallMode);
                Assert.Equal("K-1", navigation.CommandArgus.WixBundleProviderKey);
                Assert.Equal("51,252;353", navigation.CommandArgus.PackageList);
                Assert.Equal("Instance002", navigation.CommandArgus.InstanceName);
                Assert.True(navigation.CommandArgus.showRolesProgressMode);
                Assert.Equal("Instance002", InstallKey.InstallInstance);

                // Silent holds only for the list it is in; a value switch without its value fails the parse.
                Assert.True(navigation.ParseCommandLine(new[] { "/instance", "Instance001" }));
                Assert.False(navigation.CommandArgus.IsSilentInstallMode);
                Assert.False(navigation.ParseCommandLine(new[] { "/packagelist" }));
            }
            finally
            {
                InstallKey.InstallInstance = "Instance001";
            }
        }

        [Fact]
        public void InstallProgress_SubmitsTheRequestThroughSIMCallWrapper_AndWatchesTheJobItGets()
        {
            Assert.True(Feature.Initialize(), m_fixture.Log.ToString());
            RolesManagerNavigate navigation = new RolesManagerNavigate(null);
            navigation.ParseCommandLine(new[] { "/instance", "Instance001" });
            BaseViewModel.Init(navigation);
            GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.SUCCESS;
            // A submitted job is watched no longer than this (minutes): the test does not wait for one.
            InstallKey.nRolesStatusTimeout = 0L;

            RolesManagerInstallProgressViewModel progress = new RolesManagerInstallProgressViewModel();
            // Without SIMCallWrapper.exe nothing is submitted.
            if (File.Exists(Target.fSimCallWrapper))
                File.Delete(Target.fSimCallWrapper);
            progress.Background_DoWork(null, new DoWorkEventArgs(null));
            Assert.Equal((long)ExitCode.ERROR_SUBMIT_REQUEST, GalaxyKeyValue.nRolesExitCode.Value);

            // The installed client's SIMCallWrapper.exe refuses a request naming no role: its input error.
            Directory.CreateDirectory(Target.dBase);
            foreach (string file in new[] { "SIMCallWrapper.exe", "CVInstallManagerMsg.dll", "DraveMex.dll", "AppMsg.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Target.dBase, file), true);
            GalaxyKeyValue.nRolesInstallProgress.DeleteValue();
            progress.Background_DoWork(null, new DoWorkEventArgs(null));
            Assert.Equal((long)ExitCode.ERROR_LOGON_PASSWORD_FAIL, GalaxyKeyValue.nRolesExitCode.Value);
            Assert.False(GalaxyKeyValue.nRolesInstallProgress.IsValueExist());

            // A request naming a role is submitted: the step watches the job whose id it got. The Roles Manager's key
            // is removed first, as at the program's start (Mono keeps a key's values from its first read in a process,
            // so the id written by SIMCallWrapper shows only in a key not read before).
            Feature.AvailableFeatures[PackageId.MediaAgent].IsUserSelected = true;
            Regkey.RolesManager.DeleteKey();
            progress.Background_DoWork(null, new DoWorkEventArgs(null));
            Assert.Equal((long)RMInstallStatus.SubmittedPushInstall, GalaxyKeyValue.nRolesInstallProgress.Value);
            Assert.Equal(1L, GalaxyKeyValue.nRolesInstallJobID.Value);
            Assert.Contains("Received job id [1] from CommServe", m_fixture.Log.ToString());
        }

        [Fact]
        public void InstallProgress_EndsWithTheInstallersFailureCode_WhenTheInstallerExitsMidway()
        {
            // The installer of job 7 (a shell named Setup.exe) runs a few seconds and reports a failure.
            string setup = Path.Combine(RolesFixture.Root, "setup", "Setup.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(setup));
            File.Copy("/bin/sh", setup, true);
            Process.Start("chmod", "+x \"" + setup + "\"").WaitForExit();
            RolesManagerNavigate navigation = new RolesManagerNavigate(null);
            navigation.ParseCommandLine(new[] { "/instance", "Instance001", "/showRolesProgressMode" });
            BaseViewModel.Init(navigation);
            InstallKey.nRolesStatusTimeout = 10L;
            GalaxyKeyValue.nRolesInstallJobID.Value = 7;
            GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.Failed;
            RolesManagerUtils.RolesManagerProgress.Clear();
            try
            {
                RolesManagerInstallProgressViewModel progress = new RolesManagerInstallProgressViewModel();
                using (Process installer = Process.Start(setup, "-c \"sleep 5; true\" -jobid 7"))
                {
                    System.Threading.Tasks.Task work = System.Threading.Tasks.Task.Run(() => progress.Background_DoWork(null, new DoWorkEventArgs(null)));
                    while (progress.TaskProgress < 2 && !work.IsCompleted)
                        System.Threading.Thread.Sleep(50);
                    GalaxyKeyValue.nRolesInstallProgress.Value = (long)RMInstallStatus.InstallRoles;

                    Assert.True(work.Wait(30000), m_fixture.Log.ToString());
                    installer.WaitForExit();
                }
                Assert.Equal((long)ExitCode.Failed, GalaxyKeyValue.nRolesExitCode.Value);
            }
            finally
            {
                RolesManagerUtils.RolesManagerProgress.Clear();
                InstallKey.nRolesStatusTimeout = 0L;
            }
        }

        [Fact]
        public void RolesSelection_ListsTheGroupsRoles_InstalledOnesCheckedAndLocked_AndNextNeedsASelection()
        {
            Assert.True(Feature.Initialize(), m_fixture.Log.ToString());
            // Media Agent is installed on the instance.
            Regkey installed = Regkey.CurrentInstance.GetSubReg("InstalledPackages");
            installed.SetValue("sInstallState", "Installed", "51");
            installed.SetValue("sProductCodeGUID", "{51}", "51");
            RolesManagerNavigate navigation = new RolesManagerNavigate(null);
            navigation.ParseCommandLine(new[] { "/instance", "Instance001" });
            BaseViewModel.Init(navigation);

            RolesManagerRolesSelectionViewModel selection = new RolesManagerRolesSelectionViewModel();

            Assert.Equal("Server", selection.SelectedRolesGroup.Name);
            CheckedListFeature mediaAgent = selection.FeatureList.Single(f => f.FeatureItem.PackageID == (int)PackageId.MediaAgent);
            Assert.True(mediaAgent.IsChecked);
            Assert.False(mediaAgent.IsEnabled);
            Assert.False(selection.EnableNextButton);

            CheckedListFeature webServer = selection.FeatureList.Single(f => f.FeatureItem.PackageID == (int)PackageId.WebServer);
            webServer.IsChecked = true;
            Assert.True(selection.EnableNextButton);
            Assert.Contains(webServer.FeatureItem.DisplayName, selection.SelectedFeatures);
            Assert.Equal(new[] { (int)PackageId.WebServer }, Feature.UserSelectedFeatures().Select(f => f.PackageID));
        }

        [Fact]
        public void Completion_TakesTheRolesExitCode_AsMessageAndProgramExitCode()
        {
            RolesManagerNavigate navigation = new RolesManagerNavigate(null);
            BaseViewModel.Init(navigation);
            GalaxyKeyValue.nRolesInstallJobID.Value = 77;
            GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.COMMSERVE_ERROR_LICENSE_FAIL;

            RolesManagerCompletionViewModel completion = new RolesManagerCompletionViewModel();

            Assert.Equal(ExitCode.COMMSERVE_ERROR_LICENSE_FAIL, navigation.AppExitCode);
            Assert.Contains("[77]", completion.ExitMessage);
            Assert.Equal(System.Windows.Visibility.Visible, completion.FailedCase);

            // Ending in show-progress mode is no failure.
            GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.RM_SHOW_PROGRESS_EXIT;
            Assert.Equal(System.Windows.Visibility.Hidden, completion.FailedCase);
        }

        /// <summary>
        /// Writes one key of a Mono registry (its values.xml) for a program started by the test.
        /// </summary>
        private static void WriteKey(string registry, string keyPath, params string[] stringValues)
        {
            string dir = Path.Combine(new[] { registry, "LocalMachine" }.Concat(keyPath.ToLowerInvariant().Split('\\')).ToArray());
            Directory.CreateDirectory(dir);
            string values = "";
            for (int i = 0; i + 1 < stringValues.Length; i += 2)
                values += "<value name=\"" + stringValues[i] + "\" type=\"string\">" + SecurityElement.Escape(stringValues[i + 1]) + "</value>\n";
            File.WriteAllText(Path.Combine(dir, "values.xml"), "<values>\n" + values + "</values>\n");
        }

        [Fact]
        public void SilentRun_FromTheCommandLine_InstallsTheListedRolesThroughAllFourSteps_AndCleansUp()
        {
            // An instance joined to a CommServe, with SIMCallWrapper.exe in its Base folder, in a
            // registry of the program's own.
            string registry = Path.Combine(RolesFixture.Root, "silentrun-registry");
            string galaxy = Path.Combine(RolesFixture.Root, "silentrun-galaxy");
            string instanceKey = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001";
            WriteKey(registry, instanceKey, "sPhysicalNodeName", "client1");
            WriteKey(registry, instanceKey + @"\CommServe", "sCSGUID", "{CS-GUID}", "sCSCLIENTNAME", "client1");
            WriteKey(registry, instanceKey + @"\Base", "dGALAXYHOME", galaxy);
            // The caller's own limit on watching the submitted job (minutes): no job runs here.
            WriteKey(registry, @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Data", "nRolesStatusTimeout", "0");
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(galaxy, "Base"));
            foreach (string file in new[] { "SIMCallWrapper.exe", "CVInstallManagerMsg.dll", "DraveMex.dll", "AppMsg.dll" })
                File.Copy(Path.Combine(bin, file), Path.Combine(galaxy, "Base", file), true);

            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "EvroVel.exe") + "\" /silent /packagelist 51 /instance Instance001")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process program = Process.Start(start);
            string output = program.StandardOutput.ReadToEnd() + program.StandardError.ReadToEnd();
            Assert.True(program.WaitForExit(120000));
            string log = File.Exists(Path.Combine(galaxy, "Log Files", "RolesManager.log")) ? File.ReadAllText(Path.Combine(galaxy, "Log Files", "RolesManager.log")) : output;

            // The request named the listed role and was submitted; as no job comes to run, watching it ends at the
            // caller's limit with a submit error, the program's exit code.
            string request = Path.Combine(bin, "SIMRolesManagerInput.xml");
            Assert.Equal(new[] { "51" }, XElement.Load(request).Descendants("packageInfoList").Select(p => (string)p.Attribute("packageId")));
            Assert.Contains("Received job id [1] from CommServe", log);
            Assert.Equal((int)ExitCode.ERROR_SUBMIT_REQUEST, program.ExitCode);
            Assert.Contains("Skip RolesSelection screen in play mode.", log);
            Assert.Contains("Skip [RolesInstallSummaryViewModel] in silent install mode", log);
            // The Roles Manager's key and the installer key are removed at the end.
            Assert.False(Directory.Exists(Path.Combine(registry, "LocalMachine", "software", "pelvevel systems", "galaxy", "instance001", "rolesmanager")), log);
            Assert.False(Directory.Exists(Path.Combine(registry, "LocalMachine", "software", "pelvevel systems", "galaxy", "installer")), log);
        }

        [Fact]
        public void GenerateSIMInput_WritesOneRequestForTheClientWithEverySelectedRole()
        {
            Assert.True(Feature.Initialize(), m_fixture.Log.ToString());
            GalaxyKeyValue.sPhysicalNodeName.Value = "client1";
            PackageId[] roles = { PackageId.MediaAgent, PackageId.WebServer, (PackageId)353 };
            foreach (PackageId id in roles)
                Feature.AvailableFeatures[id].IsUserSelected = true;
            // A request left from an earlier run is replaced, not appended to.
            File.WriteAllText(Source.fSIMRolesManagerInput, "<stale/>");

            Assert.True(RMUtils.GenerateSIMInput(), m_fixture.Log.ToString());

            XElement root = XElement.Load(Source.fSIMRolesManagerInput);
            Assert.Equal("JobManager_ClientPackageReqList", root.Name.LocalName);
            Assert.Equal("0", (string)root.Attribute("checkAndRemoveInstalledPackage"));
            XElement reqList = root.Element("reqList");
            Assert.Equal("client1", (string)reqList.Element("client").Attribute("clientName"));
            List<XElement> packages = reqList.Elements("packageInfoList").ToList();
            Assert.Equal(roles.Select(id => ((int)id).ToString()).OrderBy(s => s),
                         packages.Select(p => (string)p.Attribute("packageId")).OrderBy(s => s));
            Assert.All(packages, p => Assert.Equal("1", (string)p.Attribute("consumeLic")));

            // Run on another instance, the request names that instance's client.
            GalaxyKeyValue.sPhysicalNodeName.WithInstance("Instance002").Value = "client2";
            InstallKey.InstallInstance = "Instance002";
            try
            {
                Assert.True(RMUtils.GenerateSIMInput(), m_fixture.Log.ToString());
                Assert.Equal("client2", (string)XElement.Load(Source.fSIMRolesManagerInput).Element("reqList").Element("client").Attribute("clientName"));
            }
            finally
            {
                InstallKey.InstallInstance = "Instance001";
            }
        }
    }
}
