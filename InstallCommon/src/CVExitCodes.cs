using System;

namespace InstallCommon
{
    public enum ClientAuthMode
    {
        Default,
        AuthCode,
        Okta,
        UserCredentials
    }

    /// <summary>
    /// Client Registration status
    /// </summary>
    public enum AutoRegCode
    {
        COMPLETED = 0,
        UPDATE_CC_INFO = 1,
        REQ_SENT = 2,
        RESP_FAILED_ON_CS = 3,
        RESP_FAILED_ON_CC = 4,
        UPDATE_SP = 5
    }
    public enum ClusterConfigErrorCode
    {

        /// <summary>
        /// Machine is not part of a cluster
        /// </summary>
        NON_CLUSTER = 0,
        /// <summary>
        /// Success: Service Successfully is part of cluster
        /// </summary>
        CLUSTER = 1,
        /// <summary>
        /// Machine is part of the cluster but Failover cluster update is not installed. failure
        /// </summary>
        MISSING_WINDOWS_UPDATE = 2,
        /// <summary>
        /// Unexpected error
        /// </summary>
        FATAL_ERROR = 3
    }

    public enum WSAError
    {
        WSAHOST_NOT_FOUND = 11001,
        WSAECONNREFUSED = 10061
    }

    /// <summary>
    ///  return value for cluster resource script creation
    /// </summary>
    public enum ClusterScriptResourceCreationRetVal
    {
        Success,
        Failure,
        FailedToAddDependency
    }



    public enum CUPackErrorCode
    {
        SUCCESS = 0,
        FAILED = 1,
        CONFIG_FILE_MISSING = 2,
        SKIP = 3,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        Success = SUCCESS,
        CPackInfoEmptyError = 4
    }

    /// <summary>
    /// Values are mixed and some are negative; compare by name, not by range.
    /// </summary>
    public enum ConnectToCCViaURLExitCode : int
    {
        SUCCESS = 0,
        /// <summary>
        /// 1116 is credentials and 1 is authcode; the URL variants are -1000 and 1000.
        /// </summary>
        INVALID_CREDENTIALS = 1116,
        INVALID_AUTHCODE = 1,
        INVALID_URL_CREDENTIALS = -1000,
        INVALID_URL_AUTHCODE = 1000,
        FEATURE_NOT_SUPPORTED = -1,
        TFA_CHECK_EMAIL = 1133,
    }

    /// <summary>
    /// Registry value names; changing a string breaks lookups of existing installs.
    /// </summary>
    public static class ConnectionRegKey
    {
        // for .net connections scope can be just a package (e.g FSFAgent or CVDrill) 
        // sCONNECTION is "General connection". general connections usually don't have a dedicated UI
        public const string sCONNECTION = "sCONNECTION";
        // "Workflow service connection", dedicated UI would be in SvcHost/Workflow 
        public const string sWFCONNECTION = "sWFCONNECTION";
        // "Cloud Connector service connection", dedicated UI would be in SvcHost/Cloud Connector
        public const string sDM2CONNECTION = "sDM2CONNECTION";
        public const string sCLOUDCONNECTION = "sCLOUDCONNECTION";
        public const string sLGCONNECTION = "sLGCONNECTION";

        public const string sHISTORYCONNECTION = "sHISTORYCONNECTION";
        public const string sAUDITCONNECTION = "sAUDITCONNECTION";
        public const string sCACHECONNECTION = "sCACHECONNECTION";
        public const string sTEMPLATECONNECTION = "sTEMPLATECONNECTION";
        public const string sRESOURCEMGRCONNECTION = "sRESOURCEMGRCONNECTION";

        public const string sAPPSTUDIOCONNECTION = "sAPPSTUDIOCONNECTION";

        public const string sUSAGEHISTORYCONNECTION = "sUSAGEHISTORYCONNECTION";
        public const string sTASKMANAGERCONNECTION = "sTASKMANAGERCONNECTION";
    }

    /// <summary>
    /// Registry value names for execution-access entries; renaming one orphans the stored data.
    /// </summary>
    public static class ExecAccessRegValue
    {
        // for .net ExecAccess scope can be just a sevice (e.g FSFAgent or CVDrill), one of the 3 below may require this:
        public const string pEXEC_ACCESS = "pEXECACCESS";
        // "Workflow service execution access", dedicated UI would be in SvcHost/Workflow 
        public const string pWFEXEC_ACCESS = "pWFEXECACCESS";
        // "Cloud Connector service execution access", dedicated UI would be in SvcHost/Cloud Connector
        public const string pDM2EXEC_ACCESS = "pDM2EXECACCESS";
        public const string pCLOUDEXEC_ACCESS = "pCLOUDEXECACCESS";
        public const string pLGEXEC_ACCESS = "pLGEXECACCESS";
        public const string pTASKMANAGER_EXECACCESS = "pTASKMANAGEREXECACCESS";
    }

    /// <summary>
    /// Instance registry value names; they must stay stable across upgrades.
    /// </summary>
    public static class InstanceRegKey
    {
        // for .net Instances scope can be just a service (e.g FSFAgent or CVDrill), one of the 3 below may be overly relative to this
        public const string sINSTANCE = "sINSTANCE";
        // "Workflow service instance", dedicated UI would be in SvcHost/Workflow 
        public const string sWFINSTANCE = "sWFINSTANCE";
        public const string sDM2INSTANCE = "sDM2INSTANCE";
        public const string sCLOUDINSTANCE = "sCLOUDINSTANCE";
        public const string sLGINSTANCE = "sLGINSTANCE";
        public const string sTASKMANAGERINSTANCE = "sTASKMANAGERINSTANCE";
        public const string sREADREPLICAINSTANCE = "sREADREPLICAINSTANCE";
    }

    public static class ReadExecAccessRegValue
    {
        // for .net ExecAccess scope can be just a sevice (e.g FSFAgent or CVDrill), one of the 3 below may require this:
        public const string pREADREPLICAACCESS = "pREADREPLICAACCESS";
    }

    /// <summary>
    /// Enum for SecurityProtocolType
    /// We need to check for the .net version before using these values,
    /// SecurityProtocolType.Tls11 and SecurityProtocolType.Tls12 are available only with .net 4.5 and above. OS is irrelevant
    /// </summary>
    public enum SecureProtocolType
    {
        SSL = 48,
        TLS = 192,
        TLS11 = 768,
        TLS12 = 3072,
        TLS13 = 12288,
    }

    public enum DBBackupType
    {
        None,
        FULL,
        DIFF,
        // Spellings callers use for the members above, then the kinds callers name that the list lacked.
        DifferentialDatabase = DIFF,
        PRE_UPDATE = 3
    }

}
