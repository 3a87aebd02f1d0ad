using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Microsoft.Web.Administration;
using Microsoft.Win32;
using Xunit;

namespace InstallCommon.Tests
{
    /// <summary>
    /// Cases for faults of the install helpers, each on plain input.
    /// </summary>
    [Collection("install")]
    public class HelperCaseTests
    {
        private readonly InstallFixture m_fixture;

        public HelperCaseTests(InstallFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void CVlibs_CreateApplication_DoesNotAddAnApplicationThatIsThereAlready()
        {
            // IIS is installed, with the Consoles site.
            Environment.SetEnvironmentVariable("IIS_APPLICATIONHOST_CONFIG", Path.Combine(InstallFixture.Root, "cvlibs.applicationHost.config"));
            try
            {
                Assert.True(Regkey.Root.SetValue("MajorVersion", 10, @"SYSTEM\CurrentControlSet\Services\w3svc\parameters"));
                Assert.NotNull(IISUtils.CreateSite(new ServerManager(), "Consoles", m_fixture.InstallDir));

                Assert.True(CVlibs.CreateApplication("/LicGen", m_fixture.InstallDir, "DefaultAppPool"), m_fixture.Log.ToString());
                // A rerun of the step.
                Assert.True(CVlibs.CreateApplication("/LicGen", m_fixture.InstallDir, "DefaultAppPool"), m_fixture.Log.ToString());
                Assert.Single(new ServerManager().Sites["Consoles"].Applications.Where(a => a.Path == "/LicGen"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("IIS_APPLICATIONHOST_CONFIG", null);
            }
        }

        [Fact]
        public void ExchangeUtils_FindsOutlook_AndAnExchangeKnownOnlyByItsBuild()
        {
            Assert.True(Regkey.Root.CreateKey(@"SOFTWARE\Microsoft\Office\16.0\Outlook\InstallRoot"));
            string outlookKey, outlookVersion;
            Assert.True(ExchangeUtils.DetermineOutlookInstalled(out outlookKey, out outlookVersion));
            Assert.Equal("16.0", outlookVersion);
            Assert.Equal(@"16.0\Outlook", outlookKey);

            // Exchange 2003 leaves only its build number.
            Assert.True(Regkey.Root.SetValue("NewestBuild", "6944", ExchangeUtils.REG_EXCHANGE_SETUP));
            bool ex2K3, titanium, e12, e14, e15, e16;
            Assert.True(ExchangeUtils.GetExchangeVersion(out ex2K3, out titanium, out e12, out e14, out e15, out e16, false));
            Assert.True(ex2K3);
            Assert.True(titanium);
            Assert.False(e12);
        }

        [Fact]
        public void ThirdPartyPackages_WithoutTypeLoad_AndASharedPrerequisiteStaysRequired()
        {
            XElement root = XElement.Parse(
                "<WinPackages><ThirdPartyPackageList>"
                + "<ThirdPartyPackageInfo ID='9001' Name='TestVcRedist' desc='' SourceFile='vc.exe' Reboot='0' DisplayToUser='0' Type='1' />"
                + "<ThirdPartyPackageInfo ID='9002' Name='TestSqlExpress' desc='' SourceFile='sql.exe' Reboot='0' DisplayToUser='0'><Requires ID='9001' /></ThirdPartyPackageInfo>"
                + "<ThirdPartyPackageInfo ID='9003' Name='TestDotNet' desc='' SourceFile='net.exe' Reboot='0' DisplayToUser='0' Type='1'><Requires ID='9001' /></ThirdPartyPackageInfo>"
                + "</ThirdPartyPackageList></WinPackages>");
            try
            {
                Assert.True(ThirdPartyPackage.Init(root));
                Assert.Equal(0, ThirdPartyPackage.GetPackage("TestSqlExpress").Type);

                ThirdPartyPackage.GetPackage("TestSqlExpress").Required = true;
                ThirdPartyPackage.GetPackage("TestDotNet").Required = true;
                ThirdPartyPackage.RemoveRequiredPackage(9003);
                Assert.False(ThirdPartyPackage.GetPackage("TestDotNet").Required);
                Assert.True(ThirdPartyPackage.GetPackage("TestVcRedist").Required);
            }
            finally
            {
                foreach (string name in new[] { "TestVcRedist", "TestSqlExpress", "TestDotNet" })
                    ThirdPartyPackage.NameMap.Remove(name);
                ThirdPartyPackage.AvailableThirdPartyPackages.Clear();
            }
        }

        [Fact]
        public void IISSite_ANewApplicationLeavesTheOtherApplicationsPools()
        {
            Environment.SetEnvironmentVariable("IIS_APPLICATIONHOST_CONFIG", Path.Combine(InstallFixture.Root, "iis.applicationHost.config"));
            try
            {
                IISSite site = IISUtils.CreateSite(new ServerManager(), "Consoles", m_fixture.InstallDir);
                Assert.NotNull(site);
                Assert.NotNull(site.CreateApplication("app1", m_fixture.InstallDir, "Pool1"));
                Assert.NotNull(site.CreateApplication("app2", m_fixture.InstallDir, "Pool2"));

                Site consoles = new ServerManager().Sites["Consoles"];
                Assert.Equal("Pool1", consoles.Applications["/app1"].ApplicationPoolName);
                Assert.Equal("Pool2", consoles.Applications["/app2"].ApplicationPoolName);
                Assert.NotEqual("Pool2", consoles.Applications["/"].ApplicationPoolName);
            }
            finally
            {
                Environment.SetEnvironmentVariable("IIS_APPLICATIONHOST_CONFIG", null);
            }
        }

        [Fact]
        public void ErrorInfo_KeepsTheTextOfEveryLineAroundTheLink()
        {
            ErrorInfomation info = new ErrorInfomation();
            info.SetErrorInfo("Setup failed.\nSee [[/tmp/install.log]] for details.\nTry again later.");

            Assert.Equal("Setup failed.\nSee ", info.PreMessage);
            Assert.Equal("/tmp/install.log", info.LinkMessage);
            Assert.Equal(" for details.\nTry again later.", info.PostMessage);
        }

        [Fact]
        public void PidFile_IgnoresATruncatedLastRecord()
        {
            string dir = Path.Combine(InstallFixture.Root, "pids");
            Directory.CreateDirectory(dir);
            // One whole 12-byte record, then two bytes of a record cut short on write.
            byte[] data = new byte[14];
            BitConverter.GetBytes(4321).CopyTo(data, 0);
            data[12] = 0x10;
            data[13] = 0x20;
            File.WriteAllBytes(Path.Combine(dir, "Pids.dat"), data);

            PidFile pidFile = PidFile.Open(dir);
            Assert.Single(pidFile.EntryList);
            Assert.Equal(4321, pidFile.EntryList[0].dwPid);
        }

        [Fact]
        public void Regkey_RemovesAMultiStringEntryOfOtherCase_AndCopiesExpandableValuesAsTheyAre()
        {
            const string filters = @"SOFTWARE\InstallCommonTests\Filters";
            Assert.True(Regkey.Root.SetValue("UpperFilters", new[] { "PartMgr", "QSnap2" }, filters));
            Assert.True(Regkey.Root.RemoveMultiString("UpperFilters", "qsnap2", filters));
            Assert.Equal(new[] { "PartMgr" }, Regkey.Root.GetMultiStringData("UpperFilters", filters));

            Environment.SetEnvironmentVariable("INSTALLCOMMON_TEST_ROOT", "/opt/root");
            using (RegistryKey source = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\InstallCommonTests\CopySource"))
            using (RegistryKey destination = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\InstallCommonTests\CopyDestination"))
            {
                source.SetValue("EventMessageFile", @"%INSTALLCOMMON_TEST_ROOT%\IoLogMsg.dll", RegistryValueKind.ExpandString);
                Assert.True(Regkey.CopyKey(source, destination));
                Assert.Equal(RegistryValueKind.ExpandString, destination.GetValueKind("EventMessageFile"));
                Assert.Equal(@"%INSTALLCOMMON_TEST_ROOT%\IoLogMsg.dll",
                             destination.GetValue("EventMessageFile", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
            }
        }

        [Fact]
        public void PatchStatusStep_IsNotRunAgainWhenSteppingBack()
        {
            InstallKey.InstallWindowsPatches = true;
            try
            {
                SimUpdateThirdPartyPatchStatusViewModel status = new SimUpdateThirdPartyPatchStatusViewModel();
                Assert.True(status.ShowDialog(ExecuteStepDirection.Forward));
                Assert.False(status.ShowDialog(ExecuteStepDirection.Backward));
            }
            finally
            {
                InstallKey.InstallWindowsPatches = false;
            }
        }

        [Fact]
        public void RegValue_DeleteValue_DeletesTheValueInItsSubkeyAndNotTheSameNameAbove()
        {
            InstanceStringRegValue value = new InstanceStringRegValue("sDeleteCase", "Base");
            Assert.True(Regkey.CurrentInstance.SetValue("sDeleteCase", "instance"));
            value.Value = "base";

            Assert.True(value.DeleteValue());
            Assert.False(value.IsValueExist());
            Assert.Equal("instance", Regkey.CurrentInstance.GetStringData("sDeleteCase"));
        }

        [Fact]
        public void PlatformInfo_FindsAPackageOnTheMachineOfTheInstanceThatHasIt()
        {
            string machines = @"SOFTWARE\PelveVel Systems\Galaxy\Instance009\Machines\";
            Registry.LocalMachine.CreateSubKey(machines + "physical1\\Install").Close();
            using (RegistryKey node = Registry.LocalMachine.CreateSubKey(machines + "virtual1"))
            {
                node.SetValue("", "1");
                node.CreateSubKey("Install").SetValue("801", "Installed");
            }

            string machine = null;
            Assert.False(PlatformInfo.IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance("801", "Instance009", false, ref machine));
            Assert.True(PlatformInfo.IsPlatformInstalledOnVirtualOrPhysicalOfThisInstance("801", "Instance009", true, ref machine));
            Assert.Equal("virtual1", machine);
        }

        [Fact]
        public void CommonUtils_QuotedValuesReachTheProgramAsOneArgumentEach()
        {
            string[] values = { @"DOMAIN\user name", "pass word", "say \"hi\"", @"ends\" };
            int exitCode;
            string stdout, stderr;
            Assert.True(CommonUtils.LaunchAppWaitAndOutput("printf", "\"[%s]\\n\" " + string.Join(" ", values.Select(CommonUtils.QuoteArgument)),
                                                           out exitCode, out stdout, out stderr, bSuppressArgsInLog: true));
            Assert.Equal(values.Select(v => "[" + v + "]"), stdout.Split('\n'));
            Assert.DoesNotContain("pass word", m_fixture.Log.ToString());
        }

        [Fact]
        public void DriverUtils_GetFormattedVolumeGUID_GivesBackAVolumeAlreadyInGuidForm()
        {
            string volumeGUID = null;
            Assert.True(DriverUtils.GetFormattedVolumeGUID(@"\??\Volume{0a1b2c3d-4e5f-6071-8293-a4b5c6d7e8f9}\", ref volumeGUID));
            Assert.Equal(@"\??\Volume{0a1b2c3d-4e5f-6071-8293-a4b5c6d7e8f9}\", volumeGUID);
        }

        [Fact]
        public void UpdateInfo_ReadsAFileWithABlankLineAndASectionHeader()
        {
            string ini = Path.Combine(InstallFixture.Root, "update.ini");
            File.WriteAllLines(ini, new[] { "[Update]", "NAME=Windows_11_42", "VERSION=11", "", "REQUIRES=None", "" });

            UpdateInfo info = new UpdateInfo();
            Assert.True(info.Init(ini), m_fixture.Log.ToString());
            Assert.Equal("Windows", info.OSName);
            Assert.Equal("11", info.ReleaseInfo);
            Assert.Equal("42", info.UpdateNumber);
        }
    }
}
