/*
 * Base for this tool's wizard view models. GetView creates the view by reflection from m_ViewName,
 * except for names starting with "InstallCommon.", which the base class builds. Next advances only
 * when ValidateViewData returns true, and subclasses override that check. Every instance shares
 * the static m_clientModel.
 */
using ConfigureClientTool.Models;
using InstallCommon;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;

namespace ConfigureClientTool.ViewModels
{
    public abstract class ConfigClientBaseViewModel : BaseViewModel
    {
        public ConfigClientBaseViewModel(string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork)
        {
        }

        public static ConfigureClientBaseModel m_clientModel = new ConfigureClientBaseModel();

        public override UserControl GetView()
        {
            if (m_ViewName.StartsWith("InstallCommon."))
            {
                return base.GetView();
            }
            Type t = Type.GetType(m_ViewName);
            // The view type needs a constructor whose single parameter is
            // ConfigClientBaseViewModel, and the new view receives this view model through it.
            ConstructorInfo cinfo = t.GetConstructor(new Type[] { typeof(ConfigClientBaseViewModel) });
            return (UserControl)cinfo.Invoke(new object[] { this });
        }

        protected override void NextButtonClick()
        {
            if (ValidateViewData())
            {
                base.NextButtonClick();
            }
        }

        public virtual bool ValidateViewData()
        {
            return true;
        }

    }

}
