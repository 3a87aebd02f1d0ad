/*
 * Lets the user pick an existing availability group cluster, or the create-new entry, during a new
 * clustered AG instance install, and writes the choice into InstallKey. The choices are copied
 * from InstallKey.AGGroups when the view model is built, and the localized create-new entry is
 * appended last. ShowDialog decides whether the page appears at all. When no groups exist, it
 * presets the create-new values and skips the page. NextButtonClick goes through SaveData, which
 * either records a new group or checks an existing one through ClusterUtilsWrapper, and it moves
 * on only when that succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallerBA.Models;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace InstallerBA.ViewModels
{
    public class AGGroupSelectionViewModel : InstallBaseViewModel
    {
        private string m_SelectedGroup = "";

        /// <summary>
        /// Snapshot of the group names taken at construction, since ToList makes a new list; the
        /// constructor appends the create-new entry to it.
        /// </summary>
        private List<string> m_AvailableGroup = InstallKey.AGGroups.Value.ToList();

        public string SelectedGroup
        {
            get
            {
                return m_SelectedGroup;
            }
            set
            {
                m_SelectedGroup = value;
                RaisePropertyChanged("SelectedGroup");
            }
        }

        public List<string> AvailableGroup
        {
            get
            {
                return m_AvailableGroup;
            }
        }

        public AGGroupSelectionViewModel(BaseModel model)
            : base(model, @"InstallerBA.Views.AGGroupSelectionView")
        {
            DialogTitle = InstallLocale.AGGroupSelect_DialogTitle;
            // Appended last so that ShowDialog can fall back to it with AvailableGroup[Count-1].
            m_AvailableGroup.Add(InstallCommon.Resources.InstallLocale.CreateNewAG);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {

            // The page applies only to a new instance in an AG cluster; any other setup returns
            // false and the page is skipped.
            if (InstallKey.IsClusterAG.Value && InstallKey.IsCreateNewInstance)
            {
                if (InstallKey.AGGroups.Value.Length > 0)
                {

                    // Restores the previously saved group so moving back and forth keeps the
                    // earlier choice.
                    SelectedGroup = InstallKey.ClusterGroup.Value;
                    if (String.IsNullOrEmpty(SelectedGroup))
                    {
                        if (!AvailableGroup.Contains(SelectedGroup))
                        {
                            // An empty saved group falls back to the last entry, which is the
                            // create-new option appended in the constructor.
                            SelectedGroup = AvailableGroup[AvailableGroup.Count-1];
                        }
                    }
                    return true;
                }
                else
                {
                    // With no groups found, the same values that SaveData writes for the
                    // create-new choice are set here, and returning false skips the page.
                    InstallCommon.CommonUtils.Log("No group cluster is detected, will create a new group");
                    InstallKey.NewAGCluster.Value = true;
                    InstallKey.ActiveNode.Value = true;
                    InstallKey.ClusterGroup.Value = "";
                }
            }
            return false;
        }

        override protected void NextButtonClick()
        {
            // Stays on the page when SaveData fails; the reason is already in ValidationError for
            // the view to show.
            if (!SaveData())
                return;

            InstallCommon.CommonUtils.LogDialogInput(DialogTitle,SelectedGroup);
            base.NextButtonClick();
            return;
        }

        private bool SaveData()
        {
            // Create-new clears ClusterGroup and marks this node active; no cluster call is made
            // on this path.
            if (SelectedGroup == InstallCommon.Resources.InstallLocale.CreateNewAG)
            {
                InstallKey.NewAGCluster.Value = true;
                InstallKey.ActiveNode.Value = true;
                InstallKey.ClusterGroup.Value = "";
                return true;
            }
            
            InstallKey.NewAGCluster.Value = false;
            InstallKey.ClusterGroup.Value = SelectedGroup;

            if (String.IsNullOrEmpty(InstallKey.ClusterGroup.Value))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.RequiredGroup;
                return false;
            }

            // An existing group must also be accepted by ClusterUtilsWrapper, otherwise the
            // wrong-group message is shown and navigation stops.
            if (!ClusterUtilsWrapper.SetClusterGroupProperties(InstallKey.ClusterGroup.Value))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.AGWrongGroup;
                return false;
            }

            return true;
        }


        /// <summary>
        /// Message bound by the view; the change notification in the setter makes a new failure
        /// text appear at once.
        /// </summary>
        private string m_ValidationError;
        public string ValidationError
        {
            get 
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
            }
        }

    }
}
