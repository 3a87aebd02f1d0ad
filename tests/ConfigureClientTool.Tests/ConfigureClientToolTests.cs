using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using ConfigureClientTool.Classes;
using ConfigureClientTool.ViewModels;
using CVInstallManagerMsg;
using InstallCommon;
using InstallCommon.Features;
using XmlManagedMsg;
using Xunit;

namespace ConfigureClientTool.Tests
{
    /// <summary>
    /// The tests run in a Mono registry of their own (MONO_REGISTRY_PATH is read at the first
    /// registry access) and folders of their own; they run one after the other.
    /// </summary>
    public class ConfigureFixture : IDisposable
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "ConfigureClientToolTests_" + Guid.NewGuid().ToString("N"));

        static ConfigureFixture()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        }

        public readonly TestLogger Log = new TestLogger();

        public ConfigureFixture()
        {
            CommonLogger.Init(Log);
            InstallKey.InstallInstance = "Instance001";
            string source = Path.Combine(Root, "media");
            Directory.CreateDirectory(source);
            InstallKey.SourceDir = source;
            string install = Path.Combine(Root, "install");
            Directory.CreateDirectory(install);
            InstallKey.InstallDirectory = install;
            InstallKey.Processor = 3L;
            // As App.OnStartup sets it before Feature.Initialize.
            Feature.IgnoreMissMSI = true;
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml"), Path.Combine(source, "WinPackages.xml"), true);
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

    [CollectionDefinition("configure")]
    public class ConfigureCollection : ICollectionFixture<ConfigureFixture>
    {
    }

    [Collection("configure")]
    public class ConfigureClientToolTests
    {
        private readonly ConfigureFixture m_fixture;

        public ConfigureClientToolTests(ConfigureFixture fixture)
        {
            m_fixture = fixture;
        }

        /// <summary>
        /// The arguments as App.OnStartup hands them on (WPF's StartupEventArgs has no public
        /// constructor).
        /// </summary>
        private static StartupEventArgs Startup(params string[] args)
        {
            StartupEventArgs e = (StartupEventArgs)Activator.CreateInstance(typeof(StartupEventArgs), true);
            PropertyInfo property = typeof(StartupEventArgs).GetProperty("Args");
            if (property.CanWrite)
                property.SetValue(e, args);
            else
                typeof(StartupEventArgs).GetField("_args", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(e, args);
            return e;
        }

        private static string AnswerFile(bool decoupledInstall)
        {
            ClientSetup answer = new ClientSetup();
            answer.installFlags = new InstallerFlags();
            answer.installFlags.decoupledInstall = decoupledInstall;
            string path = Path.Combine(ConfigureFixture.Root, "answer_" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + XMLEncoder.encode(answer));
            return path;
        }

        [Fact]
        public void ParseCommandline_PlayMode_ReadsTheAnswerFile_AndAnOrganizationCodeCancelsItsDecoupledInstall()
        {
            InstallKey.OrganizationAuthCode.DeleteValue();
            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("-play", AnswerFile(true), "/silent", "cvshortcut"));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            Assert.True(navigation.CommandArgus.IsPlayMode);
            Assert.True(InstallKey.IsSilentInstallMode);
            Assert.True(InstallKey.ResumeConfigTool);
            Assert.True(navigation.AnserFile.installFlags.decoupledInstall);

            InstallKey.OrganizationAuthCode.Value = "ORG-CODE";
            try
            {
                navigation = new ConfigureClientNavigation(Startup("play", AnswerFile(true)));
                Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
                Assert.False(navigation.AnserFile.installFlags.decoupledInstall);
            }
            finally
            {
                InstallKey.OrganizationAuthCode.DeleteValue();
            }
        }

        /// <summary>
        /// The steps of the tool's list that Navigation does not skip, the list set as
        /// SetPhaseStep(0) sets it (SetPhaseStep itself goes on to show the first step).
        /// </summary>
        private static List<string> StepsRun(ConfigureClientNavigation navigation)
        {
            object steps = typeof(ConfigureClientNavigation).GetField("InstallExecuteSteps", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(navigation);
            typeof(Navigation).GetField("m_StepsToExecute", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(navigation, steps);
            List<string> run = new List<string>();
            for (navigation.StepNumber = 0; navigation.StepNumber < navigation.MaxStepNumber; navigation.StepNumber++)
            {
                if (!navigation.ShouldSkipCurrentStep())
                    run.Add(((InstallStep[])steps)[navigation.StepNumber].viewmodeelName);
            }
            return run;
        }

        [Fact]
        public void StepList_KeepsTheStepsOfTheToolsInteractiveOrSilentRun()
        {
            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("cvshortcut"));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            List<string> run = StepsRun(navigation);
            // Steps of an interactive client run, steps of every run (package list {0}), and neither
            // a step of silent and remote runs only nor one of the CommServe-side run.
            Assert.Contains(CommunicationInterfaceNameViewModel._ViewModelName, run);
            Assert.Contains(LocalConfigViewModel._ViewModelName, run);
            Assert.Contains(SIMRegistrationViewModel._ViewModelName, run);
            Assert.Contains("ConfigureClientTool.ViewModels.StartupViewModel", run);
            Assert.Contains(ConfigurationCompleteViewModel._ViewModelName, run);
            Assert.DoesNotContain("InstallCommon.ViewModels.InstallWindowsUpdatesViewModel", run);
            Assert.DoesNotContain("ConfigureClientTool.ViewModels.PlanConfigurationViewModel", run);

            navigation = new ConfigureClientNavigation(Startup("silent"));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            run = StepsRun(navigation);
            Assert.Contains("InstallCommon.ViewModels.InstallWindowsUpdatesViewModel", run);
            Assert.Contains(LocalConfigViewModel._ViewModelName, run);
            Assert.DoesNotContain(CommunicationInterfaceNameViewModel._ViewModelName, run);
        }

        [Fact]
        public void StepList_AnInteractiveRunShowsAPackagesScreen_OnlyWhenThePackageIsInstalled()
        {
            Assert.True(Feature.Initialize(ConfigureClientTool.Classes.Util.CreateConfigureFeature), m_fixture.Log.ToString());
            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("cvshortcut"));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            try
            {
                // The feature key as the installer leaves it for the tool: the Exchange package (160) installed.
                Regkey.InstallFeature.SetValue("bUserSelected", true, "160");
                Feature.SetFeaturesForConfigClient();
                List<string> run = StepsRun(navigation);
                Assert.Contains("ConfigureClientTool.ViewModels.ExchangeServerNameViewModel", run);
                Assert.DoesNotContain(LotusNotesDBInstanceViewModel._ViewModelName, run);

                // Then the Lotus Notes database agent (201) in its place.
                Regkey.InstallFeature.SetValue("bUserSelected", false, "160");
                Regkey.InstallFeature.SetValue("bUserSelected", true, "201");
                Feature.SetFeaturesForConfigClient();
                run = StepsRun(navigation);
                Assert.Contains(LotusNotesDBInstanceViewModel._ViewModelName, run);
                Assert.DoesNotContain("ConfigureClientTool.ViewModels.ExchangeServerNameViewModel", run);
            }
            finally
            {
                Regkey.InstallFeature.DeleteKey();
                Feature.SetFeaturesForConfigClient();
            }
        }

        [Fact]
        public void ParseCommandline_PlayWithoutAReadableFile_RejectsTheCommandLine()
        {
            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("play"));
            Assert.False(navigation.ParseCommandline());
            Assert.Equal(ExitCode.BadCommandLine, navigation.AppExitCode);

            navigation = new ConfigureClientNavigation(Startup("play", Path.Combine(ConfigureFixture.Root, "missing.xml")));
            Assert.False(navigation.ParseCommandline());
            Assert.Equal(ExitCode.BadCommandLine, navigation.AppExitCode);
        }

        [Fact]
        public void FeatureFactory_GivesTheToolsOwnFeatures_AndInstallCommonsForTheOthers()
        {
            Assert.True(Feature.Initialize(ConfigureClientTool.Classes.Util.CreateConfigureFeature), m_fixture.Log.ToString());
            Assert.Equal("ConfigureClientTool.Features.CommServe", Feature.AvailableFeatures[PackageId.CommServe].GetType().FullName);
            Assert.Equal("InstallCommon.Features", Feature.AvailableFeatures[PackageId.MediaAgent].GetType().Namespace);
        }

        [Fact]
        public void LicenseCheck_StaysInForce_TheLicenceManagerRefusesTheFile()
        {
            Assert.True(Feature.Initialize(ConfigureClientTool.Classes.Util.CreateConfigureFeature), m_fixture.Log.ToString());
            string licence = Path.Combine(ConfigureFixture.Root, "licence.xml");
            File.WriteAllText(licence, "licence");
            Regkey.InstallData.SetValue("szLicenseFilePath", licence);
            InstallKey.IsAllowCSLicense = false;
            try
            {
                Assert.False(((InstallCommon.Features.CommServe)Feature.AvailableFeatures[PackageId.CommServe]).ValidateLicense(), m_fixture.Log.ToString());
                Assert.False(InstallKey.IsAllowCSLicense);
                Assert.True(m_fixture.Log.ToString().Contains("Failed to validate license. nLicResult = 1."), m_fixture.Log.ToString());
            }
            finally
            {
                Regkey.InstallData.DeleteValue("szLicenseFilePath");
            }
        }

        [Fact]
        public void GetInfoFromCommandCenter_SignsInThroughSIMCallWrapper_AndClearsAnEarlierWrongSignIn()
        {
            BaseViewModel.Init(new ConfigureClientNavigation(Startup("silent")));
            // The installed client's SIMCallWrapper.exe; the Command Center's address, a user and his password.
            Directory.CreateDirectory(Target.dBase);
            foreach (string file in new[] { "SIMCallWrapper.exe", "CVInstallManagerMsg.dll", "DraveMex.dll", "AppMsg.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Target.dBase, file), true);
            InstallKey.szServerName.Value = "https://cc.example.test/commandcenter";
            InstallKey.OrganizationAuthCode.DeleteValue();
            InstallKey.szClientAuthenUserName.Value = "admin";
            InstallKey.szClientAuthenUserPwd.Value = "secret";
            InstallKey.bWrongClientAuthenInfo.Value = true;

            new SIMGetInfoFromCommandCenterViewModel().DoWork(null, new DoWorkEventArgs(null));

            Assert.False(InstallKey.bWrongClientAuthenInfo.Value, m_fixture.Log.ToString());
        }

        [Fact]
        public void CommunicationInterfaceName_WritesTheClientsInterfaceName()
        {
            // As the installer leaves the instance: its client, with the machine's host name.
            GalaxyKeyValue.sPhysicalNodeName.Value = "client1";
            GalaxyKeyValue.sHOSTNAME.Value = "oldhost";
            CommunicationInterfaceNameViewModel step = new CommunicationInterfaceNameViewModel();
            step.ClientName = "client1";
            step.ClientHostName = "client1.example.test";
            Assert.True(step.ValidateViewData(), step.ClientValidationError + step.HostValidationError + step.ValidationError + m_fixture.Log.ToString());

            Assert.Equal("client1.example.test", (string)GalaxyKeyValue.sHOSTNAME);
            Assert.Equal("client1.example.test", Regkey.InstallData.GetStringData("sBIND_BEFORE_CONNECT_IFACE"));
            Assert.Equal("client1", (string)GalaxyKeyValue.sPhysicalNodeName);
            Assert.Equal("client1", (string)InstallKey.ClientName);

            // An empty host name is refused before anything is written.
            step.ClientHostName = " ";
            Assert.False(step.ValidateViewData());
            Assert.Equal("client1.example.test", (string)GalaxyKeyValue.sHOSTNAME);
        }

        [Fact]
        public void ClientTakeOver_TakesOverTheClientWithTheSelectedName_NotOneWhoseNameContainsIt()
        {
            // The CommServe lists two clients of this laptop, "PC10" first; the user picks "PC1".
            InstallKey.ConfigureLaptopBackup.Value = true;
            InstallKey.DecoupledInstall.Value = false;
            Directory.CreateDirectory(Path.GetDirectoryName(Temp.fAvailableAssociatedClientFile));
            File.WriteAllLines(Temp.fAvailableAssociatedClientFile, new[] { "10|PC10", "1|PC1" });
            try
            {
                ClientTakeOverViewModel step = new ClientTakeOverViewModel();
                step.IsTakeOverExistingClient = true;
                step.SelectedClient = "PC1";
                typeof(ClientTakeOverViewModel).GetMethod("SaveData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(step, null);

                Assert.Equal(1L, (long)InstallKey.SelectedExistingClientId);
                Assert.Equal("PC1", (string)InstallKey.SelectedExistingClient);
            }
            finally
            {
                File.Delete(Temp.fAvailableAssociatedClientFile);
                InstallKey.ConfigureLaptopBackup.DeleteValue();
                InstallKey.DecoupledInstall.DeleteValue();
                InstallKey.SelectedExistingClient.DeleteValue();
                InstallKey.SelectedExistingClientId.DeleteValue();
                InstallKey.IsTakeOverExistingClient.DeleteValue();
            }
        }

        [Fact]
        public void PolicyGroupConfigureLaptop_SilentRun_ReadsThePolicies_WhenTheClientGroupHasNoName()
        {
            // An answer file whose client group is given by id only, with a storage and a subclient policy.
            ClientsComposition composition = new ClientsComposition();
            composition.clientInfo = new AppMsg.ClientInfo();
            CvEntitiesMsg.ClientGroupEntity group = new CvEntitiesMsg.ClientGroupEntity();
            group.clientGroupId = 7;
            composition.clientInfo.clientGroups = new List<CvEntitiesMsg.ClientGroupEntity> { group };
            composition.components = new Components();
            composition.components.commonInfo = new CommonInfoForComponents();
            composition.components.commonInfo.storagePolicyToUse = new CvEntitiesMsg.StoragePolicyEntity();
            composition.components.commonInfo.storagePolicyToUse.storagePolicyName = "SP-Laptops";
            ClientSetup answer = new ClientSetup();
            answer.installFlags = new InstallerFlags();
            answer.clientComposition = new List<ClientsComposition> { composition };
            string path = Path.Combine(ConfigureFixture.Root, "answer_" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + XMLEncoder.encode(answer));

            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("silent", "play", path));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            BaseViewModel.Init(navigation);
            InstallKey.StoragePolicy = string.Empty;
            try
            {
                BaseViewModel step = (BaseViewModel)Activator.CreateInstance(typeof(ClientTakeOverViewModel).Assembly.GetType("ConfigureClientTool.ViewModels.PolicyGroupConfigureLaptopViewModel"), true);
                Assert.True(step.ExecuteSilentInstall(), m_fixture.Log.ToString());
                Assert.Equal("SP-Laptops", InstallKey.StoragePolicy);
            }
            finally
            {
                InstallKey.StoragePolicy = string.Empty;
            }
        }

        [Fact]
        public void IsPackageMSIInstalled_IsTrueForAnInstalledPackage_AndFalseForOneNotInstalled()
        {
            try
            {
                GalaxyKeyValue.sInstallState.WithSubKey("1").Value = "Installed";
                Assert.True(ConfigureClientTool.Classes.Util.IsPackageMSIInstalled("1"));
                GalaxyKeyValue.sInstallState.WithSubKey("1").Value = "Not Installed";
                Assert.False(ConfigureClientTool.Classes.Util.IsPackageMSIInstalled("1"));
            }
            finally
            {
                GalaxyKeyValue.sInstallState.WithSubKey("1").DeleteValue();
            }
        }

        [Fact]
        public void ContactDetailsAddress_CustomInstall_ChecksAndSavesTheAddress()
        {
            InstallKey.InstallType.Value = InstallTypeEnum.CUSTOM;
            try
            {
                BaseViewModel step = (BaseViewModel)Activator.CreateInstance(typeof(ClientTakeOverViewModel).Assembly.GetType("ConfigureClientTool.ViewModels.ContactDetailsAddressViewModel"), true);
                Func<bool> validateAndSave = () => (bool)step.GetType().GetMethod("ValidateAndSaveData").Invoke(step, null);
                step.GetType().GetProperty("Country").SetValue(step, "France");
                Assert.False(validateAndSave());

                foreach (string field in new[] { "Address1", "Address2", "City", "State", "Zip" })
                    step.GetType().GetProperty(field).SetValue(step, field + "1");
                Assert.True(validateAndSave());
                Assert.Equal("France", (string)InstallKey.szCountry);
                Assert.Equal("City1", (string)InstallKey.szCity);
            }
            finally
            {
                InstallKey.InstallType.DeleteValue();
                foreach (InstallKeyValue<string> value in new[] { InstallKey.szCountry, InstallKey.szAddress1, InstallKey.szAddress2, InstallKey.szCity, InstallKey.szState, InstallKey.szZip })
                    value.DeleteValue();
            }
        }

        [Fact]
        public void WebServerInfo_ShowsTheDialog_WhenTheFeatureTableHasNoWebServer()
        {
            ConfigureClientNavigation navigation = new ConfigureClientNavigation(Startup("cvshortcut"));
            Assert.True(navigation.ParseCommandline(), m_fixture.Log.ToString());
            BaseViewModel.Init(navigation);
            Assert.True(Feature.Initialize(ConfigureClientTool.Classes.Util.CreateConfigureFeature), m_fixture.Log.ToString());
            Feature webServer = Feature.AvailableFeatures[PackageId.WebServer];
            Feature.AvailableFeatures.Remove(PackageId.WebServer);
            try
            {
                BaseViewModel step = (BaseViewModel)Activator.CreateInstance(typeof(ClientTakeOverViewModel).Assembly.GetType("ConfigureClientTool.ViewModels.WebServerInfoViewModel"), true);
                Assert.True(step.ShowDialog(ExecuteStepDirection.Forward), m_fixture.Log.ToString());
            }
            finally
            {
                Feature.AvailableFeatures[PackageId.WebServer] = webServer;
            }
        }

        [Fact]
        public void WebServerInfo_AStoredWebServerNotInTheReceivedList_FallsBackToTheFirst()
        {
            Assert.True(Feature.Initialize(ConfigureClientTool.Classes.Util.CreateConfigureFeature), m_fixture.Log.ToString());
            InstallKey.SelectedWebServer.Value = "oldws";
            Directory.CreateDirectory(Path.GetDirectoryName(Temp.fAvailableWebServersFile));
            File.WriteAllLines(Temp.fAvailableWebServersFile, new[] { "ws1|host1:80#8080" });
            try
            {
                BaseViewModel step = (BaseViewModel)Activator.CreateInstance(typeof(ClientTakeOverViewModel).Assembly.GetType("ConfigureClientTool.ViewModels.WebServerInfoViewModel"), true);
                step.GetType().GetMethod("SaveData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(step, new object[] { "", "", 0L, 0L });
                Assert.Equal("ws1", (string)InstallKey.DM2WebServerMachineName);
            }
            finally
            {
                File.Delete(Temp.fAvailableWebServersFile);
                InstallKey.SelectedWebServer.DeleteValue();
            }
        }

        [Fact]
        public void InstallStandbyInstance_WithoutANewInstance_LaunchesSetupWithTheStandbyAnswerFile()
        {
            BaseViewModel.Init(new ConfigureClientNavigation(Startup("cvshortcut")));
            InstallKey.IsCreateNewInstance = false;
            Directory.CreateDirectory(Path.GetDirectoryName(Target.fInstallStandbyFailover));
            File.WriteAllText(Target.fInstallStandbyFailover, "<ClientSetup/>");
            try
            {
                typeof(InstallStandbyInstanceViewModel).GetMethod("LaunchCSInstanceInstall", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new InstallStandbyInstanceViewModel(), new object[] { null });
                Assert.Contains("Launching [" + Source.fSetup, m_fixture.Log.ToString());
            }
            finally
            {
                // Releases the thread that waits for setup to ask for the window to be hidden.
                new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.ManualReset, "InstallerToolVisibleEvent").Set();
                File.Delete(Target.fInstallStandbyFailover);
                InstallKey.IsCreateNewInstance.DeleteValue();
            }
        }

        [Fact]
        public void ConfigureQSnapDefaultVolume_WithoutAnNtfsDrive_IsCreated_AndItsSilentRunFails()
        {
            // This machine has no NTFS drive, and no volume is stored.
            Regkey.InstallData.DeleteValue("szQSnapDefaultVolumeDrive");
            BaseViewModel step = (BaseViewModel)Activator.CreateInstance(typeof(ClientTakeOverViewModel).Assembly.GetType("ConfigureClientTool.ViewModels.ConfigureQSnapDefaultVolumeViewModel"), true);
            Assert.False(step.ExecuteSilentInstall());
        }
    }
}
