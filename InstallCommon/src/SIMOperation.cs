/*
 * Turns the outcome of one SIM call into an installer exit code, a task navigation code and a
 * user-facing status message. A caller builds a SIMOperation with the call type, mode, flags and
 * step, then calls ConvertSIMErrorCodeToExitCode after the call has run. That method loads the
 * stored error code, message and warning flag into the object's fields, then picks results by
 * error code, operation type and step. Through the ref parameter, the fields and InstallKey, it
 * also changes the caller's task code, this object's flags and warning state, and shared install
 * settings.
 */
using System;
using InstallCommon.Resources;

namespace InstallCommon
{
    public class SIMOperation
    {
        /// <summary>
        /// The values are distinct bits, but the conversion method compares them only for equality,
        /// so an operation carries one type at a time.
        /// </summary>
        public enum Type
        {
            None = 0x00000000,
            Registration = 0x00000001,
            CheckInstallRequirements = 0x00000002,
            GetInfoFromCommserve = 0x00000004,
            CheckUninstallRequirements = 0x00000008,
            PreUpgradeRequirementCheck = 0x00000010,
            GenerateInstallAnserMessage = 0x00000020,
            // Spellings callers use for the members above, then the ones callers name that the list lacked.
            CLIENT_UNINSTALL = CheckUninstallRequirements,
            Check_Install_Requirement = CheckInstallRequirements,
            PreUpgradeCheck = PreUpgradeRequirementCheck,
            Register = Registration,
            SIMOperation_DoComplete = 0x00000040
        }

        /// <summary>
        /// The conversion method tests and sets these with bitwise masks, so several flags can be
        /// combined in one value even though the enum has no Flags attribute.
        /// </summary>
        public enum Flags
        {
           None = 0x00000000,
           IgnoreClientNameConflict = 0x00000001,
           OldAuthenticationEnabledState = 0x00000002,
		   ShowErrorMessage = 0x00000004,
            // Spellings callers use for the members above, then the ones callers name that the list lacked.
            NONE = None,
            AUTHEN_ERROR_MSG_DISPLAY = ShowErrorMessage,
            ClientAuthenticationInfoSpecified = 0x00000008,
            EnableAuthentication = 0x00000010,
            OverrideClientInfo = 0x00000020,
            Silent = 0x00000040
        }

        public enum InstallMode {
			Interactive=0,
			Custom,
			Silent,
            // Spellings callers use for the modes above.
            None = Interactive,
            Setup = Interactive,
            MODE_INSTALL = Interactive,
            Playback = Silent,
            MODE_SILENT_INSTALL = Silent
        }

        public enum SimCallStep
        {
            None = 0x00000000,
            GetClientConfig = 0x00000001,
            CheckInstallRequirement = 0x00000002,
            Registration = 0x00000004,
            SendPatchInfo = 0x00000008,
            PreUpgradeRequirementCheck = 0x00000010,
            // Spellings callers use for the steps above.
            GetClientConfigOperation = GetClientConfig,
            STEP1 = GetClientConfig
        }

        /// <summary>
        /// The conversion method reads these four fields to choose its results, and it can also add
        /// ShowErrorMessage to flags.
        /// </summary>
        public Type operationType;
        public Flags flags;
        public SimCallStep simCallStep;
        public InstallMode installMode;

        /// <summary>
        /// Any value set here is overwritten when ConvertSIMErrorCodeToExitCode loads the call
        /// status.
        /// </summary>
        private bool m_bWarningSet = false;
        public bool WarningSet
        {
            get { return m_bWarningSet; }
            set { m_bWarningSet = value; }
        }
        /// <summary>
        /// Starts at -1, so a status that has not been loaded is never read as success (0).
        /// </summary>
        private long m_ErrorCode = -1;
        public long ErrorCode
        {
            get { return m_ErrorCode; }
        }
        private string m_ErrorMessage = "";
        public string ErrorMessage
        {
            get { return m_ErrorMessage; }
            set { m_ErrorMessage = value; }
        }

        /// <summary>
        /// Set on every conversion: empty on success, otherwise the error message, possibly with
        /// guidance text appended.
        /// </summary>
        public string StatusMessage ="";

        public SIMOperation(Type operationType, InstallMode installMode = InstallMode.Interactive, Flags flags = Flags.None,SimCallStep simCallStep = SimCallStep.None)
        {
            this.operationType = operationType;
            this.flags = flags;
            this.simCallStep = simCallStep;
            this.installMode = installMode;
        }

        /// <summary>
        /// A zero error code returns Succeed and leaves taskExitCode unchanged. A non-zero code
        /// first sets taskExitCode to GoBack, then the code-specific cases and the operation-type
        /// checks after the switch may replace it. returnCode starts at Failed, so any path that
        /// sets nothing returns Failed.
        /// </summary>
        public ExitCode ConvertSIMErrorCodeToExitCode(ref TaskExitCode taskExitCode)
        {
            ExitCode returnCode = ExitCode.Failed;
            // Fills the error code, message and warning flag by reference, replacing the -1
            // default and any values set through the properties.
            CommonUtils.GetSIMCallStatusFromRegistry(ref m_ErrorCode, ref m_ErrorMessage, ref m_bWarningSet);
            if (m_ErrorCode == 0L)
            {
                returnCode = ExitCode.Succeed;
                StatusMessage = "";
            }
            else
            {
                CommonUtils.LogSIMError(m_ErrorCode, m_ErrorMessage);
                StatusMessage = m_ErrorMessage;
                taskExitCode = TaskExitCode.GoBack;
                if (m_bWarningSet)
                {
                    // The code is saved to InstallKey only when the call reported a warning, not a
                    // hard error.
                    InstallKey.SIMErrorCode = m_ErrorCode;
                }
                // Uninstall checks always end as AbortWithConfirm. A hard error (no warning) adds
                // the warning that the client was not unregistered.
                if (operationType == Type.CheckUninstallRequirements)
                {
                    if (!m_bWarningSet)
                        StatusMessage = m_ErrorMessage + "\r\n" + InstallLocale.UninstallNotUnregisterClientWarning;
                    taskExitCode = TaskExitCode.AbortWithConfirm;
                }
                switch (m_ErrorCode)
                {
                    case 67109051L:
                        {
                            returnCode = ExitCode.CSHostNotResolvable;
                            if (operationType == Type.CheckInstallRequirements)
                            {
                                StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_GoBackCommunicationScreen;
                            } else
                            if (operationType == Type.GetInfoFromCommserve)
                            {
                                StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_GobackCSNameScreen;
                            }
                            else if (operationType == Type.PreUpgradeRequirementCheck)
                            {
                                StatusMessage = m_ErrorMessage + " " + InstallLocale.SIM_StatusTryAgain;
                            }
                            else if (operationType == Type.Registration)
                            {
                                // Here StatusMessage still holds just the error message, and the
                                // guidance text is appended with no separator. The steps None and
                                // PreUpgradeRequirementCheck add nothing.
                                switch (simCallStep)
                                {
                                    case SimCallStep.GetClientConfig:
                                        StatusMessage = StatusMessage + InstallLocale.SIM_GobackCSNameScreen;
                                        break;
                                    case SimCallStep.CheckInstallRequirement:
                                        StatusMessage = StatusMessage + InstallLocale.SIM_GoBackCommunicationScreen;
                                        break;
                                    case SimCallStep.Registration:
                                        StatusMessage = StatusMessage + InstallLocale.SIM_StatusTryAgain;
                                        break;
                                    case SimCallStep.SendPatchInfo:
                                        StatusMessage = StatusMessage + InstallLocale.SIM_StatusTryAgain;
                                        break;
                                }                                
                            }
                            break;
                        }

                        case 67109484L:
                        case 67109498L:
                        {
                            returnCode = ExitCode.NoLicense;
                            break;
                        }

                        case 67109608L:
                        {
                            returnCode = ExitCode.SIMOperationFailed;
                            break;
                        }

                        // These two codes change the result only when the warning flag is set.
                        // Without it, returnCode stays Failed and taskExitCode stays GoBack.
                        case 67109504L:
                        case 67109505L:
                        {
                            if (m_bWarningSet)
                            {
                                // With the ignore flag set, the conflict becomes a success with a
                                // success task code, and InstallKey records that the warning must
                                // be handled.
                                if((flags & Flags.IgnoreClientNameConflict) == Flags.IgnoreClientNameConflict)
                                {
                                    CommonUtils.LogWarning("Overriding the client information as ignore clientname conflict flag is set.");
                                    InstallKey.HandleSIMWarning = true;
                                    returnCode = ExitCode.Succeed;
                                    taskExitCode = TaskExitCode.Succeed;
                                }
                                else
                                {
                                    InstallKey.HandleSIMWarning = false;
                                    returnCode = ExitCode.ClientNameConflict;
                                }
                            }
                            break;
                        }

                        case 67109511L:
                        case 67109512L:
                        case 67109513L:
                            {
                                returnCode = ExitCode.ClientAuthenticationFailed;
                                InstallKey.bWrongClientAuthenInfo.Value = true;
                                InstallKey.InstallAuthenticationEnabled.Value = true;
                                // Clearing the warning flag keeps the pre-upgrade branch after the
                                // switch from turning this authentication failure into a success.
                                if (operationType == Type.CheckInstallRequirements || operationType == Type.CheckUninstallRequirements || operationType == Type.PreUpgradeRequirementCheck)
                                {
                                    flags |= Flags.ShowErrorMessage;
                                    taskExitCode = TaskExitCode.GoBack;
                                    m_bWarningSet = false;
                                }
                                break;
                            }

                        case 67109664L:
                            {
                                {
                                    // The generic message is replaced, so StatusMessage for this
                                    // code never contains the text stored with the call.
                                    m_ErrorMessage = InstallLocale.SIM_Error_ClientPartOfSbrireFengineCloud + "\r\n" + InstallLocale.UninstallNotUnregisterClientWarning;
                                    StatusMessage = m_ErrorMessage;
                                    returnCode = ExitCode.ClientPartOfSbrireFengineCloud;
                                    break;
                                }
                            }
                        
                        // This code counts as success for returnCode, but taskExitCode keeps the
                        // GoBack or AbortWithConfirm value set above.
                        case 67109508L:
                            {
                                returnCode = ExitCode.Succeed;
                                break;
                            }
                    default:
                        returnCode = ExitCode.Failed;
                        break;
                }

                // For GetInfoFromCommserve, this branch applies whenever the host was resolvable,
                // the old-authentication flag is clear and authentication is enabled. For example,
                // the authentication-failure codes set InstallAuthenticationEnabled to true just
                // above, so they reach this branch unless OldAuthenticationEnabledState is set.
                if (operationType == Type.GetInfoFromCommserve && returnCode != ExitCode.CSHostNotResolvable && ((flags & Flags.OldAuthenticationEnabledState) != Flags.OldAuthenticationEnabledState && InstallKey.InstallAuthenticationEnabled))
                {
                    taskExitCode = TaskExitCode.GoBack;
                }
                else if (operationType == Type.GetInfoFromCommserve || operationType == Type.CheckInstallRequirements || operationType == Type.Registration)
                {
                    // A GetInfoFromCommserve operation that missed the branch above also comes
                    // here. When a new instance is created or a custom package is built, Back is
                    // ORed into the task code, so GoBack becomes GoBack | Back.
                    if(InstallKey.IsCreateNewInstance || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                    {
                        taskExitCode = taskExitCode | TaskExitCode.Back;
                    }
                }
                else if (operationType == Type.PreUpgradeRequirementCheck && m_bWarningSet)
                {
                    taskExitCode = TaskExitCode.Succeed;
                    returnCode = ExitCode.Succeed;
                }

            }

            return returnCode;
        }
    }
}
