/*
 * A checkbox wizard step whose Next button is enabled according to ValidateData. The check is
 * re-run when the view model is constructed and every time IsChecked is assigned. Subclasses
 * override ValidateData or SetButtonState to control when the user may continue. GroupBoxHead,
 * Description and CheckName just store text and raise no change notification.
 */
using Microsoft.Practices.Prism.Commands;

namespace InstallCommon.ViewModels
{
    public class CheckBoxViewModel : BaseViewModel
    {
        bool m_IsChecked;
        public bool IsChecked
        {
            get
            {
                return m_IsChecked;
            }
            set
            {
                m_IsChecked = value;
                RaisePropertyChanged("IsChecked");
                // Runs after the change notification, so validation sees the new value; it also
                // runs when the same value is assigned again.
                SetButtonState();
            }
        }

        string groupBoxHead;
        public string GroupBoxHead
        {
            get
            {
                return groupBoxHead;
            }
            set
            {
                groupBoxHead = value;
            }
        }

        string description;
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        string checkName;
        public string CheckName
        {
            get
            {
                return checkName;
            }
            set
            {
                checkName = value;
            }
        }

        protected virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// Copies ValidateData's result into EnableNextButton; with the base ValidateData the
        /// button is always enabled.
        /// </summary>
        protected virtual void SetButtonState()
        {
            if (ValidateData())
            {
                EnableNextButton = true;
            }
            else
            {
                EnableNextButton = false;
            }
        }

        public CheckBoxViewModel()
            : base("InstallCommon.Views.CheckBoxView", false)
        {
            // A virtual call from the constructor, so an override runs before the derived class's
            // constructor body has set its own fields.
            SetButtonState();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }
    }
}
