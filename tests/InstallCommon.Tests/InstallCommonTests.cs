using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using InstallCommon;
using InstallCommon.Features;
using Xunit;

namespace InstallCommon.Tests
{
    /// <summary>
    /// Each test class gets its own Mono registry (MONO_REGISTRY_PATH is read at the first registry
    /// access) and its own install and media folders; the tests of this assembly share that
    /// registry and run one after the other.
    /// </summary>
    public class InstallFixture : IDisposable
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "InstallCommonTests_" + Guid.NewGuid().ToString("N"));

        static InstallFixture()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        }

        public string InstallDir { get { return Path.Combine(Root, "install"); } }
        public string SourceDir { get { return Path.Combine(Root, "media"); } }

        public readonly TestLogger Log = new TestLogger();

        public InstallFixture()
        {
            CommonLogger.Init(Log);
            Directory.CreateDirectory(InstallDir);
            Directory.CreateDirectory(SourceDir);
            InstallKey.InstallInstance = "Instance001";
            InstallKey.InstallDirectory = InstallDir;
            InstallKey.SourceDir = SourceDir;
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch (Exception) { }
        }
    }

    /// <summary>
    /// Keeps what the library logs, for the failure messages.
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

    [CollectionDefinition("install")]
    public class InstallCollection : ICollectionFixture<InstallFixture>
    {
    }

    [Collection("install")]
    public class InstallCommonTests
    {
        private readonly InstallFixture m_fixture;

        public InstallCommonTests(InstallFixture fixture)
        {
            m_fixture = fixture;
        }

        private static string Here(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        }

        [Fact]
        public void FeatureInitialize_ReadsWinPackages_AndStateFromRegReadsTheSelectionBack()
        {
            File.Copy(Here("WinPackages.xml"), Path.Combine(m_fixture.SourceDir, "WinPackages.xml"), true);
            // The installer records the machine's processor type before it loads the packages.
            InstallKey.Processor = Processor.I64;

            Assert.True(Feature.Initialize(), m_fixture.Log.ToString());
            Feature mediaAgent = Feature.AvailableFeatures[PackageId.MediaAgent];
            Assert.Equal("InstallCommon.Features.MediaAgent", mediaAgent.GetType().FullName);
            Assert.Equal("MediaAgent", mediaAgent.Name);
            Assert.Equal((int)PackageId.MediaAgent, mediaAgent.PackageID);
            // A package the list does not hold gets the shared empty feature.
            Assert.Equal(0, Feature.AvailableFeatures[PackageId.CvOrigination].PackageID);

            mediaAgent.IsUserSelected = true;
            Feature.StateToReg();

            // A fresh load starts unselected; the registry gives the selection back.
            Assert.True(Feature.Initialize());
            Assert.False(Feature.AvailableFeatures[PackageId.MediaAgent].IsUserSelected);
            Feature.StateFromReg();
            Assert.True(Feature.AvailableFeatures[PackageId.MediaAgent].IsUserSelected);
            Assert.False(Feature.AvailableFeatures[PackageId.CommServe].IsUserSelected);
        }

        [Fact]
        public void CustomPackageForBothProcessors_KeepsTheSelectedPackage()
        {
            File.Copy(Here("WinPackages.xml"), Path.Combine(m_fixture.SourceDir, "WinPackages.xml"), true);
            InstallKey.Processor = Processor.I64;
            // A bootstrapper's install, which offers packages whose MSI is not on hand.
            InstallKey.IsBootstrapMode = true;
            Assert.True(Feature.Initialize(), m_fixture.Log.ToString());
            Feature.AvailableFeatures[PackageId.MediaAgent].IsUserSelected = true;

            // The feature page of a custom package for both processor types.
            Feature.ChangeProccesorType((long)ProcessorType.both);
            Assert.True(Feature.AvailableFeatures[PackageId.MediaAgent].IsUserSelected);
            Feature.ChangeProccesorType(Processor.I64);
            InstallKey.IsBootstrapMode = false;
        }

        [Fact]
        public void RegValues_WriteAndReadInstallKeysAndInstanceSubkeys()
        {
            // Install keys: assigned as plain values, read through Value and the registry names
            // the code reads directly.
            InstallKey.IsCreateNewInstance = true;
            InstallKey.CSHOSTNAME = "cs.example.local";
            Assert.True(InstallKey.IsCreateNewInstance.Value);
            Assert.True(Regkey.InstallData.GetBoolData("bCreateNewInstance"));
            Assert.Equal("cs.example.local", (string)InstallKey.CSHOSTNAME);
            Assert.Equal("Instance001", Regkey.InstallData.GetStringData("InstallInstance"));

            // Instance values go under the current instance's key and its subkeys.
            GalaxyKeyValue.sPhysicalNodeName.Value = "node1";
            GalaxyKeyValue.dGALAXYHOME.Value = "/opt/galaxy";
            Assert.Equal("node1", Regkey.CurrentInstance.GetStringData("sPhysicalNodeName"));
            Assert.Equal("/opt/galaxy", Regkey.CurrentInstance.GetStringData("dGALAXYHOME", "Base"));
            Assert.Equal("node1", CommonUtils.GetClientName("Instance001"));

            // Another instance is reached by name and does not see the first one's values.
            GalaxyKeyValue.sPhysicalNodeName.WithInstance("Instance002").Value = "node2";
            Assert.Equal("node2", CommonUtils.GetClientName("Instance002"));
            Assert.Equal("node1", GalaxyKeyValue.sPhysicalNodeName.Value);
            Assert.False(GalaxyKeyValue.dGALAXYHOME.WithInstance("Instance002").IsValueExist());
        }

        [Fact]
        public void CommandLine_SwitchesAreSavedForTheInstall()
        {
            // A silent play-back install for job 42 through an HTTP proxy. The proxy switch
            // carries a harmless extra ":x", which is ignored.
            CommandLineSwitches switches = new CommandLineSwitches(false);
            switches.SetSwitchSilent(true);
            switches.SetSwitchPlay(true, "answers.xml");
            switches.SetSwitchJobId(42);
            switches.SetSwitchFwType(-1);
            switches.SetSwitchHttpProxyType(1);
            switches.SetSwitchHttpProxy("proxy1:8080:x");
            switches.SetSwitchDisplayInterfaceFamily(-1);
            InstallKey.nPreferredIPFamily.Value = 2;

            switches.SaveToRegistry();
            Assert.True(InstallKey.IsSilentInstallMode.Value);
            Assert.True(InstallKey.IsPlayMode.Value);
            Assert.Equal("answers.xml", (string)InstallKey.RecordModeFileName);
            Assert.Equal(42L, (long)InstallKey.JobId);
            Assert.Equal("proxy1", Regkey.InstallData.GetStringData("szHTTPProxyHostName"));
            Assert.Equal(8080L, Regkey.InstallData.GetLongData("nHTTPProxyPortNumber"));
            Assert.True(Regkey.InstallData.GetBoolData("bConfigureHTTPProxy"));
            // Switches left unset (-1) keep what is stored.
            Assert.False(Regkey.InstallData.IsValueExist("nFirewallConnectionType"));
            Assert.Equal(2L, (long)InstallKey.nPreferredIPFamily);
        }

        [Fact]
        public void CVlibs_RunsGenProcessModuleInfoAndFindsTheProcessesHoldingFilesOfTheFolder()
        {
            // The tool is taken from the media's RalteTro folder.
            Directory.CreateDirectory(Source.dRalteTro);
            File.Copy(Here("GenProcessModuleInfo.exe"), Source.fGenProcessModuleInfo, true);
            File.Copy(Here("GenProcessModuleInfo.exe"), Source.fGenProcessModuleInfo32, true);

            string procModFile = Path.Combine(InstallFixture.Root, "procmod.xml");
            string[] binaries = { "libc.so.6" };
            string[] ignore = new string[0];
            HashSet<string> processes;
            // A running program that holds the C library. The tool limits its list to modules under
            // the install folder by Windows path (a trailing backslash), which no Linux path matches, so
            // the install folder is left empty here and every process is listed.
            InstallKey.InstallDirectory = "";
            System.Diagnostics.Process sleeper = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/bin/sleep", "60") { UseShellExecute = false });
            try
            {
                Assert.True(CVlibs.GetProcessesLoadingModules(procModFile, ref binaries, ref ignore, out processes), m_fixture.Log.ToString());
            }
            finally
            {
                sleeper.Kill();
                InstallKey.InstallDirectory = m_fixture.InstallDir;
            }
            Assert.True(File.Exists(procModFile));
            Assert.Contains("sleep", processes);
        }

        [Fact]
        public void ServerCalls_WritesTheRequest_RunsSimCallWrapper_AndReadsTheResponse()
        {
            Directory.CreateDirectory(Target.dBase);
            foreach (string file in new[] { "SIMCallWrapper.exe", "CVInstallManagerMsg.dll", "DraveMex.dll", "AppMsg.dll" })
                File.Copy(Here(file), Path.Combine(Target.dBase, file), true);

            InstallKey.CSHOSTNAME = "commserve.example.local";
            InstallKey.CSClientName = "";
            InstallKey.ClientName = "client1";

            Assert.True(new ServerCalls().GetClientInfoFromCS(), m_fixture.Log.ToString());

            string request = File.ReadAllText(Target.fSIMRequest_XML);
            Assert.Contains("commserve.example.local", request);
            Assert.Contains("client1", request);
            Assert.True(File.Exists(Target.fSIMResponse_XML));
            // The CommServe's client name came back in the response and was stored.
            Assert.Equal("commserve", (string)InstallKey.CSClientName);
        }

        [Fact]
        public void ClientProperties_GetClientPassInfo_EncryptsANewPasswordThroughCVManaged()
        {
            GalaxyKeyValue.pNetPwd.DeleteValue();
            GalaxyKeyValue.pCNTINFO.Value = "";

            string generated = ClientProperties.Instance.GetClientPassInfo();
            Assert.False(string.IsNullOrEmpty(generated));
            Guid ignored;
            Assert.False(Guid.TryParse(generated, out ignored));

            // A stored password wins over a new one.
            GalaxyKeyValue.pCNTINFO.Value = "stored-encrypted";
            Assert.Equal("stored-encrypted", ClientProperties.Instance.GetClientPassInfo());
        }
    }
}
