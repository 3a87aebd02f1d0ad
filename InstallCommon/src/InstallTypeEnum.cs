/*
 * Install-type codes: the first two members take 0 and 1, explicit values 2–18 add further types,
 * and the remaining names are aliases that share an existing value. Because aliases share values,
 * Enum.ToString on such a value may print any of its names. Parsing an alias yields its target's
 * number, for example Recording gives 6.
 */
namespace InstallCommon
{
    public enum InstallTypeEnum
    {
        InstallLocalMachine,
        CreateCustomPackage,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        InstallOnLocalMachine = InstallLocalMachine,
        CUSTOM_PACKAGE = CreateCustomPackage,
        CustomPackage = CreateCustomPackage,
        CustomPackageCreateInstallType = CreateCustomPackage,
        EXT_ENV = CreateCustomPackage,
        Custom = 2,
        Advanced = 3,
        CommandCenterInstall = 4,
        Config_Type = 5,
        CreateAnswerFile = 6,
        ExpressOEM = 7,
        FEATURE_BASED_INSTALL = 8,
        FreshInstall = 9,
        Laptop = 10,
        Manager = 11,
        PackageSelection = 12,
        REFRESH_MODE = 13,
        Reduced = 14,
        UpdateOnly = 15,
        Upgrade = 16,
        WebConsoleOnly = 17,
        DecoupleDB = 18,
        CUSTOM = Custom,
        AdvancedInstall = Advanced,
        Recording = CreateAnswerFile,
        eUpdate_Components = UpdateOnly
    }
}
