/*
 * View side of transactions: shows per-file status text and an error dialog that takes
 * FileActionType flags and returns a FileActionType through a callback.
 */
using System;

namespace ComponentInterfaces.UI
{
    public enum FileActionType
    {
        None = 0x0,
        Skip = 0x1,
        OverWrite = 0x2,
        Retry = 0x4,
        Cancel = 0x8,
        ApplyToAll = 0x10,
        Invalid = 0x20,
        /// <summary>
        /// NeedsToRetry has the same value as Retry, so the two cannot be told apart at run time.
        /// </summary>
        NeedsToRetry = Retry
    }

    public interface ITransactionHandlerView : IBaseView
    {
        void SetTransactionStatusText(string fileName, string statusText);
        void ShowTransactionErrorDialog(string message, string title, FileActionType fpopupType, Action<FileActionType> popupCallback);
    }
}
