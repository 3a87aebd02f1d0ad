/*
 * Install states of a node: not started, running, completed, failed, warning, rebooting, pending.
 */
using System.Net.Sockets;
using System.Windows;
using System.Management;
using System.DirectoryServices.AccountManagement;

using InstallCommon;

namespace InstallCommon.ViewModels
{
    public enum NodeInstallState { NotStart, Running, Completed, Failed, Warning, Rebooting, Pending };
}
