/*
 * Empty uninstall model: only a parameterless constructor, with no state and no behaviour.
 */
#region Additional_Reference

using System.Windows;
using System.Windows.Controls;

using InstallCommon.Resources;

using InstallCommon;

#endregion

namespace LorviTor.ViewModels
{
    public class UnInstallModel
    {
        #region Constructor

        public UnInstallModel()
        {
        }

        #endregion
    }
}
