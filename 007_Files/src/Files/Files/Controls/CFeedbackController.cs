using ComponentInterfaces.UI;
using System;
using System.Threading.Tasks;
using Windows.ApplicationModel.Email;
using Windows.Storage;

namespace FileManager.Controls
{
    /// <summary>
    /// Sends the user's feedback by e-mail to the feedback recipient.
    /// </summary>
    public class CFeedbackController : IFeedbackController
    {
        /// <summary>
        /// Composes an e-mail with the feedback area as its subject and the feedback as its body.
        /// </summary>
        /// <param name="feedbackArea">The area the feedback is about</param>
        /// <param name="feedbackBody">The feedback text</param>
        /// <param name="fAttachLogs">Attaches the application's log file</param>
        public async Task SendEmailWithAttachment(String feedbackArea, String feedbackBody, Boolean fAttachLogs)
        {
            EmailMessage email = new EmailMessage();
            email.To.Add(new EmailRecipient(AppConstants.cs_FeedBackRecipient));
            email.Subject = feedbackArea;
            email.Body = feedbackBody;

            if (fAttachLogs)
            {
                // The logs are kept in memory until flushed to the file
                await ((App)Windows.UI.Xaml.Application.Current).FlushLogs();
                StorageFile logFile = await ApplicationData.Current.LocalFolder.GetFileAsync(AppConstants.cs_LogFileName);
                email.Attachments.Add(new EmailAttachment(logFile.Name, logFile));
            }

            await EmailManager.ShowComposeNewEmailAsync(email);
        }
    }
}
