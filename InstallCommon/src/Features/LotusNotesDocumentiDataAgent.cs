/*
 * Configures the Lotus Notes document agent on top of LotusNotesCommon. The constructor sets the
 * instance-list file names and the home folder that the shared code works with. SetPackageXMLInfo
 * publishes the discovered instances into the client composition. DoLocalConfig then runs three
 * checkpointed steps in order: the CVD environment PATH for Domino, the Domino path in the system
 * PATH, and finally the install folder.
 */
using System;

using Microsoft.Win32;

using CVInstallManagerMsg;
using RegHive = System.UInt32;
using InstallCommon.Resources;


namespace InstallCommon.Features
{
    class LotusNotesDocumentiDataAgent : LotusNotesCommon
    {
        public LotusNotesDocumentiDataAgent(int packageID)
            : base(packageID)
        {
            m_SelectedInstanceFile = "lnDocFullSelectedInstance.txt";
            m_SelectedShortInstanceFile = "lnDocShortSelectedInstance.txt";
            m_AvailableInstanceFile = "lnDocAvailableInstance.txt";
            m_HomeDir = "Lotus Notes DOC Agent";
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            ApplicationInstanceList _component = new ApplicationInstanceList();

            //if failed to read the installed instances, we still continue
            SetInstancePathInXML(ref _component);

            //components is a singleton.
            if (clientsComposition.components.lotusNotesDoc == null)
            {
                clientsComposition.components.lotusNotesDoc = new ApplicationInstanceList();
            }
            // Replaces any list already on the composition with the one just built, so instances
            // are not merged across calls.
            clientsComposition.components.lotusNotesDoc = _component;
            return;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // update cvd environment PATH section
            if (!checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
            {
                if (!LotusNotesCommon.UpdateCVDEnvironmentPathForDomino())
                {
                    taskUI.StatusMessage = InstallLocale.FailedUpdateCVDPathfordomino;
                    CommonUtils.LogError(InstallLocale.FailedUpdateCVDPathfordomino);
                    return false;
                }
            }
            CommonUtils.Log("Updated cvd environment path for Domino.");

            // These two flags are kept in checkPointCommon rather than the feature's own
            // checkPoint. They are set even when their step was skipped, and the success message
            // above is logged in that case too.
            checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;

            //environment variable update to System Path for DOMINO.
            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(InstallLocale.FailedAddDominoPath);
                    return false;
                }
                CommonUtils.Log("Added Domino path to system environment path.");
            }

            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;

            // Unlike the two steps above, this flag belongs to the feature and is set only when
            // creating the folder succeeds.
            if (!(checkPoint["CreateFolderLotusNotesInstall"]))
            {
                if (false == CreateFolderLotusNotesInstall())
                {
                    CommonUtils.LogError(String.Format("Failed to create folder for {0}.", DisplayName));
                    return false;
                }
                else
                {
                    checkPoint["CreateFolderLotusNotesInstall"] = true;
                }
            }
            return true;
        }
    }
}
