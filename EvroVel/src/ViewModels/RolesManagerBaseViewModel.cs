using System;
using System.Windows.Controls;
using InstallCommon;

namespace EvroVel.ViewModels
{
    /// <summary>
    /// Base for the Roles Manager pages. The view named by viewName is looked up in this assembly
    /// and built with the page's view model.
    /// </summary>
    public abstract class RolesManagerBaseViewModel : BaseViewModel
    {
        public RolesManagerBaseViewModel(string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork)
        {
        }

        public override UserControl GetView()
        {
            // Type.GetType searches the calling assembly, so the lookup has to run here and not
            // in InstallCommon. The view needs a public constructor taking a BaseViewModel.
            Type type = Type.GetType(m_ViewName);
            System.Reflection.ConstructorInfo ci = type.GetConstructor(new Type[] { typeof(BaseViewModel) });
            return (UserControl)ci.Invoke(new object[] { this });
        }
    }
}
