/*
 * Drives the wizard step where the user picks how the client authenticates, with the choice kept
 * in InstallKey.nClientAuthMode: organization auth code (mode 1), user name and password (mode 0
 * or 3), or SAML single sign-on (mode 2). ShowDialog turns the stored or answer-file mode into the
 * three option flags. PasswordNextButtonClick validates the chosen option, writes it to InstallKey
 * and advances. For SSO, the first click starts a STA thread that fetches the user's SAML redirect
 * from the web console, shows a login window and stores the token. That thread then calls
 * PasswordNextButtonClick again with null parameters, which completes the step on the main
 * dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using InstallCommon.ViewModels;
using System.Windows.Controls;
using InstallCommon;
using System.Threading;
using XmlManagedMsg;
using System.Runtime.InteropServices;
using System.Windows.Threading;
namespace ConfigureClientTool.ViewModels
{
    public class ConfigClientAuthenticationInfoViewModel : ClientAuthenticationInfoViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ConfigClientAuthenticationInfoViewModel).FullName;

        /// <summary>
        /// Set true only in displaySAMLLoginPage once a token is captured, and reset at each new
        /// attempt. The thread's follow-up and PasswordNextButtonClick read it to decide whether
        /// SSO finished.
        /// </summary>
        private bool bIsSAMLLoginCompleted = false;
        /// <summary>
        /// Kept so CancelButtonClick can abort a login that is still in progress.
        /// </summary>
        private Thread samlThread = null;
        /// <summary>
        /// Set by initiateSAMLLogin from the redirect's app type; it chooses which error text the
        /// thread shows.
        /// </summary>
        private bool bIsSAMLConfigured = true;
        private bool m_AuthCodeLogin = false;
        private bool m_SSOSignin = false;
        private bool m_Credentials = true;
        private bool m_EnablePasswordNextButton = true;
        private bool m_EnableAuthCodeCheckBox = true;
        private bool m_EnableCredentialsCheckBox = true;
        private bool m_EnableAuthCode = true;
        private bool m_EnablePasswordBox = true;
        private bool m_EnableUserNameBox = true;
        private Visibility m_ShowCredentials = Visibility.Visible;
        private Visibility m_ShowAuthCode = Visibility.Visible;
        private Visibility m_ShowSSO = Visibility.Visible;
        
        private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;

        #region C# API Import
        /// <summary>
        /// Native calls that return strings hand back pointers, which are read with
        /// Marshal.PtrToStringAnsi. String arguments go in as ANSI copies in unmanaged memory from
        /// Marshal.StringToHGlobalAnsi.
        /// </summary>
        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr getWebGuiUrl();

        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool IsRegistered();
        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr CVinvokeRESTApi(IntPtr url,IntPtr logintoken,IntPtr reqstr,IntPtr errstr,int type = 0 , Boolean login = false);
        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr GetDeviceId();

        /// <summary>
        /// Fills Url with at most maxurlbuffersize characters. It is used only when getWebGuiUrl
        /// yields nothing.
        /// </summary>
        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern Boolean GetWebconsoleUrlInPreInstallMode(IntPtr csName,[MarshalAs(UnmanagedType.LPStr)] StringBuilder Url,int maxurlbuffersize);
       
        [DllImport("libcvEdgeMonitor.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr InitializeDebugger(IntPtr instancename);

        [DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet,
        int dwOption, IntPtr lpBuffer, int lpdwBufferLength);
        #endregion

        #region Construction
        public ConfigClientAuthenticationInfoViewModel()
            : base("InstallCommon.Views.ClientAuthenticationInfoView")
        {
            // On Vista or later, the native library's debugger is set up with the install instance
            // name. On older systems the SSO option is hidden.
            if (!OSInfo.IsLowerThanWindowsVista)
            {
                InitializeDebugger(Marshal.StringToHGlobalAnsi(InstallKey.InstallInstance));
            }
            else
            {
                CommonUtils.debug("Machine is running operating system lower than Windows Vista, skip SSO login");
                ShowSSO = Visibility.Collapsed;
            }
            // When the admin package is selected, the auth code option is hidden and the mode is
            // forced to 0, so credentials are preselected.
            if (CVlibs.IsAdminPackageSelected())
            {
                ShowAuthCode = Visibility.Collapsed;
                InstallKey.nClientAuthMode.Value = 0;
            }
            ShowToUser = true;
        }
        #endregion

        #region Properties
        /// <summary>
        /// PasswordNextButtonClick overwrites it from the view's text box when the view passes its
        /// controls.
        /// </summary>
        public override string UserName
        {
            get;
            set;
        }
        public string AuthCode
        {
            get;
            set;
        }
        public bool AuthCodeLogin
        {
            get { return m_AuthCodeLogin; }
            set 
            {
                // Clearing the error only on a real change removes a stale message when the user
                // switches option. This setter raises no change notification.
                if( m_AuthCodeLogin != value)
                    ValidationError = string.Empty;
                m_AuthCodeLogin = value; 
            }
        }
        
        
        public bool SSOSignin
        {
            get { return m_SSOSignin; }
            set 
            {
                if( m_SSOSignin != value)
                    ValidationError = string.Empty;
                m_SSOSignin = value; 
            }
        }
        public bool Credentials
        {
            get { return m_Credentials; }
            set
            {
                m_Credentials = value;
                RaisePropertyChanged(() => Credentials);
            }
        }

        public bool EnablePasswordNextButton
        {
            get { return m_EnablePasswordNextButton; }
            set
            {
                m_EnablePasswordNextButton = value;
                RaisePropertyChanged(() => EnablePasswordNextButton);
            }
        }

        public bool EnableAuthCodeCheckBox
        {
            get { return m_EnableAuthCodeCheckBox; }
            set
            {
                m_EnableAuthCodeCheckBox = value;
                RaisePropertyChanged(() => EnableAuthCodeCheckBox);
            }
        }

        public bool EnableCredentialsCheckBox
        {
            get { return m_EnableCredentialsCheckBox; }
            set
            {
                m_EnableCredentialsCheckBox = value;
                RaisePropertyChanged(() => EnableCredentialsCheckBox);
            }
        }


        public bool EnableAuthCode
        {
            get { return m_EnableAuthCode; }
            set
            {
                m_EnableAuthCode = value;
                RaisePropertyChanged(() => EnableAuthCode);
            }
        }

        public bool EnablePasswordBox
        {
            get { return m_EnablePasswordBox; }
            set
            {
                m_EnablePasswordBox = value;
                RaisePropertyChanged(() => EnablePasswordBox);
            }
        }

        public bool EnableUserNameBox
        {
            get { return m_EnableUserNameBox; }
            set
            {
                m_EnableUserNameBox = value;
                RaisePropertyChanged(() => EnableUserNameBox);
            }
        }

        public Visibility ShowCredentials
        {
            get { return m_ShowCredentials; }
            set
            {
                m_ShowCredentials = value;
                RaisePropertyChanged(() => ShowCredentials);
            }
        }

        public Visibility ShowAuthCode
        {
            get { return m_ShowAuthCode; }
            set
            {
                m_ShowAuthCode = value;
                RaisePropertyChanged(() => ShowAuthCode);
            }
        }

        public Visibility ShowSSO
        {
            get { return m_ShowSSO; }
            set
            {
                m_ShowSSO = value;
                RaisePropertyChanged(() => ShowSSO);
            }
        }
#endregion

      
        #region Overridden Methods

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            //always respect get clientauthentication
            if (InstallKey.bConnectToCCViaUrl.Value) return false;

            // In play mode, a non-zero auth mode from the answer file hides all three choices and
            // replaces the stored mode. A zero or unset mode leaves the screen as it is.
            if (InstallKey.IsPlayMode && BaseViewModel.navigation.AnserFile !=null && BaseViewModel.navigation.AnserFile.installFlags!=null 
                && BaseViewModel.navigation.AnserFile.installFlags.isclientAuthModeSet && BaseViewModel.navigation.AnserFile.installFlags.clientAuthMode != 0)
            {

                ShowAuthCode = Visibility.Collapsed;
                ShowCredentials = Visibility.Collapsed;
                ShowSSO = Visibility.Collapsed;
                InstallKey.nClientAuthMode.Value = BaseViewModel.navigation.AnserFile.installFlags.clientAuthMode;
            }

            // Maps the mode to the flags: 1 selects the auth code, 0 or 3 selects credentials, and
            // 2 selects SSO. Any other value selects none of them.
            AuthCodeLogin = InstallKey.nClientAuthMode.Value == 1;
            Credentials = InstallKey.nClientAuthMode.Value == 0 || InstallKey.nClientAuthMode.Value == 3;
            SSOSignin = InstallKey.nClientAuthMode.Value == 2;
            AuthCode = InstallKey.OrganizationAuthCode.Value;
            // Unlocks every control and clears the error, so the screen always opens unlocked and
            // without an old message.
            SetVisibilityControls(true);
           
            return base.ShowDialog(direction);

        }

        /// <summary>
        /// Runs the base class ShowDialog without this override's mode mapping.
        /// </summary>
        public bool ShowParentDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// The view passes an object array: index 0 is the PasswordBox, 1 the credentials user name
        /// TextBox and 2 the SSO user name TextBox. The SAML thread passes null.
        /// </summary>
        protected override void PasswordNextButtonClick(Object parameters)
        {
            // ShowToUser never turns off here: once it is true, or once SSO has completed, it
            // stays true and is copied to InstallKey.
            InstallKey.bShowClientAuthenInfoToUser.Value = base.ShowToUser = bIsSAMLLoginCompleted  || base.ShowToUser;
      
            ValidationError = string.Empty;
            if (AuthCodeLogin)
            {
               
                // The mode is stored before the check, so a rejected code still leaves mode 1 in
                // InstallKey.
                InstallKey.nClientAuthMode.Value = 1;
                if (IsInvalidAuthCodeChars(AuthCode))
                    return;
               
                InstallKey.OrganizationAuthCode.Value = AuthCode;
            }
            else if (Credentials)
            {
                if (parameters != null)
                {
                    Object[] objArray = (Object[])parameters;
                    TextBox userNameTextBox = objArray[1] as TextBox;
                    UserName = userNameTextBox.Text;         

                }
                InstallKey.nClientAuthMode.Value = 0;
                InstallKey.OrganizationAuthCode.Value = string.Empty;
                InstallKey.szClientAuthenUserName.Value = UserName;
                this.SetErrorMessage();
                if (!VerifyUserName())
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.EmptyUserInfo;
                    return;
                }
                // The password is stored only when the view passed its controls. A failed
                // encryption keeps the user on this step.
                if (parameters != null && !StorePasswordToRegistry(parameters))
                {
                    return ;
                }
            }
            else if (SSOSignin)
            {
                if (parameters != null)
                {
                    Object[] objArray = (Object[])parameters;
                    TextBox userNameTextBox = objArray[2] as TextBox;
                    UserName = userNameTextBox.Text;
                }
                // Any click from the view starts a fresh SAML login, even after a completed one.
                // Only the thread's null-parameter call after success reaches the branch that
                // stores mode 2.
                if (parameters != null || !bIsSAMLLoginCompleted)
                {
                    InitSAMLLogin();
                    return ;
                }
                else
                {
                    InstallKey.nClientAuthMode.Value = 2;
                    InstallKey.OrganizationAuthCode.Value = string.Empty;
                    InstallKey.szClientAuthenUserName.Value = UserName;
                    this.SetErrorMessage();
                }
            }
           
            InstallKey.bWrongClientAuthenInfo.Value = false;
            // On the SAML worker thread, CurrentDispatcher is that thread's own dispatcher, so
            // navigation is invoked synchronously on the main dispatcher instead.
            if (Dispatcher.CurrentDispatcher != BaseViewModel.navigation.MainDispatcher)
            {
                BaseViewModel.navigation.MainDispatcher.Invoke(new Action(() => NextButtonClick()));
            }
            else
            {
                NextButtonClick();
            }
        }


        protected override bool VerifyUserName()
        {
            // A blank name fails only while the user name box is shown.
            if ( String.IsNullOrWhiteSpace(UserName) && ShowUserName)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Returns true when the code is empty or holds a listed character, and sets
        /// ValidationError in either case. Only the ends are trimmed, so '  AB12 ' passes while 'AB
        /// 12' fails because space is in the set. The caller stores AuthCode untrimmed.
        /// </summary>
        private bool IsInvalidAuthCodeChars(string authCode)
        {
            bool invalid = false;
            if (String.IsNullOrEmpty(authCode))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.AuthCode_Empty;
                return true;
            }

            authCode = authCode.Trim(' ');
            string unSupportCharacters = @"\ |`~!@#$%^&&*()+=<>/?,[]{};'""";

            if (authCode.IndexOfAny(unSupportCharacters.ToCharArray()) != -1)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.AuthCode_Invalid + " " + unSupportCharacters;
                invalid = true;
            }
            return invalid;
        }

        /// <summary>
        /// Encrypts the PasswordBox text from index 0 and hands it to StorePassword. Any exception,
        /// including one from a wrong array shape, is logged and returns false.
        /// </summary>
        protected override bool StorePasswordToRegistry(Object parameters)
        {
            string encString = string.Empty;

            try
            {
                Object[] objArray = (Object[])parameters;
                PasswordBox passwordBox = objArray[0] as PasswordBox;

                CommonUtils.Encrypt(passwordBox.Password, out encString);
              
                    this.StorePassword(encString);
                
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to encrypt password with error [{0}].", ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region SAML login methods Implementation
        /// <summary>
        /// Needs a non-blank user name, else it sets EmptyUserInfo; otherwise it starts the login
        /// thread. Both paths return true, and the caller does not read the result.
        /// </summary>
        protected bool InitSAMLLogin()
        {


            bool ret = false;
          
            if ( String.IsNullOrWhiteSpace(UserName))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.EmptyUserInfo;
                ret = true;
            }
            else
            {
                // Reset so the thread's follow-up only sees success from this attempt.
                bIsSAMLLoginCompleted = false;
                IsRegistered();
                try
                {
                    ThreadStart ThreadSAMLLogin = new ThreadStart(InitiateSAMLLoginThread);

                    // Adding a second handler makes a multicast delegate, so the lambda runs on
                    // the same thread after InitiateSAMLLoginThread returns and reads the flags it
                    // set.
                    ThreadSAMLLogin += new ThreadStart(() =>
                        {
                            // On success this re-enters PasswordNextButtonClick with null, which
                            // stores mode 2 and advances. The error text below is set after that
                            // call either way.
                            if (bIsSAMLLoginCompleted)
                                PasswordNextButtonClick(null);

                            if (!bIsSAMLConfigured)
                                ValidationError = InstallCommon.Resources.InstallLocale.SSONotConfigured;
                            else
                                ValidationError = InstallCommon.Resources.InstallLocale.SSOAuthenticationFailure;
                        });

                    samlThread = new Thread(ThreadSAMLLogin);
                    // The thread must be STA because displaySAMLLoginPage opens a WPF window on
                    // it.
                    samlThread.SetApartmentState(ApartmentState.STA);

                    samlThread.Start();
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Could not start a thread to generate SAML URL with error [{0}]", ex.Message);
                   
                }
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Locks the controls and shows AttemptingSSO while it works. If no SAML URL can be built
        /// it unlocks them here; otherwise displaySAMLLoginPage unlocks them when the window
        /// closes.
        /// </summary>
        public void InitiateSAMLLoginThread()
        {
            string redirectUrlForSAML = "";
           string userName = UserName.Trim();

            SetVisibilityControls(false);


            if (!initiateSAMLLogin(ref redirectUrlForSAML, ref userName))
            {
                CommonUtils.LogWarning("Error in generating SAML URL");
                SetVisibilityControls(true);
            }
           
            else
            {
                displaySAMLLoginPage(redirectUrlForSAML);
               

            }
           
        }
        /// <summary>
        /// Shows the login window modally on the worker thread. Success needs a true dialog result
        /// and a non-blank mToken, which is stored in szClientAuthenSSOToken.
        /// </summary>
        private void displaySAMLLoginPage(string redirectUrl)
        {
            Boolean result = false;
            CommonUtils.debug("Displaying SAML Login Page redirect url :" + redirectUrl);
            ConfigureClientTool.Views.OktaLoginView samlLogin = new ConfigureClientTool.Views.OktaLoginView(redirectUrl);
            // Ending the WinINet browser session with a null handle drops session cookies, so an
            // earlier login is not silently reused.
            InternetSetOption(IntPtr.Zero, INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);

            result = samlLogin.ShowDialog().GetValueOrDefault();
            if (result && !string.IsNullOrWhiteSpace(samlLogin.mToken))
            {
                InstallKey.szClientAuthenSSOToken.Value = samlLogin.mToken;

                bIsSAMLLoginCompleted = true;
            }
            else
            {
                CommonUtils.debug("Unable to get userId or QSDKToken from SAML response:" + redirectUrl);
            }

            SetVisibilityControls(true);
        }


        /// <summary>
        /// Returns true and sets redirectUrlForSAML only when the web console reports an app type
        /// of 2 for the user's first redirect. Every other outcome returns false and leaves the URL
        /// as the caller passed it.
        /// </summary>
        private Boolean initiateSAMLLogin( ref string redirectUrlForSAML, ref string userName)
        {
            string deviceID = "";

            string qsdkToken = "";
            string _id = "";
            string _url = "";
            string  RestAPIResponse = "";
            string payload = "";
            string error = "";
            string csname = GalaxyKeyValue.sCSHOSTNAME.Value;
            // A non-blank InstallKey.CSHOSTNAME takes priority over the Galaxy value.
            csname = String.IsNullOrWhiteSpace(InstallKey.CSHOSTNAME) ? csname : InstallKey.CSHOSTNAME;
            int appType = 0;
            int consoleType = 0;
            string samlAppKey = "";
            string samlAppKeyRes = "";
            string requesturl = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
            userName = userName.Replace("\\", "%5c");
            requesturl += userName;
            
            // If the native library has no web GUI URL, it is looked up from the CommServe name in
            // pre-install mode with an 8192-character buffer.
            _url = Marshal.PtrToStringAnsi(getWebGuiUrl());
            if (string.IsNullOrEmpty(_url))
            {
                int maxBufferSize = 8192;
                StringBuilder urlBuffer = new StringBuilder("", maxBufferSize);
                Boolean result = false;
                result = GetWebconsoleUrlInPreInstallMode(Marshal.StringToHGlobalAnsi(csname), urlBuffer, maxBufferSize);
                _url = urlBuffer.ToString();
                if (!result)
                {
                    CommonUtils.LogWarning("Error while getting WebConsoleURL in preInstallMode");
                    return false;
                }
            }
                  
            CommonUtils.debug("WebGui Url :{0}", _url);

            // Everything from the first '/webconsole' on is cut, so both request paths, which
            // start with it, attach to the bare host part.
            int index = _url.IndexOf("/webconsole");
            if (index >= 0)
                _url = _url.Remove(index);



            _id = _url + requesturl;
           

            CommonUtils.Log("Request sent for getting RedirectUrl for user:" + userName +" to webconsole : " + _id);
            // Sends the request with empty token, body and error strings, the default type 0 and
            // no login. An empty reply counts as failure.
            RestAPIResponse = Marshal.PtrToStringAnsi(CVinvokeRESTApi(Marshal.StringToHGlobalAnsi(_id), Marshal.StringToHGlobalAnsi(qsdkToken), Marshal.StringToHGlobalAnsi(payload), Marshal.StringToHGlobalAnsi(error), 0, false));
            if (string.IsNullOrEmpty(RestAPIResponse))
            {
                CommonUtils.LogWarning("Error in sending web request for SAML" + error);
                return false;     
            }
            CommonUtils.debug("Restapi response : " + RestAPIResponse);


            // If decoding fails, the exception is only logged. When nothing was decoded, the app
            // type stays 0 and the method falls to the not-configured branch.
            AppMsg.RedirectsForUser responseObj = new AppMsg.RedirectsForUser();
            try
            {
                XMLDecoder.ReadXml(RestAPIResponse, responseObj);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Error in Decoding  web response for SAML" + ex.ToString());
                 
            }
            if (responseObj.isAvailableRedirectsSet)
            {
                // Only the first redirect entry is read.
                if (responseObj.AvailableRedirects[0].isappKeySet)
                {
                    samlAppKeyRes = responseObj.AvailableRedirects[0].appKey;
                }
                if (responseObj.AvailableRedirects[0].isappTypeSet)
                {
                    appType = responseObj.AvailableRedirects[0].appType;
                }
            }
            // The app key is sent as Base64 of its UTF-8 bytes, so 'abc' becomes 'YWJj'. It goes
            // together with console type 3 and the native device ID.
            if ( appType == 2)
            {
                bIsSAMLConfigured = true;
                byte[] byteSource = System.Text.Encoding.UTF8.GetBytes(samlAppKeyRes);
                samlAppKey = Convert.ToBase64String(byteSource);     
                consoleType = 3;
                deviceID = Marshal.PtrToStringAnsi(GetDeviceId());
                string urlToAppend = "/webconsole/initiateMobileSaml.do?consoleType=" + consoleType.ToString() + "&samlAppKey=" + samlAppKey + "&deviceId=" + deviceID;
                redirectUrlForSAML = _url + urlToAppend;
                return true;
            }
            else
            {
                // Any other app type, including 0 when the reply carried none, marks SSO as not
                // configured, so the thread shows SSONotConfigured.
                bIsSAMLConfigured = false;
                CommonUtils.LogWarning("AppType is not 2 ");
                return false;
            }
           
        }




        public override void CancelButtonClick()
        {
            // A login still running on its thread is aborted before the base cancel.
            if (samlThread != null && samlThread.IsAlive)
                samlThread.Abort();

            base.CancelButtonClick();
        }

        /// <summary>
        /// false locks all inputs and Next, hides Back and shows AttemptingSSO. true unlocks them,
        /// shows Back and clears the error.
        /// </summary>
        private void SetVisibilityControls(Boolean bEnabled)
        {
            ValidationError = bEnabled ? string.Empty : InstallCommon.Resources.InstallLocale.AttemptingSSO;
            EnableAuthCodeCheckBox = EnableCredentialsCheckBox = EnablePasswordBox = EnableUserNameBox = EnableAuthCode = EnablePasswordNextButton = bEnabled;
            ShowBackButton = bEnabled ? Visibility.Visible : Visibility.Hidden ;           
        }

 
        #endregion
    }
}
