using System;

namespace ComponentInterfaces.UI
{
    public enum FileActionType
    {
        None = 0x0,
        Skip = 0x1,
        Overwrite = 0x2,
        TryAgain = 0x4,
        Cancel = 0x8,
        AllFiles = 0x10
    }

    public interface ITransactionHandlerView : IBaseView
    {
        void SetTransactionStatusText(string fileName, string statusText);
        void ShowTransactionErrorDialog(string message, string title, FileActionType fpopupType, Action<FileActionType> popupCallback);
    }
}
