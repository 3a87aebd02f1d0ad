using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CVInstallManagerMsg;
using CvEntitiesMsg;

namespace InstallCommon
{
    /// <summary>
    /// Builds the ClientSetup messages that ServerCalls sends to the CommServe: one client
    /// composition for this client (name and host) and the CommServe it talks to. Focus names the
    /// operation; the job status messages also carry the job id and status.
    /// </summary>
    public class ServerMessagesWrapper
    {
        public const string FocusRead = "Read";
        public const string FocusCheckInstallRequirement = "CheckInstallRequirement";
        public const string FocusPreUpgradeCheck = "PreUpgradeCheck";
        public const string FocusRegister = "Register";
        public const string FocusCheckUninstallRequirement = "CheckUninstallRequirement";
        public const string FocusUnregister = "Unregister";
        public const string FocusJobStatus = "JobStatus";
        public const string FocusAnswerFile = "AnswerFile";
        public const string FocusPatchInformation = "PatchInformation";
        public const string FocusThirdPartyPatchStatus = "ThirdPartyPatchStatus";

        /// <summary>
        /// The client that the request is about, by client name, with its host name.
        /// </summary>
        public Dictionary<string, string> GetTheClientToIncludeInReqMsg()
        {
            string clientName = InstallKey.ClientName;
            if (String.IsNullOrEmpty(clientName))
                clientName = CommonUtils.GetClientName();
            string hostName = InstallKey.sHOSTNAME;
            if (String.IsNullOrEmpty(hostName))
                hostName = CommonUtils.GetPhysicalHostName();
            return new Dictionary<string, string> { { clientName, hostName } };
        }

        private ClientSetup CreateRequest(string focus)
        {
            KeyValuePair<string, string> client = GetTheClientToIncludeInReqMsg().First();
            ClientSetup request = new ClientSetup();
            request.Focus = focus;
            ClientsComposition composition = new ClientsComposition();
            composition.clientInfo = new AppMsg.ClientInfo();
            composition.clientInfo.client = new AppMsg.Client();
            composition.clientInfo.client.clientEntity = new ClientEntity();
            composition.clientInfo.client.clientEntity.clientName = client.Key;
            composition.clientInfo.client.clientEntity.hostName = client.Value;
            request.clientComposition = new List<ClientsComposition> { composition };
            request.CommServeInfo = new CSClientInfo();
            request.CommServeInfo.CommserveHostInfo = new ClientEntity();
            request.CommServeInfo.CommserveHostInfo.hostName = InstallKey.CSHOSTNAME;
            request.CommServeInfo.CommserveHostInfo.clientName = InstallKey.CSClientName;
            return request;
        }

        public ClientSetup GenerateReadRequest()
        {
            return CreateRequest(FocusRead);
        }

        public ClientSetup GenerateRequirementRequest(bool bPreUpgradeCheck)
        {
            return CreateRequest(bPreUpgradeCheck ? FocusPreUpgradeCheck : FocusCheckInstallRequirement);
        }

        public ClientSetup GenerateInstallClientRequest()
        {
            return CreateRequest(FocusRegister);
        }

        public ClientSetup GenerateUnInstallRequirementRequest()
        {
            return CreateRequest(FocusCheckUninstallRequirement);
        }

        public ClientSetup GenerateUnInstallClientRequest()
        {
            return CreateRequest(FocusUnregister);
        }

        /// <summary>
        /// The answer file of this install: the same client and CommServe, to be played back.
        /// </summary>
        public ClientSetup GenerateInstallAnserMessage()
        {
            return CreateRequest(FocusAnswerFile);
        }

        public ClientSetup GeneratePatchInformationOnStandbyNode()
        {
            return CreateRequest(FocusPatchInformation);
        }

        public ClientSetup GenerateJobStatusRequest(ExitCode status, long jobId)
        {
            ClientSetup request = CreateRequest(FocusJobStatus);
            request.JobID = (uint)(jobId != 0 ? jobId : (long)InstallKey.JobId);
            request.SimError = new SIMError();
            request.SimError.ErrorCode = (uint)ConvertInstallerErrorToJMError(status);
            request.SimError.ErrorString = status.ToString();
            return request;
        }

        /// <summary>
        /// The job manager status that an installer exit code reports.
        /// </summary>
        public JMInstallStatus ConvertInstallerErrorToJMError(ExitCode exitCode)
        {
            switch (exitCode)
            {
                case ExitCode.Success:
                    return JMInstallStatus.Success;
                case ExitCode.RebootRequired:
                case ExitCode.RebootAndResumeRequired:
                case ExitCode.RebootRequiredAtEnd:
                    return JMInstallStatus.RebootRequired;
                case ExitCode.ClientNameConflict:
                    return JMInstallStatus.ClientNameConflict;
                case ExitCode.NoLicense:
                    return JMInstallStatus.NoLicense;
                case ExitCode.CSHostNotResolvable:
                    return JMInstallStatus.CSHostNotResolvable;
                case ExitCode.FailedToStartServices:
                    return JMInstallStatus.FailedToStartServices;
                default:
                    return JMInstallStatus.Failed;
            }
        }

        /// <summary>
        /// The text shown at the end of a run for its exit code (and its job).
        /// </summary>
        public string ConvertInstallExitCodeToExitMessage(ExitCode exitCode, long jobId)
        {
            string message = exitCode == ExitCode.Success
                ? Resources.InstallLocale.CompletionExit_InstallationCompleted
                : String.Format("{0} ({1})", Resources.InstallLocale.CompletionExit_InstallationFailed, exitCode);
            return jobId > 0 ? String.Format("{0} [{1}]", message, jobId) : message;
        }

        /// <summary>
        /// Writes the pre-image file of an existing CommServe: the registration request it would send.
        /// </summary>
        public bool createPreImageContentForExistingCS()
        {
            ClientSetup request = GenerateInstallClientRequest();
            Directory.CreateDirectory(Path.GetDirectoryName(Target.fPreImageModeFile));
            File.WriteAllText(Target.fPreImageModeFile, XmlManagedMsg.XMLEncoder.encode(request));
            return true;
        }
    }
}
