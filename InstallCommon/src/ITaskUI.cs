using System;

namespace InstallCommon
{
    /// <summary>
    /// What a feature's install step may show while it runs: status and error text, message
    /// boxes and a wait message. BaseViewModel implements it for the wizard screens.
    /// </summary>
    public interface ITaskUI
    {
        bool IsWorking { get; set; }

        string StatusMessage { get; set; }

        string ErrorMessage { get; set; }

        MessageWinResult ShowMessage(string Message, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultAnswer = MessageWinResult.Ok);

        MessageWinResult ShowMessage(string Message, string url, string urlTitle, MessageWinResult button = MessageWinResult.Ok, MessageWinResult defaultAnswer = MessageWinResult.Ok);

        WaitMessageWin ShowWaitMessage(string Message);
    }
}
