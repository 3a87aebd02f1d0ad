/*
 * Collects and checks the domain account that is stored as the SharePoint SQL user, reusing the
 * shared user/password dialog with the domain and confirm fields hidden. VerifyPassword validates
 * the entered credentials, StorePassword saves them in the install keys, and SaveXMLInfo copies
 * them into the first client composition of the answer file. ExecuteSilentInstall does the
 * reverse, reading them back from that answer file.
 */
using System;
using System.Linq;
using System.Text;
using ConfigureClientTool.Views;
using CVInstallManagerMsg;
using InstallCommon.Resources;
using System.DirectoryServices.AccountManagement;
using InstallCommon.ViewModels;
using InstallCommon;
using System.Windows.Controls;
using System.ServiceProcess;
using InstallCommon.Features;
using ConfigureClientTool.Classes;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using System.DirectoryServices.Protocols;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace ConfigureClientTool.ViewModels
{
    class SharepointAccountViewModel : UserPasswordViewModel
    {
        public SharepointAccountViewModel()
        {
            DialogTitle = InstallLocale.SharepointAccountTitle;
            Description = InstallLocale.SharepointAccountDescription;
            ShowDomainName = false;
            ShowConfirmPassword = false;
            UserName = InstallKey.DomainUserName;
        
        }
        /// <summary>
        /// The entered name is saved to the install key before validation, so it is kept even if
        /// validation fails.
        /// </summary>
        protected override bool VerifyPassword(string password)
        {
           InstallKey.DomainUserName = UserName;
           string domainUserName = InstallKey.DomainUserName;

           // DecoupleDB installs with no user name pass without validation and set ShowToUser.
           if (InstallKey.InstallType == InstallTypeEnum.DecoupleDB)
           {
               if (string.IsNullOrEmpty(InstallKey.DomainUserName)) {
                   ShowToUser = true;
                   return true;
               }
               
           }
 	        if (!CommonUtils.ValidateUserPassword(domainUserName, password))
            {
                // A failed validation asks the user; choosing Button2 rejects the password, and
                // any other answer accepts the unvalidated account.
                if (MessageWinResult.Button2 == this.ShowMessage(string.Format(InstallLocale.FailedValidateAccountQuestion, domainUserName), MessageWinResult.Button1 | MessageWinResult.Button3, MessageWinResult.Button2))
                    return false;
            }
            return true;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.DomainUserName = UserName;
            InstallKey.DomainPassword.Value = password;
        }

        bool ValidateData()
        {
            return true;
        }    

        /// <summary>
        /// Creates the sharePointInfo and SQLUserAccount nodes when missing, then fills them from
        /// the install keys. This assumes clientComposition has at least one entry and that its
        /// components is not null.
        /// </summary>
        public override bool SaveXMLInfo() {

            if (navigation.AnserFile.clientComposition.First().components.sharePointInfo == null)
            {
                navigation.AnserFile.clientComposition.First().components.sharePointInfo = new SharePointInfo();            
            }

            if (navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount == null)
            {
                navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount = new CommonMsg.UserPassword();
            }

            navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.userName = InstallKey.DomainUserName;
            navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.password = CommonUtils.StringToBytes(InstallKey.DomainPassword);

            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                if ((navigation.AnserFile.clientComposition.First() != null)
                    && (navigation.AnserFile.clientComposition.First().components != null)
                    && (navigation.AnserFile.clientComposition.First().components.sharePointInfo != null)
                    && (navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount != null))
                {

                    string domainName = "";
                    string userName = "";
                    if(navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.domainName!=null)
                        domainName = navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.domainName;

                    if(navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.userName!=null)
                        userName = navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.userName;


                    int index = userName.IndexOf('\\');
                    if (index < 0)
                    {
                        if (domainName.Length > 0)
                            InstallKey.DomainUserName = domainName + "\\" + userName;
                        else
                            InstallKey.DomainUserName = userName;
                    }
                    else
                    {
                        InstallKey.DomainUserName = userName.Substring(0, index) + "\\" + userName.Substring(index + 1);
                    }

                    if (navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.password != null)
                        InstallKey.DomainPassword.Value = Encoding.Default.GetString(navigation.AnserFile.clientComposition.First().components.sharePointInfo.SQLUserAccount.password);

                    CommonUtils.Log("For silent install, Sharepoint Domain User={0}", InstallKey.DomainUserName);
                }
                else
                {
                    CommonUtils.LogWarning("Sharepoint account information not present in input request.");
                    // Missing account data fails the silent step instead of falling back to a
                    // default.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // A read error is logged and the step reports failure.
                CommonUtils.LogError("Couldn't read sharepoint Account Info from xml with exception {0}.", ex.Message);
                return false;
            }
            return true;
        }
    }
}
