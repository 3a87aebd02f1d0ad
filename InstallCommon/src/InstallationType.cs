namespace InstallCommon
{
    //SIM INSTALLATION TYPE
    public enum InstallationType
    {
        /// <summary>
        /// Install (0x0003) is NewInstance | AddPackage, and UpgradeAddPackage (0x0006) is Upgrade
        /// | AddPackage.
        /// </summary>
        NewInstance = 0x0001,
        AddPackage = 0x0002,
        Install = 0x0003,
        Upgrade = 0x0004,
        /// <summary>
        /// UpgradeOnly (0x0104) is Upgrade with the 0x0100 bit set, a bit no other member defines.
        /// </summary>
        UpgradeOnly = 0x0104,
        UpgradeAddPackage = 0x0006,
        CreateCustomPackageBase = 0x0008,
        CreateCustomPackageWithNewInstance = 0x0200,
        CreateCustomPackageWithOldInstance = 0x0400,
        CreateCustomPackageRecordAnswerBase = 0x0010,
        CreateCustomPackageSkipRecordAnswerBase = 0x0020,
        /// <summary>
        /// 0x0618 = CreateCustomPackageWithNewInstance | CreateCustomPackageWithOldInstance |
        /// CreateCustomPackageRecordAnswerBase | CreateCustomPackageBase.
        /// </summary>
        CreateCustomPackageRecordAnswer = 0x0618,
        /// <summary>
        /// 0x0628 is the same combination with CreateCustomPackageSkipRecordAnswerBase in place of
        /// the record-answer bit.
        /// </summary>
        CreateCustomPackageSkipRecordAnswer = 0x0628,
        /// <summary>
        /// 0x0638 sets both answer bits together with the base and both instance bits.
        /// </summary>
        CreateCustomPackage = 0x0638,
        CreateCustomDVD = 0x800,
        UpgradeInstalledPackage = 0x0040,
        InstallBinaryUpdatesOnly = 0x0080,
        InstallThirdPartiesOnly = 0x1000,
        /// <summary>
        /// SelectedUnix (0x010000) is above the 0xffff mask in All, so All does not include it.
        /// </summary>
        SelectedUnix = 0x010000,
        All = 0xffff, //all installation type
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        CustomPackage = CreateCustomPackage,
        Unknown = 0,
        // The configuration tool's kinds of run: one flag each, above the install-mode bits, so that
        // a step lists several with | and Navigation matches them against the tool's RunType.
        AgentInteractive = 0x020000,
        AgentUsingClientRemote = 0x040000,
        CSInstallation = 0x080000,
        ClientOnlyInteractive = 0x100000,
        ClientUsingClientRemote = 0x200000,
        ClientUsingClientRemoteOnly = 0x400000,
        NonAdminClientUsingClientRemote = 0x800000,
        SearchLiveSyncInstallation = 0x1000000,
        ServiceProviderInteractive = 0x2000000,
        SilentSetup = 0x4000000
    }


}
