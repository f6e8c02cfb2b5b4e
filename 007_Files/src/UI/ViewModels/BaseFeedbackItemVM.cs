/*
 * View models for a feedback form, where each item has a name and either a free-text comment or a
 * numeric rating. ToString renders each item as a name line followed by a value line.
 */
using StorageElements;
using System;

namespace FileManager.ViewModels
{
    abstract class BaseFeedbackItemVM
    {
        public string ItemName{get;set;}
        public BaseFeedbackItemVM(string itemName)
        {
            ItemName = itemName;
        }
    }

    class FeedbackCommentItemVM : BaseFeedbackItemVM
    {
        public string Comment { get; set; }
        public FeedbackCommentItemVM(string itemName)
            : base(itemName)
        {
            // Starts empty, so an item with no comment renders as its name followed by a blank
            // line.
            Comment = "";
        }

        public override string ToString()
        {
            return ItemName + System.Environment.NewLine + Comment + System.Environment.NewLine;
        }
    }

    class FeedbackRateItemVM : BaseFeedbackItemVM
    {
        int _rating;
        Action<bool> _actionAcceptAbility;
        public int Rating
        {
            get
            {
                return _rating;
            }
            set
            {
                _rating = value;
                _actionAcceptAbility(true);
            }
        }

        /// <summary>
        /// Calls the accept callback with false at construction and with true on every later Rating
        /// assignment. Acceptance therefore stays disabled until a rating is set, even if that
        /// rating is 0.
        /// </summary>
        public FeedbackRateItemVM(string itemName, Action<bool> actionAcceptAbility)
            : base(itemName)
        {
            _actionAcceptAbility = actionAcceptAbility;
            _rating = 0;
            actionAcceptAbility(false);
        }

        public override string ToString()
        {
            // A rating of 0 renders as an empty value line; a rating of 4 for an item named Speed
            // gives Speed, a newline, 4 and a newline.
            return ItemName + System.Environment.NewLine + (Rating == 0 ? "" : Rating.ToString()) + System.Environment.NewLine; 
        }
    }
}
