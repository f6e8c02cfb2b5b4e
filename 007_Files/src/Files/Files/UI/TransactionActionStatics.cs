/*
 * Maps an exception's HResult to the choices and the message shown to the user when a transaction
 * fails. Two static tables, filled once in the static constructor, each hold one entry, for the
 * item-already-exists code, which offers Overwrite in place of Retry. Both lookups unwrap an
 * AggregateException and use the first flattened inner exception whose HResult is in the table,
 * falling back to defaults otherwise.
 */
using ComponentInterfaces.UI;
using FileManager.Controls;
using System;
using System.Collections.Generic;
using System.Text;
using Transactions;

namespace UI
{
    public static class TransactionActionStatics
    {
        const long cItemAlreadyExistsHResult = ViewHelpersStatics.ItemExistsExceptionHR;
        static Dictionary<long, FileActionType> _errorToDialogTypeMap = new Dictionary<long, FileActionType>();
        static Dictionary<long, Tuple<string, string>> _errorToMessageTitleMap = new Dictionary<long, Tuple<string, string>>();
        /// <summary>
        /// Choices offered for any HResult not in the table.
        /// </summary>
        static FileActionType _defaultActionType = FileActionType.Skip | FileActionType.Retry | FileActionType.Cancel | FileActionType.ApplyToAll;
        /// <summary>
        /// Message and title strings are fetched from the localization manager once, when the class
        /// is first used, not on each error.
        /// </summary>
        static TransactionActionStatics()
        {
            lock (_errorToDialogTypeMap)
            {
                if (_errorToDialogTypeMap.Count == 0)
                {
                    _errorToDialogTypeMap.Add(cItemAlreadyExistsHResult, FileActionType.Skip | FileActionType.OverWrite | FileActionType.Cancel | FileActionType.ApplyToAll);
                }
            }

            lock (_errorToMessageTitleMap)
            {
                if (_errorToMessageTitleMap.Count == 0)
                {
                    _errorToMessageTitleMap.Add(cItemAlreadyExistsHResult,
                        Tuple.Create<string, string>(Localization.LocalizationManager.GetString("ItemExistsExceptionMessageForCopyMove"),
                        Localization.LocalizationManager.GetString("ItemAlreadyExistsTitle")));
                }
            }
        }
        /// <summary>
        /// errorCode receives the HResult of each inner exception scanned, so it ends as the first
        /// mapped code, or as the last one when none matches. An AggregateException with no inner
        /// exceptions leaves errorCode unchanged and returns the default choices. The int HResult
        /// is widened to long for the lookup.
        /// </summary>
        public static FileActionType GetFileActionTypeForException(Exception e, ref int errorCode)
        {
            FileActionType fat = _defaultActionType;
            if (e is AggregateException)
            {
                AggregateException ae = e as AggregateException;
                foreach (Exception excep in ae.Flatten().InnerExceptions)
                {
                    errorCode = excep.HResult;
                    if (_errorToDialogTypeMap.ContainsKey(excep.HResult))
                    {
                        fat = _errorToDialogTypeMap[excep.HResult];
                        break;
                    }
                }
            }
            else
            {
                errorCode = e.HResult;
                if (_errorToDialogTypeMap.ContainsKey(e.HResult))
                {
                    fat = _errorToDialogTypeMap[e.HResult];
                }
            }
            return fat;
        }

        /// <summary>
        /// Returns the supplied defaults unless the exception, or for an AggregateException one of
        /// its flattened inner exceptions, has an HResult in the message table; the first match
        /// wins.
        /// </summary>
        public static Tuple<string, string> GetErrorMessageForException(Exception e, string defaultMsg, string defaultTitle)
        {
            Tuple<string, string> msgTitleTuple = Tuple.Create<string, string>(defaultMsg, defaultTitle);
            if (e is AggregateException)
            {
                AggregateException ae = e as AggregateException;
                foreach (Exception excep in ae.Flatten().InnerExceptions)
                {
                    if (_errorToMessageTitleMap.ContainsKey(excep.HResult))
                    {
                        msgTitleTuple = _errorToMessageTitleMap[excep.HResult];
                        break;
                    }
                }
            }
            else
            {
                if (_errorToMessageTitleMap.ContainsKey(e.HResult))
                {
                    msgTitleTuple = _errorToMessageTitleMap[e.HResult];
                }
            }
            return msgTitleTuple;
        }
    }
}
