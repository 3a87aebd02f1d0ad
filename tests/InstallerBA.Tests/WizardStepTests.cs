using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using CVInstallManagerMsg;
using InstallCommon;
using InstallerBA.Classes;
using InstallerBA.Models;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using XmlManagedMsg;
using Xunit;

namespace InstallerBA.Tests
{
    /// <summary>
    /// Wizard steps and helpers run on their own, without Burn applying anything: the screens are made
    /// by the navigation from their names, as the wizard makes them.
    /// </summary>
    public class WizardStepTests : IDisposable
    {
        private static readonly string s_root = Path.Combine(Path.GetTempPath(), "InstallerBAStepTests-" + Guid.NewGuid().ToString("N"));
        private const string GalaxyKey = @"SOFTWARE\PelveVel Systems\Galaxy";

        static WizardStepTests()
        {
            // Mono reads the registry folder at the first registry use; a class run before this one may
            // have chosen it already.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(s_root, "registry"));
        }

        private readonly InstallNavigation m_Navigation;

        public WizardStepTests()
        {
            Directory.CreateDirectory(s_root);
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
            Regkey.SetInstallerModel(InstallerKeyModel.Install);
            Command command = default(Command);
            var application = new BootstrapperApplicationFactory().Create(new BurnEngine.BurnEngine(), ref command);
            m_Navigation = new InstallNavigation(new InstallerModel((BootstrapperApplication)application));
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
        }

        private BaseViewModel Step(string name, params string[] commandLine)
        {
            Assert.True(m_Navigation.ParseCommandline(commandLine, Display.Full));
            BaseViewModel.Init(m_Navigation);
            return name == null ? null : m_Navigation.GetViewModel("InstallerBA.ViewModels." + name);
        }

        [Fact]
        public void ClearingOneWindowsProcessorKeepsTheOther()
        {
            var step = (InstallerBA.ViewModels.CustomPackageProcessorTypeViewModel)Step("CustomPackageProcessorTypeViewModel");

            InstallKey.CustomPackageProcessorType = 3;   // 64-bit only
            step.Win32 = false;                          // e.g. the 32-bit payload is missing
            Assert.True(step.WinX64);

            InstallKey.CustomPackageProcessorType = 1;   // 32-bit only
            step.WinX64 = false;
            Assert.True(step.Win32);
        }

        [Fact]
        public void SilentInstallOfAVirtualClientGoesOnTheCluster()
        {
            var setup = new ClientSetup();
            var client = new ClientsComposition();
            client.clientInfo = new AppMsg.ClientInfo { clientProps = new AppMsg.ClientProps { IsVirtualClient = true } };
            setup.clientComposition = new List<ClientsComposition> { client };
            string answers = Path.Combine(s_root, "cluster.xml");
            File.WriteAllText(answers, XMLEncoder.encode(setup));
            Step(null, "/silent", "/play", answers);
            // The screen's constructor asks the cluster service; its silent work reads the answer file only.
            var step = (BaseViewModel)FormatterServices.GetUninitializedObject(
                typeof(InstallerBA.ViewModels.FeatureSelectionViewModel).Assembly.GetType("InstallerBA.ViewModels.ClusterInstallOptionViewModel"));

            Assert.True(step.ExecuteSilentInstall());
            Assert.True((bool)InstallKey.ClusterInstall);
        }

        [Fact]
        public void MaintenanceReleasesAreListedOnceWhenTheScreenIsShownAgain()
        {
            InstallKey.IsBootstrapMode = true;
            InstallKey.CUList = new[] { "101,MR 10,10,0,0,0,1", "102,MR 12,12,0,0,0,1" };
            var step = (InstallerBA.ViewModels.CUPackageSelectViewModel)Step("CUPackageSelectViewModel");

            Assert.True(step.ShowDialog(ExecuteStepDirection.Forward));
            Assert.True(step.ShowDialog(ExecuteStepDirection.Backward));   // back to it from the next screen

            Assert.Equal(new[] { "12", "10" }, step.CUList);
        }

        [Fact]
        public void SavedTrapDestinationsAreListedByAddress()
        {
            const string traps = @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\TrapConfiguration";
            Registry.LocalMachine.DeleteSubKeyTree(traps, false);
            using (RegistryKey community = Registry.LocalMachine.CreateSubKey(traps + @"\public"))
            {
                community.SetValue("1", "10.0.0.5");
            }
            try
            {
                BaseViewModel step = Step("SNMPTrapConfigurationViewModel");

                Assert.Equal(new[] { "10.0.0.5" },
                    (IEnumerable<string>)step.GetType().GetProperty("TrapDestinations").GetValue(step));
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(traps, false);
            }
        }
    }
}
