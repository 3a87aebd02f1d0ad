using System.Windows.Controls;

namespace InstallCommon
{
    /// <summary>
    /// The busy indicator of TaskStatusView: a bar that keeps moving while a task runs.
    /// </summary>
    public class AnimatedGIFControl : ProgressBar
    {
        public AnimatedGIFControl()
        {
            IsIndeterminate = true;
            Width = 100;
            Height = 10;
        }
    }
}
