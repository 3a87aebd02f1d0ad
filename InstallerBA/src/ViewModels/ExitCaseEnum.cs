/*
 * Names the outcomes an installer run can end with, including reboot cases.
 */
namespace InstallerBA.ViewModels {
    public enum ExitCaseEnum {
        SucceedCase,
        RebootRequiredCase,
        RebootAndResumeRequiredCase,
        FailedCase,
        InstallUpdateSucceedCase,
        CreateCustomPackageSucceedCase
    }
}
