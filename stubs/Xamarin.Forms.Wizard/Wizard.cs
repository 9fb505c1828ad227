// Stand-in for Xamarin.Forms.Wizard: a content view that shows one step at a time with a
// navigation bar (Back, Next/Finish, Skip). A step view is built from its type with the step's view
// model and the view model of the step left (as the package does); it decides through OnNext and
// OnPrevious whether the wizard may move. Finishing the last step raises OnFinished.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms.Wizard.Abstractions;
using Xamarin.Forms.Wizard.EventHandlers;
using Xamarin.Forms.Wizard.ViewModels;

namespace Xamarin.Forms.Wizard.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        string title = string.Empty;
        public string Title
        {
            get { return title; }
            set { SetProperty(ref title, value); }
        }

        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "", Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;
            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class WizardItemViewModel : BaseViewModel
    {
        public WizardItemViewModel(string name, Type stepContentViewType, BaseViewModel viewModel, bool isSkippable = false)
        {
            if (!typeof(View).IsAssignableFrom(stepContentViewType) || !typeof(IWizardView).IsAssignableFrom(stepContentViewType))
                throw new ArgumentException(stepContentViewType + " must be a View that implements IWizardView", nameof(stepContentViewType));
            Title = name;
            StepContentViewType = stepContentViewType;
            ViewModel = viewModel;
            IsSkippable = isSkippable;
        }

        public Type StepContentViewType { get; }
        public BaseViewModel ViewModel { get; }
        public bool IsSkippable { get; }
        public View View { get; internal set; }
    }
}

namespace Xamarin.Forms.Wizard.Abstractions
{
    public interface IWizardView
    {
        Task OnAppearing();
        Task OnDissapearing();
        Task<bool> OnNext(BaseViewModel viewModel);
        Task<bool> OnPrevious(BaseViewModel viewModel);
    }
}

namespace Xamarin.Forms.Wizard.EventHandlers
{
    public class WizardFinishedEventArgs : EventArgs
    {
        public WizardFinishedEventArgs(IReadOnlyList<WizardItemViewModel> items)
        {
            Items = items;
        }

        public IReadOnlyList<WizardItemViewModel> Items { get; }
    }
}

namespace Xamarin.Forms.Wizard.Views
{
    public class WizardContentView : ContentView
    {
        readonly List<WizardItemViewModel> items;
        readonly string nextText, finishText;
        readonly Label stepLabel = new Label { FontAttributes = FontAttributes.Bold };
        readonly ContentView stepContent = new ContentView();
        readonly Button backButton, nextButton, skipButton;
        int index;

        public event EventHandler<WizardFinishedEventArgs> OnFinished;

        public WizardContentView(IEnumerable<WizardItemViewModel> items, bool enableNavigationBar = true, string nextText = "Next",
            string backText = "Back", string finishText = "Finish", string skipText = "Skip")
        {
            this.items = items.ToList();
            if (this.items.Count == 0)
                throw new ArgumentException("Provide items.", nameof(items));
            this.nextText = nextText;
            this.finishText = finishText;

            backButton = new Button { Text = backText };
            nextButton = new Button { Text = nextText };
            skipButton = new Button { Text = skipText };
            backButton.Clicked += async (s, e) => await MoveAsync(-1, false);
            nextButton.Clicked += async (s, e) => await MoveAsync(1, false);
            skipButton.Clicked += async (s, e) => await MoveAsync(1, true);

            var bar = new StackLayout { Orientation = StackOrientation.Horizontal, IsVisible = enableNavigationBar, Children = { backButton, skipButton, nextButton } };
            Content = new StackLayout { Children = { stepLabel, stepContent, bar } };
            Show(0, null);
        }

        WizardItemViewModel Current => items[index];

        IWizardView CurrentView => (IWizardView)Current.View;

        void Show(int newIndex, BaseViewModel leftViewModel)
        {
            index = newIndex;
            var item = Current;
            var args = leftViewModel == null ? new object[] { item.ViewModel } : new object[] { item.ViewModel, leftViewModel };
            item.View = (View)Activator.CreateInstance(item.StepContentViewType, args);
            stepContent.Content = item.View;
            stepLabel.Text = $"{index + 1}/{items.Count} {item.Title}";
            backButton.IsVisible = index > 0;
            skipButton.IsVisible = item.IsSkippable;
            nextButton.Text = index == items.Count - 1 ? finishText : nextText;
        }

        async Task MoveAsync(int step, bool skip)
        {
            var left = Current;
            if (!skip)
            {
                var allowed = step > 0 ? await CurrentView.OnNext(left.ViewModel) : await CurrentView.OnPrevious(left.ViewModel);
                if (!allowed)
                    return;
            }

            var newIndex = index + step;
            if (newIndex == items.Count)
            {
                OnFinished?.Invoke(this, new WizardFinishedEventArgs(items));
                return;
            }
            if (newIndex < 0)
                return;

            await CurrentView.OnDissapearing();
            Show(newIndex, left.ViewModel);
            await CurrentView.OnAppearing();
        }

        /// <summary>
        /// Lets the shown step load itself; the page calls it when it appears.
        /// </summary>
        public Task OnAppearing() => CurrentView.OnAppearing();
    }
}
