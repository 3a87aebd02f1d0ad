using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

namespace InstallCommon
{
    /// <summary>
    /// DataContext is set in the base constructor, so bindings in the derived window resolve
    /// against the view model from the start.
    /// </summary>
    public abstract class MainWindowView : Window
    {
        public MainWindowView(BaseViewModel viewModel)
        {
            this.DataContext = viewModel;
        }

        protected abstract Frame GetMainFrame();

        /// <summary>
        /// This method loads the given childView into the Mainframe.
        /// This is processed by <see cref="ModuleOrchestrator"/>
        /// </summary>
        /// <param name="childView">The child view to be loaded.</param>
        /// <returns>Status whether the loading of the ChildView is successful.</returns>
        public virtual bool loadChildView(UserControl childView)
        {
            // GetMainFrame must return a non-null Frame. Navigate returns false when the
            // navigation is cancelled.
            return GetMainFrame().Navigate(childView);
        }

        /// <summary>
        /// This method is used to support draggign the main window using textblock
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void TextBlock_MouseLeftButtonDown(Object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, so it is wired only to
            // MouseLeftButtonDown.
            DragMove();
        }

        /// <summary>
        /// This event handler is being used to make the mainwindow focus on top of the UI once the UI is rendered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void InstallMainWindow_ContentRendered(object sender, EventArgs e)
        {
            // Cleared after the first render so the window does not stay above other applications.
            this.Topmost = false;
        }

        /// <summary>
        /// This event handler is being used to make the mainwindow focus on top of the UI while the UI is rendering
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void InstallMainWindow_Initialized(object sender, EventArgs e)
        {
            // Initialized fires before ContentRendered. The window is topmost only while it first
            // appears.
            this.Topmost = true;
        }
    }
}
