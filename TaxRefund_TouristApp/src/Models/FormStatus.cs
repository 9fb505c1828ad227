/*
 * Describes one status row that a view can bind to: a title, an optional message, a completed
 * flag, and an optional action button with its command. Every property setter goes through the
 * inherited SetProperty.
 */
using System.Windows.Input;

namespace TaxRefund_TouristApp.Models
{
    public class FormStatus: ViewModels.BaseViewModel
    {
        private string _statusName;
        private string _additionalText;
        private bool _isCompleted;
        private bool _hasAction;
        private bool _isVoided;
        private string _actionButtonText;
        private ICommand _actionCommand;

        /// <summary>
        /// A disabled status keeps only its title and its completed flag; the message, action flag,
        /// button text and command stay at null or false. The buttonLabelPropertyName argument is
        /// stored as the button text itself.
        /// </summary>
        public FormStatus(string title, bool isDone, bool isActionFailing, bool isDisabled, string message = "", string buttonLabelPropertyName = "", ICommand command = null)
        {
            IsVoided = isDisabled;
            StatusName = title;

            if(!IsVoided)
            {
                AdditionalText = message;
                HasAction = isActionFailing;
                ActionButtonText = buttonLabelPropertyName;
                ActionCommand = command;
            }


            // Set for voided and active rows alike.
            IsCompleted = isDone;
         }
      
        public string StatusName
        {
            get => _statusName;
            set => SetProperty(ref _statusName, value);
        }

        public string AdditionalText
        {
            get => _additionalText;
            set => SetProperty(ref _additionalText, value);
        }
        
        public bool IsCompleted
        {
            get => _isCompleted;
            set => SetProperty(ref _isCompleted, value);
        }

        public bool HasAction
        {
            get => _hasAction;
            set => SetProperty(ref _hasAction, value);
        }

        public bool IsVoided
        {
            get => _isVoided;
            set => SetProperty(ref _isVoided, value);
        }


        public string ActionButtonText
        {
            get => _actionButtonText;
            set => SetProperty(ref _actionButtonText, value);
        }

        public ICommand ActionCommand
        {
            get => _actionCommand;
            set => SetProperty(ref _actionCommand, value);
        }

    }
}
