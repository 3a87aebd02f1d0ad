using System;
using ConfigureClientTool.ViewModels;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// Step order used for answer-file runs. Steps run in list order, so the order matters.
    /// </summary>
    public static class DefaultList
    {
        // This list is used in case called using answer file. Order is specific, can be modfied
        static public System.Collections.Generic.List<String> ViewModels = new System.Collections.Generic.List<String>()
        {
        CommServeNameViewModel._ViewModelName,

        CommunicationInterfaceNameViewModel._ViewModelName,

        LocalConfigViewModel._ViewModelName,

        SIMRegistrationViewModel._ViewModelName,

        ConfigurationCompleteViewModel._ViewModelName
        };


    }
}
