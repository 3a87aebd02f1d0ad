using System;
using System.Text;
using System.ServiceProcess;
using System.Runtime.InteropServices;
using InstallCommon;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// P/Invoke declarations and wrappers for the native licensing, SIM and registration DLLs. The
    /// licensing wrappers set the licence focus to InstallKey.InstallInstance before each call.
    /// </summary>
    static class DLLWraper
    {
        #region "CvLicenseMgr.dll"

        /// <summary>
        /// App type passed to simSetGranADUserInfoAndPwd by SimSetGranADUserInfo.
        /// </summary>
        const UInt32 CV_APPTYPE_GRANULAR_AD = 41;

        /// <summary>
        /// This function is used to set the focus for the Licensing Operations
        /// It is called before proceding to the actual call to make sure we call to correct Instance's license.
        /// </summary>
        /// <param name="strFocus"></param>
        [DllImport("CvLicenseMgr.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        static extern void LicSetFocus2(
            string strFocus);
        
        /// <summary>
        /// Update Allow file with the given license info.
        /// </summary>
        /// <param name="filepath">Full path of license file(eals)</param>
        /// <param name="revnumber">Revision number</param>
        ///     NOTE:
        ///     1.If the revnumber is specified then revision number from the license file 
        ///         will be compared with the specified revision number. Call will succeed only if both are same.
        ///     2.If the revnumber is NULL, then licsense validation will be skipped.
        [DllImport("CvLicenseMgr.dll", SetLastError = true)]
        static extern UInt32 AllowCSLicense(
            string filepath,
            string revnumber);

        /// <summary>
        ///This DLL function is used to Install the License Files
        /// </summary>
        [DllImport("CvLicenseMgr.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, SetLastError = true)]
        static extern UInt32 InstallCSLicense(
            String filepath,
            ref UInt64 code,
            StringBuilder pErrorMsg
        );

        /// <summary>
        /// Get Info from given licenes file without doing any action on eals database. This is usefull when validating the license files.
        /// </summary>
        [DllImport("CvLicenseMgr.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, SetLastError = true)]
        static extern UInt32 GetCSLicenseInfo(
            String licenseFile,
            ref UInt64 lictype, //CSLCODE
            ref UInt64 oemId, //OEMCode
            ref UInt64 eval
        );

        #endregion

        #region "CvSimServer.dll"


        /// <summary>
        /// These entry points are loaded from CVInstallClient.dll, although the region is named
        /// CvSimServer.dll.
        /// </summary>
        [DllImport("CVInstallClient.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern UInt32 simSetGranADUserInfoAndPwd(
                UInt32 appType,
                UInt32 appNumber,
                string granADuserInfo,
                string granADPwd,
                string vm);

        [DllImport("CVInstallClient.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern String GetEventMessage(
            UInt32 eventNumber,
            [Out] StringBuilder message,
            UInt32 messageSize,
            UInt32 localeId);

        [DllImport("CVInstallClient.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern Boolean SendUpdateVersionToCS(
            bool bAsync,
            string sFocus);

        /// <summary>
        /// This function is used to adjust CS database as new Media is running and database version is different.
        /// </summary>
        [DllImport("CVSimServer.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        static extern UInt64 simAdjustCustomerDatabase(
          string instance,
          string csShortName,
          string csHostName,
          UInt64 newOEMId,
          string installDir
        );

        #endregion

        #region "EvExternal.dll"
        [DllImport("EvExternal.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = true)]
        static extern Int32 AuthenticateAndLinkPelvevelId(
            Int32 callerId, Int32 localUserId, string username, string password,
            string instance,
            [Out] StringBuilder errorStr);

        #endregion

        #region "Public  APIs"
        /// <summary>
        /// The focus is set first so the allow check runs against the current instance's licence.
        /// </summary>
        public static UInt32 MyCvLicenseMgrAllowCSLicense(
            string szFilePath,
            string szRevNumber)
        {
            LicSetFocus2(InstallKey.InstallInstance);
            return AllowCSLicense(szFilePath, szRevNumber);
        }


        /// <summary>
        /// Returns the native result, where 0 is success. It returns 1 if the call throws, for
        /// example when the DLL or entry point is missing. The OEM id output is thrown away.
        /// </summary>
        public static UInt32 MyCvLicenseMgrInstallCSLicense(
            string szFilePath,
            StringBuilder cszErrMsg)
        {
            UInt32 iRetVal = 1;
            UInt64 iOEMId = 0;
            try
            {
                LicSetFocus2(InstallKey.InstallInstance);
                iRetVal = InstallCSLicense(szFilePath, ref iOEMId, cszErrMsg);
            }
            catch( Exception ex)
            {
                CommonUtils.LogError("Exception at LicenseValidation: " + ex.ToString());
            }

            return iRetVal;
        }

        /// <summary>
        /// Only the file is used; szLicenseKey is not passed on. Error text comes from a
        /// 1024-character buffer filled by the native call.
        /// </summary>
        public static bool ActivateLicense(
            string szLicenseFile,
            string szLicenseKey)
        {
            StringBuilder sbErrorMsg = new StringBuilder(1024);
            UInt32 ret = MyCvLicenseMgrInstallCSLicense(szLicenseFile, sbErrorMsg);
            if (ret != 0)
            {
                CommonUtils.LogError("Failed to activate license, error: {0}", sbErrorMsg.ToString());
                return false;
            }
            return true;
        }

        public static String GetEventMessage(
            UInt32 eventNumber)
        {
            // The buffer capacity and the size passed in must stay equal (10000) so the native
            // side cannot write past the buffer.
            StringBuilder message = new StringBuilder(10000);
            GetEventMessage(eventNumber, message, 10000, LocaleInfo.CurrentLanguageLocalID);
            return message.ToString();
        }

        /// <summary>
        /// This function is used to create users for different application
        /// </summary>
        public static bool SimSetGranADUserInfo(
            string szUserInfo,
            string szPassword,
            UInt32 appNumber,
            string szVMFocusName,
            out String errorMsg)
        {
            UInt32 rc = DLLWraper.simSetGranADUserInfoAndPwd(DLLWraper.CV_APPTYPE_GRANULAR_AD,
                appNumber,
                szUserInfo,
                szPassword,
                InstallKey.InstallInstance);

            // A non-zero code is turned into a localised event message for the caller.
            if (rc != 0)
            {
                errorMsg = GetEventMessage(rc);
                return false;
            }
            else
            {
                errorMsg = "";
                return true;
            }
        }

        /// <summary>
        /// This function is used to adjust CS database as new Media is running and database version is different.
        /// </summary>
        public static UInt64 SimAdjustCustomerDatabase(
          string instance,
          string csShortName,
          string csHostName,
          UInt64 newOEMId,
          string installDir)
        {
            // The default of 1 means failure if the native call throws before it returns.
            UInt64 rc = 1;
            try
            {
                LicSetFocus2(InstallKey.InstallInstance);
                rc = simAdjustCustomerDatabase(instance, csShortName, csHostName, newOEMId, installDir);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception at SimAdjustCustomerDatabase: {0} " + ex.ToString());
            }
            return rc;
        }

        /// <summary>
        /// This function is wrapper on  GetCSLicenseInfo
        /// </summary>
        public static bool CvLicenseMgrGetLicenseInfo(
            String licenseFile, ref UInt64 licType, ref UInt64 OEMId, ref UInt64 eval)
        {
            UInt32 iRetVal = 1;
            try
            {
                LicSetFocus2(InstallKey.InstallInstance);
                iRetVal = GetCSLicenseInfo(licenseFile, ref licType, ref OEMId, ref eval);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception at CvLicenseMgrGetLicenseInfo: {0} " + ex.ToString());
            }
            // True only when the native call returned 0. On an exception the ref values are left
            // as they were passed in.
            return (iRetVal == 0);
        }

        /// <summary>
        /// This function is used to link the account id to the local user id
        /// </summary>
        public static bool WrapAuthenticateAndLinkPelvevelId(
            Int32 callerId,
            Int32 localuserId,
            string userName,
            string password,
            string instance,
            StringBuilder errStr)
        {
            // Starts as non-zero so that an exception gives false. This call sets no licence
            // focus.
            Int32 iRetVal = 1;

            try
            {
                iRetVal = AuthenticateAndLinkPelvevelId(
                    callerId,
                    localuserId,
                    userName,
                    password,
                    instance,
                    errStr);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception at WrapAuthenticateAndLinkPelvevelId: {0} " + ex.ToString());
            }

            return (iRetVal == 0);
        }

        /// <summary>
        /// This function is used to update version information to CS.
        /// It will also update ver to VM\simInfo. it it fails to update then intstall driver will be called independtly.
        /// </summary>
        public static bool WrapSendUpdateVersionToCS(
            bool asynch)
        {
            // Returns false on an exception, the same as a native failure.
            bool iRetVal = false;
            try
            {
                iRetVal = SendUpdateVersionToCS(asynch, InstallKey.InstallInstance);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception at WrapSendUpdateVersionToCS: {0} " + ex.ToString());
            }
            return iRetVal;
        }

        #endregion

    }
}
