/*
 * Runs one configuration step whose work is a static method named at run time by a string of the
 * form "Type.Method", found and called through reflection. DoWork passes the stored name to
 * InVokeMethod. InVokeMethod splits the name at its last dot, looks up the type and a public
 * method, and invokes that method with this view model and a PackageId built from m_PlatformID. A
 * false result or any exception cancels the work. Background_RunWorkerCompleted turns the outcome
 * into an exit code and status text, and ExecuteSilentInstall runs the same DoWork synchronously
 * with no background worker.
 */
using System;
using System.ComponentModel;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Dynamic class for running method name provided in input.
    /// </summary>
    public class FunctionViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Full "Type.Method" name given to the constructor; it is only parsed and checked when
        /// DoWork runs.
        /// </summary>
        string m_MethodName;

        /// <summary>
        /// PackageId for running inbox app install.
        /// </summary>
        int m_PlatformID = 0;

        /// <summary>
        /// Initialize the method name for dynamic run.
        /// </summary>
        /// <param name="MethodName"></param>
        public FunctionViewModel(string MethodName)
        {
            // The name is not checked here; a null name makes LastIndexOf throw inside DoWork,
            // where the exception is caught and the work is cancelled.
            m_MethodName = MethodName;
        }

        private bool InVokeMethod(string name)
        {
            // Example: "A.B.Run" gives Pos 3, so TypeName is "A.B" and MethodName is "Run"; Pos
            // below 1 rejects a name with no dot (-1) or a leading dot (0).
            int Pos = name.LastIndexOf('.');
            if (Pos < 1)
                return false;

            string TypeName = name.Substring(0, Pos);
            string MethodName = name.Substring(Pos + 1);

            // Type.GetType with a name that is not assembly-qualified only searches the calling
            // assembly and mscorlib, so the type must be found there.
            Type classType = Type.GetType(TypeName);
            if (classType == null)
            {
                CommonUtils.LogError("Failed to get type:{0}", TypeName);
                return false;
            }

            // GetMethod by name only finds public methods and throws AmbiguousMatchException when
            // the name is overloaded; that exception reaches the catch in DoWork.
            System.Reflection.MethodInfo m = classType.GetMethod(MethodName);
            if (m == null)
            {
                CommonUtils.Log("Failed to get Method [{0}] from type [{1}] ", MethodName, TypeName);
                return false;
            }

            PackageId pkgId = (PackageId)m_PlatformID;
            // A null target requires a static method that takes (this view model, PackageId) and
            // returns bool, otherwise Invoke or the cast throws. m_PlatformID is only ever 0 in
            // this class, so pkgId is the PackageId with value 0.
            bool retVal = (bool)m.Invoke(null, new object[] { this, pkgId });

            return retVal;
        }

        /// <summary>
        /// Dothe doWork for configuring the installation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Every failure gets the same status text, whatever method was named.
                if (!InVokeMethod(m_MethodName))
                {
                    this.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                CommonUtils.LogError(exception.Message);
                e.Cancel = true;
            }

            // NoError is written only on success; a cancelled run leaves the exit code to
            // Background_RunWorkerCompleted.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.NoError;
            }
        }

        /// <summary>
        /// Attach the callback to status on completing the async task.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception from the worker is checked before cancellation, so it takes precedence;
            // on cancellation the failure prefix is put in front of the message DoWork already
            // set.
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.GeneralError;
                this.StatusMessage = InstallLocale.ConfigureCS_FatalErrorConfgiureCS + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.PackageConfigurationError;
                this.StatusMessage = InstallLocale.ConfigureCS_ErrorConfgiureCS + this.StatusMessage;

            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.NoError;            
            }

            // The base handler runs only after this step's exit code and status message have been
            // set.
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Function to show the dialog.
        /// </summary>
        /// <param name="direction"></param>
        /// <returns></returns>
        override public bool ShowDialog(ExecuteStepDirection direction)
        {
            // Always returns true, so this step is never skipped.
            return true;
        }

        /// <summary>
        /// Execute silently in background.
        /// </summary>
        /// <returns></returns>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // DoWork runs synchronously on the calling thread, and
                // Background_RunWorkerCompleted is not called on this path.
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;

                DoWork(null, e);

                if (e.Cancel)
                {
                    return false;
                }
            }
            catch (Exception setupException)
            {
                // An exception is logged, and the method then still reaches the final return true.
                CommonUtils.LogError("Failed to  launch {1} for package {2} with error {0}", setupException.Message, m_MethodName, m_PlatformID);
            }
            return true;
        }
    }
}
