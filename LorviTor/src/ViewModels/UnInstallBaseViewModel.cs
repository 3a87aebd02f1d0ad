/*
 * Base for uninstall view models: builds each view by reflection from the view type name, treats
 * every step as showable, and exits with CANCEL on Cancel; all subclasses share one static model.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using InstallCommon.ViewModels;
using InstallCommon;

namespace LorviTor.ViewModels
{
    public abstract class UnInstallBaseViewModel : BaseViewModel
    {
        public UnInstallBaseViewModel(string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork)
        {

        }
        public override UserControl GetView()
        {
            // Needs a type resolvable by this name with a public constructor taking this view
            // model; otherwise a null result makes the lines below throw.
            Type i = Type.GetType(m_ViewName);
            var ctor = i.GetConstructor(new[] { typeof(UnInstallBaseViewModel) });
            UserControl u = (UserControl)ctor.Invoke(new object[] { this });
            return u;
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }
        public override void CancelButtonClick()
        {
            navigation.ExitApplication(ExitCode.CANCEL);
        }
        protected static UnInstallModel m_Model = new UnInstallModel();
    }
}
