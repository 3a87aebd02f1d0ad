using System;
using System.IO;
using System.Linq;
using InstallCommon;
using InstallCommon.Features;
using LorviTor;
using LorviTor.Classes;
using LorviTor.ViewModels;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorviTor.Tests
{
    /// <summary>
    /// The uninstaller's jobs that run without a window: its command line, the partial-install scan of the
    /// option page, the feature list of the feature page and the move of the uninstall log. They run over
    /// Mono's registry, kept in a folder of their own (MONO_REGISTRY_PATH, read at the first registry use).
    /// </summary>
    public class UninstallerTests : IDisposable
    {
        private static readonly string s_root = Path.Combine(Path.GetTempPath(), "LorviTorTests-" + Guid.NewGuid().ToString("N"));
        private const string GalaxyKey = @"SOFTWARE\PelveVel Systems\Galaxy";

        static UninstallerTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(s_root, "registry"));
            // The processor type is stored first, as the feature page does: with none stored the
            // feature list cannot be read.
            CVlibs.SetProcessorType(false);
            Feature.IgnoreMissMSI = true;
            Assert.True(Feature.Initialize());
        }

        public UninstallerTests()
        {
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
            Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
            InstallKey.IsUninstallMode = true;
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                f.IsInstalled = false;
                f.IsPartiallyInstalled = false;
                f.IsUserSelected = false;
            }
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(GalaxyKey, false);
        }

        private static UnInstallNavigation StartNavigation(params string[] args)
        {
            UnInstallNavigation navigation = new UnInstallNavigation(null);
            Assert.True(navigation.ParseCommandLine(args));
            BaseViewModel.Init(navigation);
            return navigation;
        }

        [Fact]
        public void CommandLineSetsTheSwitchesOfTheRun()
        {
            UnInstallNavigation navigation = new UnInstallNavigation(null);

            bool parsed = navigation.ParseCommandLine(new[] { "/silent", "-KEY", "{5A1C}", "/jobid", "42",
                                                              "-instance", "Instance002", "/packagelist", "702,1", "/other" });

            Assert.True(parsed);
            Assert.True(navigation.CommandArgus.IsSilentInstallMode);
            Assert.True((bool)InstallKey.IsSilentInstallMode);
            Assert.Equal("{5A1C}", navigation.CommandArgus.WixBundleProviderKey);
            Assert.Equal(42L, navigation.CommandArgus.nJobID);
            Assert.Equal("Instance002", navigation.CommandArgus.InstanceName);
            Assert.Equal("702,1", navigation.CommandArgus.PackageList);
        }

        [Fact]
        public void CommandLineWithASwitchMissingItsValueIsRefused()
        {
            InstallKey.IsSilentInstallMode = false;
            UnInstallNavigation navigation = new UnInstallNavigation(null);

            Assert.False(navigation.ParseCommandLine(new[] { "/silent", "/instance" }));
            // The parse stopped before the silent switch reached the install keys.
            Assert.False((bool)InstallKey.IsSilentInstallMode);
        }

        [Fact]
        public void SilentPushResumeOfAGalaxyUpgradeGoesOnForTheStoredJobsInstance()
        {
            // An unfinished session of job 5 on Instance001, resumed by the pushed job 7 of the upgrade.
            InstallKey.InstallInstance = "Instance001";
            InstallKey.JobId = 5L;
            InstallKey.IsGalaxyUpgrade = true;
            InstallKey.SetStepStatus("FeatureSelectionViewModel", "Complete");
            UnInstallNavigation navigation = new UnInstallNavigation(null);

            Assert.True(navigation.ParseCommandLine(new[] { "/silent", "/jobid", "7", "/instance", "Instance001" }));
        }

        [Fact]
        public void OptionPageMarksThePackagesOfAnUnfinishedUninstallAsPartiallyInstalled()
        {
            InstallKey.InstallInstance = "Instance001";
            using (RegistryKey data = Registry.LocalMachine.CreateSubKey(GalaxyKey + @"\UnInstaller\Data"))
                data.SetValue("InstallInstance", "Instance001");
            using (RegistryKey selected = Registry.LocalMachine.CreateSubKey(GalaxyKey + @"\UnInstaller\SelectedFeatures"))
            {
                selected.SetValue("TotalPlatforms", 3, RegistryValueKind.DWord);
                selected.SetValue("0", (int)PackageId.WindowsFileSystemiDataAgentAdvanced, RegistryValueKind.DWord);
                selected.SetValue("1", 99999, RegistryValueKind.DWord);   // no such package: passed over
            }
            Feature advanced = Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentAdvanced];
            advanced.IsInstalled = true;
            StartNavigation("/silent", "/packagelist", "702");

            UninstallOptionViewModel option = new UninstallOptionViewModel();
            Assert.True(option.ExecuteSilentInstall());

            Assert.False((bool)InstallKey.IsUninstallAll);
            Assert.True(advanced.IsPartiallyInstalled);
            Assert.False(advanced.IsInstalled);
            Assert.Equal(new[] { advanced }, Feature.AvailableFeatures.Values.Where(f => f.IsPartiallyInstalled).ToArray());
        }

        [Fact]
        public void FeaturePageListsTheFullyInstalledPackagesByName()
        {
            InstallKey.InstallInstance = "Instance001";
            string packages = GalaxyKey + @"\Instance001\InstalledPackages\";
            WritePackage(packages + "713", "Installed", "{2B3C}");
            WritePackage(packages + "1", "Installed", "{1A2B}");
            WritePackage(packages + "353", "Installed", "{4D5E}");
            WritePackage(packages + "702", "Installed", "{0D6F}");
            WritePackage(packages + "55", "Installed", "{6F7A}");
            WritePackage(packages + "51", "Installed", "0");            // no MSI of its own
            WritePackage(packages + "552", "Installing", "{3C4D}");     // not finished
            WritePackage(packages + "20", "Installed", "{5E6F}");
            WritePackage(packages + "99999", "Installed", "{7A8B}");    // unknown package
            WritePackage(packages + "Updates", "Installed", "{9C0D}");  // not a package id
            Feature.AvailableFeatures[PackageId.CommServe].IsPartiallyInstalled = true;
            StartNavigation();

            UninstallFeatureSelectionViewModel page = new UninstallFeatureSelectionViewModel();

            // By display name: Analytics, File System, File System Core, SQLServer, Virtual Server.
            Assert.Equal(new[] { 55, 702, 1, 353, 713 }, page.FeatureList.Select(item => item.FeatureItem.PackageID).ToArray());
            Assert.True(Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentCore].IsInstalled);
            Assert.False(Feature.AvailableFeatures[PackageId.MediaAgent].IsInstalled);
            Assert.False(Feature.AvailableFeatures[PackageId.CommServe].IsInstalled);
        }

        [Fact]
        public void UninstallLogIsAppendedToTheInstalledLogAndItsTemporaryFolderRemoved()
        {
            string installDir = Path.Combine(s_root, "Install");
            string tempLogFolder = Path.Combine(s_root, "Temp", "2024-01-31 14-05-09");
            Directory.CreateDirectory(Path.Combine(installDir, "Log Files"));
            Directory.CreateDirectory(tempLogFolder);
            File.WriteAllLines(Path.Combine(installDir, "Log Files", "Install.log"), new[] { "install line" });
            File.WriteAllLines(Path.Combine(tempLogFolder, "Uninstall.log"), new[] { "uninstall line 1", "uninstall line 2" });
            InstallKey.InstallDirectory = installDir;
            InstallKey.tempInstallLogFolder.Value = tempLogFolder;

            Assert.True(UninstallLogger.MoveUninstallLogToSimpanaPath());

            string[] installLog = File.ReadAllLines(Target.fInstallLog);
            Assert.Equal(new[] { "install line", "uninstall line 1", "uninstall line 2" }, installLog.Take(3).ToArray());
            Assert.False(Directory.Exists(tempLogFolder));
        }

        [Fact]
        public void CompletionPageReportsARebootOnlyForAnUninstallThatSucceeded()
        {
            UnInstallNavigation navigation = StartNavigation("/silent");
            InstallKey.RebootAndResumeRequired = true;

            navigation.AppExitCode = ExitCode.Failed;
            new UninstallCompletionViewModel();
            Assert.Equal(ExitCode.Failed, navigation.AppExitCode);

            navigation.AppExitCode = ExitCode.OK;
            new UninstallCompletionViewModel();
            Assert.Equal(ExitCode.REBOOT_REQUIRED, navigation.AppExitCode);
        }

        private static void WritePackage(string key, string state, string productCode)
        {
            using (RegistryKey package = Registry.LocalMachine.CreateSubKey(key))
            {
                package.SetValue("sInstallState", state);
                package.SetValue("sProductCodeGUID", productCode);
            }
        }
    }
}
