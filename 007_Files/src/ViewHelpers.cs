/*
 * Turns the outcome of background tasks into error dialogs and supplies small view helpers:
 * context menu flags, size text, visibility and a file count. A cancelled task shows nothing.
 * Otherwise HandleAsyncOperationError waits on the task, and the caught exception goes to
 * HandleAsyncOperationException, which unwraps and logs it. HandleException then maps it to a
 * localized (body, title) pair, which ShowAsyncOperationError passes to the view. GetFileCount
 * must be called on a thread with a synchronization context, because it collects per-folder
 * results there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ComponentInterfaces.UI;
using EventLogger;
using Localization;
using StorageElements;
using Windows.UI.Xaml;

namespace UI
{
    public static class ViewHelpersStatics
    {
        #region Error codes

        /// <summary>
        /// HResult values matched in HandleException's switch; ElementNoLongerExistsHR is also
        /// checked when pruning the navigation back stack.
        /// </summary>
        public const int ItemExistsExceptionHR = -2147024713;
        public const int PathTooLongExceptionHR = -2147024690;
        public const int ArgumentExceptionHR = -2147024773;
        public const int FileNotFoundExceptionHR = -2147024894;
        public const int ElementNoLongerExistsHR = -2147024893;

        #endregion

        #region Task Handling

        /// <summary>
        /// True when the task is Canceled, or faulted only with cancellation exceptions;
        /// Task.Exception is null unless the task faulted, so a running or successful task gives
        /// false.
        /// </summary>
        public static bool IsTaskCancelled(Task t)
        {
            return (t.Status == TaskStatus.Canceled) || ((t.Exception != null) && (IsCanceledException(t.Exception)));
        }

        // Checks all exceptions for task cancelled exception -- recursive.
        public static bool IsCanceledException(this Exception e)
        {
            // Starts false, so an AggregateException with no inner exceptions counts as not
            // cancelled.
            bool fIsTaskCancelled = false;
            if (e is AggregateException)
            {
                AggregateException ae = e as AggregateException;
                // The loop stops at the first non-cancellation exception, so the result is true
                // only if every flattened inner exception is a cancellation: two
                // OperationCanceledExceptions give true, one plus an IOException gives false.
                foreach (Exception ex in ae.Flatten().InnerExceptions)
                {
                    fIsTaskCancelled = IsCanceledExceptionHelper(ex);
                    if (!fIsTaskCancelled)
                    {
                        break;
                    }
                }
            }
            else
            {
                fIsTaskCancelled = IsCanceledExceptionHelper(e);
            }

            return fIsTaskCancelled;
        }

        public static void HandleAsyncOperationErrorIfTaskNotCancelled(Task t,
            IBaseView view,
            string errorMsgTitle,
            string elementName)
        {
            bool isTaskCancelled = ViewHelpersStatics.IsTaskCancelled(t);
            if (!isTaskCancelled)
            {
                ViewHelpersStatics.HandleAsyncOperationError(t, view, errorMsgTitle, elementName);
            }
        }

        public static void HandleAsyncOperationError(Task t, IBaseView view, string errorMsgTitle, string elementName)
        {
            try
            {
                // Wait rethrows a faulted or cancelled task's failure as an AggregateException,
                // leading to the dialog; a task that completed normally shows nothing, and an
                // unfinished one blocks this thread until it ends.
                t.Wait();
            }
            catch (Exception e)
            {
                ShowAsyncOperationError(e, view, errorMsgTitle, elementName);
            }
        }

        public static void ShowAsyncOperationError(Exception ex,
            IBaseView view,
            string errorMsgTitle,
            string elementName)
        {
            // Item1 is the body, Item2 the derived title; an empty errorMsgTitle selects the
            // derived title, a non-empty one overrides it, and null cannot be passed because
            // Length is read.
            Tuple<string, string> handledException = HandleAsyncOperationException(ex, elementName);
            if (errorMsgTitle.Length == 0)
            {
                errorMsgTitle = handledException.Item2;
            }

            view.ShowErrorMessage(errorMsgTitle, handledException.Item1);
        }

        private static bool IsCanceledExceptionHelper(Exception e)
        {
            bool fIsTaskCancelled = false;
            if ((e is OperationCanceledException) || (e is TaskCanceledException))
            {
                fIsTaskCancelled = true;
            }

            return fIsTaskCancelled;
        }

        #endregion

        #region Decisions based on requested configurations

        /// <summary>
        /// Rename and Delete are added only for modifiable elements, and Properties always. A
        /// read-only file yields Share|CopyTo|MoveTo|ShowFileDetails|Properties; a modifiable
        /// folder yields Rename|Delete|ShowFolderContents|Properties.
        /// </summary>
        public static ItemContextMenuOption GetItemContextMenuOptions(IStorageElement element)
        {
            ItemContextMenuOption options = ItemContextMenuOption.None;

            // Modification options.
            if (element.IsModificationAllowed())
            {
                options |= ItemContextMenuOption.Rename;
                options |= ItemContextMenuOption.Delete;
            }

            // File/Folder-specific options.
            if (element is IStorageFileElement)
            {
                options |= ItemContextMenuOption.Share;
                options |= ItemContextMenuOption.CopyTo;
                options |= ItemContextMenuOption.MoveTo;
                options |= ItemContextMenuOption.ShowFileDetails;
            }
            else
            {
                options |= ItemContextMenuOption.ShowFolderContents;
            }

            options |= ItemContextMenuOption.Properties;

            return options;
        }

        #endregion

        public static Visibility BoolToVisibility(bool fVisible)
        {
            return fVisible ? Visibility.Visible : Visibility.Collapsed;
        }

        public static string FormatFileSize(ulong bytes)
        {
            string[] Suffix = { LocalizationManager.GetString("Bytes"), LocalizationManager.GetString("KB"), LocalizationManager.GetString("MB"), LocalizationManager.GetString("GB"), LocalizationManager.GetString("TB") };
            int i;
            double scaledSize = bytes;
            // scaledSize takes the fractional quotient before the increment step divides bytes,
            // and i stops at the last (TB) suffix. Trace 1536: scaledSize=1.5, i=1, bytes=1, stop,
            // giving 1.5 KB; 3145728 passes twice for 3 MB; anything under 1024 stays in bytes.
            for (i = 0; bytes >= 1024 && i < Suffix.Length - 1; i++, bytes /= 1024)
            {
                scaledSize = bytes / 1024.0;
            }

            // Up to two decimals with trailing zeros dropped, then a literal space before the
            // suffix.
            return String.Format("{0:0.## }{1}", scaledSize, Suffix[i]);
        }

        public static String GetLocalizedString(UInt64 num)
        {
            return num.ToString();
        }

        public static Tuple<string, string> HandleAsyncOperationException(Exception e, string elementName)
        {
            // Only the first flattened inner exception is logged and mapped; a non-aggregate or
            // empty aggregate passes through unchanged.
            var innerException = e;
            if ((e is AggregateException) && ((AggregateException)e).Flatten().InnerExceptions.Count > 0)
            {
                innerException = ((AggregateException)e).Flatten().InnerExceptions[0];
            }
            
            LoggerEventSource.Log.Error("Async Operation Error", innerException);
            
            return HandleException(innerException, elementName);
        }

        /// <summary>
        /// A non-container adds one directly; each container is resolved through the factory
        /// indexed by its ElementStorageType and asked for its own count. Two files plus a folder
        /// reporting 5 give 7.
        /// </summary>
        public static Task<UInt64> GetFileCount(IList<StorageElementInfo> elements,
            IList<IStorageElementsFactory> factoryList,
            TaskScheduler scheduler,
            CancellationToken ct)
        {
            List<Task> tasks = new List<Task>();
            UInt64 count = 0;
            // All additions to count and the final read run on this captured context, not
            // concurrently on scheduler threads.
            TaskScheduler uiScheduler = TaskScheduler.FromCurrentSynchronizationContext();
            foreach (var element in elements)
            {
                if (!element.IsContainer)
                {
                    ++count;
                }
                else
                {
                    // Resolve the container, start its count, Unwrap the inner Task<UInt64>, then
                    // add on uiScheduler; OnlyOnRanToCompletion makes a failed or cancelled step
                    // cancel the rest of its chain.
                    Task countTask = factoryList[(int)element.ElementStorageType].GetStorageContainerFromId(element.ElementId,
                        scheduler,
                        ct).ContinueWith(prevTask =>
                        {
                            var container = prevTask.Result;
                            return container.GetFileCountAsync(scheduler, ct);
                        }, ct, TaskContinuationOptions.OnlyOnRanToCompletion, scheduler).Unwrap()
                        .ContinueWith(prevTask => { count += prevTask.Result; }, ct,
                            TaskContinuationOptions.OnlyOnRanToCompletion, uiScheduler);
                    tasks.Add(countTask);
                }
            }

            // An empty task list completes at once, returning the direct count; if any chain was
            // cancelled, WhenAll and this continuation end cancelled rather than returning a
            // partial count.
            Task all = Task.WhenAll(tasks.ToArray());
            return all.ContinueWith((prevTask) =>
            {
                prevTask.Wait();
                return count;
            }, ct, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Cancellation and ArgumentException, subclasses included, are matched by type before the
        /// HResult switch; an unknown HResult is shown in hex in the body. The pair is returned
        /// body first.
        /// </summary>
        public static Tuple<string, string> HandleException(Exception e, string elementName)
        {
            string errorMsgBody = "";
            String errorMsgTitle = "";

            // Only a body is set, so the title stays empty unless the caller supplies one.
            if (e is TaskCanceledException || e is OperationCanceledException)
            {
                errorMsgBody = String.Format(LocalizationManager.GetString("TaskCancelledMessage"),
                    StringUtils.FormatErrorCodeToHex(e.HResult));
            }
            else if (e is ArgumentException)
            {
                errorMsgTitle = LocalizationManager.GetString("InvalidArgumentTitle");
                errorMsgBody = LocalizationManager.GetString("InvalidArgumentMessage");
            }
            else
            {
                switch (e.HResult)
                {
                    case ItemExistsExceptionHR:
                        errorMsgTitle = LocalizationManager.GetString("ItemAlreadyExistsTitle");
                        errorMsgBody = String.Format(LocalizationManager.GetString("ItemExistsExceptionMessage"), elementName);
                        break;
                    case PathTooLongExceptionHR:
                        errorMsgTitle = LocalizationManager.GetString("InvalidArgumentTitle");
                        errorMsgBody = LocalizationManager.GetString("PathTooLong");
                        break;
                    case ArgumentExceptionHR:
                        errorMsgTitle = LocalizationManager.GetString("InvalidArgumentTitle");
                        errorMsgBody = LocalizationManager.GetString("InvalidArgumentMessage");
                        break;
                    case FileNotFoundExceptionHR:
                    case ElementNoLongerExistsHR:
                        errorMsgTitle = LocalizationManager.GetString("DefaultItemErrorTitle");
                        errorMsgBody = LocalizationManager.GetString("OneOrMoreItemsNotFound");
                        break;
                    default:
                        errorMsgTitle = LocalizationManager.GetString("DefaultItemErrorTitle");
                        errorMsgBody = LocalizationManager.GetString("FailedOperationMessageBody") +
                                       Environment.NewLine + String.Format(LocalizationManager.GetString(
                                           "ErrorCode"),
                                           StringUtils.FormatErrorCodeToHex(e.HResult));
                        break;
                }
            }

            return Tuple.Create<string, string>(errorMsgBody, errorMsgTitle);
        }
    }
}
