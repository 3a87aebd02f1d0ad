/*
 * Wraps one ServerCalls instance, created in the constructor, and exposes each of its operations
 * as an Execute method that returns the call's boolean result unchanged.
 */
using System.Windows;
using InstallCommon;

namespace ConfigureClientTool.Models
{
    public class ConfigureClientBaseModel
    {
        ServerCalls m_ServerCalls;
        public ConfigureClientBaseModel()
        {
            m_ServerCalls = new ServerCalls();
        }
        public bool ExecuteGetClientConfigOperation()
        {
            return m_ServerCalls.GetClientInfoFromCS();
        }

        public bool ExecuteGetCSClientConfigOperation()
        {
            return m_ServerCalls.GetCSClientInfoFromActiveCS();
        }


        public bool ExecuteCheckInstallRequirementOperation()
        {
            return m_ServerCalls.CheckInstallRequirements();
        }

        public bool ExecuteRegisterPackagesOperation()
        {
            return m_ServerCalls.RegisterClient();
        }

        public bool ExecuteCreateAnserFile(string tarrgetPath)
        {
            // Always passes false as the second argument, whose meaning is decided by ServerCalls.
            return m_ServerCalls.CreateInstallAnserFile(tarrgetPath, false);
        }

        /// <summary>
        /// Runs only the registration step, so the result always equals
        /// ExecuteRegisterPackagesOperation.
        /// </summary>
        public bool ExecuteAllSIMOperations()
        {
            if (ExecuteRegisterPackagesOperation() == false)
            {
                return false;
            }
            return true;
        }
    }
}
