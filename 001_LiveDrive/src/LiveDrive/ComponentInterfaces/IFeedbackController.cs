/*
 * Sends feedback for a named area by email, optionally attaching logs.
 */
using ComponentInterfaces.UI;
using StorageElements;
using System;
using System.Threading.Tasks;

namespace ComponentInterfaces.UI
{
    public interface IFeedbackController
    {
        Task SendEmailWithAttachment(String feedbackArea, String feedbackBody, Boolean fAttachLogs);
    }
}
