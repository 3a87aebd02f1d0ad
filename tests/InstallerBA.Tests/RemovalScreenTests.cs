using System;
using System.IO;
using System.Threading;
using InstallCommon;
using InstallerBA.Classes;
using InstallerBA.Models;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using Xunit;

namespace InstallerBA.Tests
{
    /// <summary>
    /// The removal screen, driven through the engine stand-in with no window.
    /// </summary>
    public class RemovalScreenTests : IDisposable
    {
        private static readonly string s_root = Path.Combine(Path.GetTempPath(), "InstallerBARemoval-" + Guid.NewGuid().ToString("N"));
        private const string GalaxyKey = @"SOFTWARE\PelveVel Systems\Galaxy";

        static RemovalScreenTests()
        {
            // Read at the first registry use; whichever test class runs first sets it.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(s_root, "registry"));
        }

        private readonly BurnEngine.BurnEngine m_Engine = new BurnEngine.BurnEngine();
        private readonly IBootstrapperApplication m_Application;
        private readonly InstallerModel m_Model;

        public RemovalScreenTests()
        {
            Directory.CreateDirectory(s_root);
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
            Regkey.SetInstallerModel(InstallerKeyModel.Install);
            Global.UserVariables.Clear();
            Command command = default(Command);
            m_Application = new BootstrapperApplicationFactory().Create(m_Engine, ref command);
            m_Model = new InstallerModel((BootstrapperApplication)m_Application);
        }

        public void Dispose()
        {
            Global.Mode = InstallerMode.Install;
            InstallKey.IsRemoveOldBundle = false;
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
        }

        private InstallNavigation Navigation(params string[] args)
        {
            var navigation = new InstallNavigation(m_Model);
            Assert.True(navigation.ParseCommandline(args, Display.None));
            BaseViewModel.Init(navigation);
            return navigation;
        }

        /// <summary>Runs the silent removal screen until Burn asks for the given request, then reports.</summary>
        private bool? SilentRemoval(string request, Action<IBootstrapperApplication> report)
        {
            BaseViewModel screen = BaseViewModel.navigation.GetViewModel("InstallerBA.ViewModels.UnInstallProgressViewModel");
            bool? result = null;
            var run = new Thread(() => result = screen.ExecuteSilentInstall()) { IsBackground = true };
            run.Start();
            for (int i = 0; i < 100 && !m_Engine.Requests.Contains(request); i++)
                Thread.Sleep(50);
            Assert.Contains(request, m_Engine.Requests);
            report(m_Application);
            run.Join(5000);
            return result;
        }

        [Fact]
        public void SilentRemovalEndsAsFailureWhenBurnFailsBeforeApplying()
        {
            Navigation("/silent");
            Global.Mode = InstallerMode.Uninstall;
            InstallKey.IsRemoveOldBundle = true;

            // A failed detection, then a failed plan: Burn applies nothing and the screen must not wait forever.
            Assert.False(SilentRemoval("Detect", app => app.OnDetectComplete(-1)));
            m_Engine.Requests.Clear();
            Assert.False(SilentRemoval("Detect", app => { app.OnDetectComplete(0); app.OnPlanComplete(-1); }));
            Assert.Contains("Plan Uninstall", m_Engine.Requests);
        }
    }
}
