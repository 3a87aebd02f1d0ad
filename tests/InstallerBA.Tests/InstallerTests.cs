using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using CVInstallManagerMsg;
using InstallCommon;
using InstallerBA;
using InstallerBA.Classes;
using InstallerBA.Models;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using XmlManagedMsg;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstallerBA.Tests
{
    /// <summary>
    /// The setup wizard's jobs that run without Burn and without a window: the bundle variables it hands
    /// the engine (through the engine stand-in, created the way Burn's managed host creates the
    /// application) and the silent/played command line with its answer file. They run over Mono's
    /// registry, kept in a folder of their own (MONO_REGISTRY_PATH, read at the first registry use).
    /// </summary>
    [TestCaseOrderer("InstallerBA.Tests.RemovalsLast", "InstallerBA.Tests")]
    public class InstallerTests : IDisposable
    {
        private static readonly string s_root = Path.Combine(Path.GetTempPath(), "InstallerBATests-" + Guid.NewGuid().ToString("N"));
        private const string GalaxyKey = @"SOFTWARE\PelveVel Systems\Galaxy";

        static InstallerTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(s_root, "registry"));
            // Windows names its 64-bit program folder in the environment; the default install folder starts there.
            Environment.SetEnvironmentVariable("ProgramW6432", Path.Combine(s_root, "Program Files"));
        }

        private readonly BurnEngine.BurnEngine m_Engine = new BurnEngine.BurnEngine();
        private readonly InstallerModel m_Model;

        public InstallerTests()
        {
            Directory.CreateDirectory(s_root);
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
            Regkey.SetInstallerModel(InstallerKeyModel.Install);
            Global.UserVariables.Clear();

            // Burn's managed host: the factory reads the host section of the configuration and creates the
            // class that InstallerBA's BootstrapperApplication attribute names, over the engine.
            Command command = default(Command);
            var application = new BootstrapperApplicationFactory().Create(m_Engine, ref command);
            Assert.IsType<InstallerBootstrapperApplication>(application);
            m_Model = new InstallerModel((BootstrapperApplication)application);
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
        }

        /// <summary>
        /// The command as Burn's native side lays it out (BOOTSTRAPPER_COMMAND), read into BootstrapperCore's
        /// Command the way the host marshals it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct NativeCommand
        {
            public LaunchAction action;
            public Display display;
            public Restart restart;
            [MarshalAs(UnmanagedType.LPWStr)] public string wzCommandLine;
            public int nCmdShow;
            public ResumeType resume;
            public IntPtr hwndSplashScreen;
            public RelationType relation;
            [MarshalAs(UnmanagedType.Bool)] public bool passthrough;
            [MarshalAs(UnmanagedType.LPWStr)] public string wzLayoutDirectory;
        }

        private static Command BurnCommand(LaunchAction action, Display display)
        {
            var native = new NativeCommand { action = action, display = display };
            IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NativeCommand)));
            try
            {
                Marshal.StructureToPtr(native, buffer, false);
                return (Command)Marshal.PtrToStructure(buffer, typeof(Command));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// Starts the application as Burn does (its startup runs Run on the application's own thread) and
        /// waits for the exit code it hands to Engine.Quit.
        /// </summary>
        private int RunUntilQuit(BurnEngine.BurnEngine engine, LaunchAction action, Display display)
        {
            engine.Strings["WixBundleVersion"] = "11.0.80.0";
            engine.Strings["WixBundleProviderKey"] = "{5A1C0E2B-TEST}";
            Command command = BurnCommand(action, display);
            IBootstrapperApplication application = new BootstrapperApplicationFactory().Create(engine, ref command);
            application.OnStartup();
            for (int i = 0; i < 1200 && engine.ExitCode == null; i++)
                Thread.Sleep(100);
            Assert.NotNull(engine.ExitCode);
            return engine.ExitCode.Value;
        }

        [Fact]
        public void SilentInstallFromBurnStopsAtTheLaunchRequirements()
        {
            var engine = new BurnEngine.BurnEngine();

            int exitCode = RunUntilQuit(engine, LaunchAction.Install, Display.None);

            // The feature list loads, the wizard runs its steps without a window, and the launch
            // requirement check refuses this operating system (the product installs on Windows); a run
            // without administrator rights stops before, asking for them.
            if (CommonUtils.IsProcessElevated)
                Assert.Equal((int)ExitCode.Unsupported, exitCode);
            else
                Assert.Equal((int)ExitCode.Failed, exitCode);
            Assert.DoesNotContain("Apply", engine.Requests);
        }

        [Fact]
        public void RemovalFromBurnHandsOverToTheUninstaller()
        {
            string argsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorviTor.args");
            File.Delete(argsFile);
            var engine = new BurnEngine.BurnEngine();

            int exitCode = RunUntilQuit(engine, LaunchAction.Uninstall, Display.Passive);

            // Burn's passive removal starts LorviTor.exe beside the bootstrapper with the bundle's key and
            // the silent switch, waits for it and hands its exit code back to Burn.
            Assert.Equal("/key|{5A1C0E2B-TEST}|/silent", File.ReadAllText(argsFile));
            Assert.Equal(5, exitCode);   // the stand-in uninstaller's code
        }

        [Fact]
        public void RemovalWithFullDisplayHandsTheUninstallersCodeToBurn()
        {
            var engine = new BurnEngine.BurnEngine();

            // With Burn's full display the uninstaller shows its own screens (no silent switch); its exit
            // code, not a failure of the bootstrapper, goes back to Burn.
            Assert.Equal(5, RunUntilQuit(engine, LaunchAction.Uninstall, Display.Full));
        }

        [Fact]
        public void ModelWritesAndReadsBundleVariablesOfTheEngine()
        {
            InstallKey.Processor = 64;
            m_Engine.Strings["WixBundleVersion"] = "11.0.80.0";

            // The model asks for the JRE package as soon as it is made.
            Assert.Equal("yes", m_Engine.Strings["jre1.7.0_17_required"]);

            m_Model.SelectedInstance = "Instance002";
            m_Model.SelectedFeatures = "1 702 703";
            Assert.Equal("Instance002", m_Engine.Strings["SelectedInstance"]);
            Assert.Equal("1 702 703", m_Model.SelectedFeatures);
            Assert.Equal("11.0.80.0", m_Model.GetBurnVariable("WixBundleVersion"));

            // A value longer than a first buffer is read whole.
            string folder = @"D:\" + string.Join(@"\", Enumerable.Repeat("Program Files Folder", 20));
            m_Engine.Strings["InstallFolder"] = folder;
            Assert.Equal(folder, m_Model.InstallDirectory);

            // A variable the bundle does not hold reads as null rather than failing.
            Assert.Null(m_Model.ClusterClient);

            m_Model.SetBurnVariable("CVDPortNumber", 8400L);
            Assert.Equal(8400L, m_Engine.Numbers["CVDPortNumber"]);
            Assert.Equal(new[] { "jre1.7.0_17_required", "SelectedInstance", "SelectedFeatures", "CVDPortNumber" },
                         Global.UserVariables.Where(v => v != "InstallFolder"));
        }

        [Fact]
        public void PackageVariablesCarryPackageAndProcessor()
        {
            InstallKey.Processor = 64;

            m_Model.Reinstall[702] = "ALL";
            m_Model.ReinstallMode[702] = "vomus";
            m_Model.MsiNewInstance[703] = "1";

            Assert.Equal("ALL", m_Engine.Strings["Reinstall_702_64"]);
            Assert.Equal("vomus", m_Engine.Strings["ReinstallMode_702_64"]);
            Assert.Equal("1", m_Engine.Strings["MsiNewInstance_703_64"]);
            Assert.Equal("ALL", m_Model.Reinstall[702]);
            // Another package, or the same package for the other processor, is another variable.
            Assert.Null(m_Model.Reinstall[703]);
            InstallKey.Processor = 1;
            Assert.Null(m_Model.Reinstall[702]);
        }

        private string WriteAnswerFile(string installDirectory)
        {
            var setup = new ClientSetup();
            var client = new ClientsComposition();
            client.clientInfo = new AppMsg.ClientInfo { client = new AppMsg.Client { installDirectory = installDirectory } };
            setup.clientComposition = new List<ClientsComposition> { client };
            setup.Dialogs = new List<Dialog>
            {
                new Dialog { name = typeof(InstallerBA.ViewModels.FeatureSelectionViewModel).FullName, show = false },
                new Dialog { name = typeof(InstallerBA.ViewModels.LicenseAgreementViewModel).FullName, show = true },
            };
            string path = Path.Combine(s_root, "answers.xml");
            File.WriteAllText(path, XMLEncoder.encode(setup));
            return path;
        }

        [Fact]
        public void SilentRunTakesItsSettingsFromTheCommandLineAndTheAnswerFile()
        {
            string answers = WriteAnswerFile(@"E:\Product");
            var navigation = new InstallNavigation(m_Model);

            // Burn started without a window (quiet) and the play switch names the answer file.
            Assert.True(navigation.ParseCommandline(new[] { "/play", answers, "-INSTANCE", "Instance002", "/jobid", "7",
                                                            "/packagelist", "1 702", "/removeoldbundle" }, Display.None));

            Assert.True(navigation.SilentModel);
            Assert.True((bool)InstallKey.IsSilentInstallMode);
            Assert.True(navigation.PlayModel);
            Assert.Equal("Instance002", navigation.CommandArgus.InstanceName);
            Assert.Equal(7L, navigation.CommandArgus.nJobID);
            Assert.Equal("1 702", navigation.CommandArgus.PackageList);
            Assert.Equal(@"E:\Product", navigation.AnserFile.clientComposition.First().clientInfo.client.installDirectory);
            // Screens the answer file hides run their silent work; those it shows are shown while playing.
            Assert.Contains(typeof(InstallerBA.ViewModels.FeatureSelectionViewModel).FullName, navigation.SkipViewModelList);
            Assert.Contains(typeof(InstallerBA.ViewModels.LicenseAgreementViewModel).FullName, navigation.ShowViewModelList);
        }

        [Fact]
        public void FullDisplayWithoutSilentSwitchShowsTheWizard()
        {
            var navigation = new InstallNavigation(m_Model);

            Assert.True(navigation.ParseCommandline(new[] { "-instance", "Instance001" }, Display.Full));

            Assert.False(navigation.SilentModel);
            Assert.False((bool)InstallKey.IsSilentInstallMode);
            Assert.True(new InstallNavigation(m_Model).ParseCommandline(new[] { "/silent" }, Display.Full));
            Assert.True((bool)InstallKey.IsSilentInstallMode);
        }

        [Fact]
        public void BadCommandLineIsRefusedWithItsExitCode()
        {
            var missingFile = new InstallNavigation(m_Model);
            Assert.False(missingFile.ParseCommandline(new[] { "/play", Path.Combine(s_root, "none.xml") }, Display.None));
            Assert.Equal(ExitCode.BadCommandLine, missingFile.AppExitCode);

            var noValue = new InstallNavigation(m_Model);
            Assert.False(noValue.ParseCommandline(new[] { "/silent", "/instance" }, Display.Full));
            Assert.Equal(ExitCode.BadCommandLine, noValue.AppExitCode);

            var badJob = new InstallNavigation(m_Model);
            Assert.False(badJob.ParseCommandline(new[] { "/jobid", "seven" }, Display.Full));
            Assert.Equal(ExitCode.BadCommandLine, badJob.AppExitCode);
        }

        [Fact]
        public void SilentInstallFolderStepReadsTheAnswerFile()
        {
            string answers = WriteAnswerFile(@"E:\Product");
            var navigation = new InstallNavigation(m_Model);
            Assert.True(navigation.ParseCommandline(new[] { "/silent", "/play", answers }, Display.Full));
            BaseViewModel.Init(navigation);

            BaseViewModel step = navigation.GetViewModel("InstallerBA.ViewModels.GalaxyHomePathViewModel");

            Assert.True(step.ExecuteSilentInstall());
            Assert.Equal(@"E:\Product", InstallKey.InstallDirectory);
        }
    }

    /// <summary>
    /// Burn starts one application a process, but here a removal leaves its uninstall mutex open in the
    /// test process, and an install started after it would be refused as running beside an uninstall:
    /// so the removals run last.
    /// </summary>
    public class RemovalsLast : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase
        {
            return testCases.OrderBy(t => t.TestMethod.Method.Name.StartsWith("Removal"));
        }
    }
}
