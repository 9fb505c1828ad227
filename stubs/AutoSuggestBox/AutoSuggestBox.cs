// Stand-in for dotMorten.Xamarin.Forms.AutoSuggestBox: a text box (an Entry) over a list of the
// suggestions in ItemsSource. Typing raises TextChanged with UserInput; tapping a suggestion fills
// the text from TextMemberPath (Reason SuggestionChosen) and raises SuggestionChosen.
using System;
using System.Collections;
using Xamarin.Forms;

namespace dotMorten.Xamarin.Forms
{
    /// <summary>
    /// Shows the suggestions in a ListView that stays under the Entry and holds every item of
    /// ItemsSource, while the library's Android control shows them in a drop-down list under the
    /// text box.
    /// </summary>
    public enum AutoSuggestionBoxTextChangeReason
    {
        UserInput,
        ProgrammaticChange,
        SuggestionChosen
    }

    public class AutoSuggestBoxTextChangedEventArgs : EventArgs
    {
        public AutoSuggestBoxTextChangedEventArgs(AutoSuggestionBoxTextChangeReason reason)
        {
            Reason = reason;
        }

        public AutoSuggestionBoxTextChangeReason Reason { get; }
    }

    public class AutoSuggestBoxSuggestionChosenEventArgs : EventArgs
    {
        public AutoSuggestBoxSuggestionChosenEventArgs(object selectedItem)
        {
            SelectedItem = selectedItem;
        }

        public object SelectedItem { get; }
    }

    public class AutoSuggestBox : ContentView
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(AutoSuggestBox), string.Empty, BindingMode.OneWay, null, OnTextChanged);

        public static readonly BindableProperty PlaceholderTextProperty =
            BindableProperty.Create(nameof(PlaceholderText), typeof(string), typeof(AutoSuggestBox), string.Empty, propertyChanged: (b, o, n) => ((AutoSuggestBox)b).entry.Placeholder = (string)n);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(AutoSuggestBox), Color.Default, propertyChanged: (b, o, n) => ((AutoSuggestBox)b).entry.TextColor = (Color)n);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(AutoSuggestBox), null, propertyChanged: (b, o, n) => ((AutoSuggestBox)b).list.ItemsSource = (IList)n);

        public static readonly BindableProperty DisplayMemberPathProperty =
            BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(AutoSuggestBox), string.Empty, propertyChanged: (b, o, n) => ((AutoSuggestBox)b).SetCell());

        public static readonly BindableProperty TextMemberPathProperty =
            BindableProperty.Create(nameof(TextMemberPath), typeof(string), typeof(AutoSuggestBox), string.Empty);

        readonly Entry entry = new Entry();
        readonly ListView list = new ListView();
        bool fromEntry;
        AutoSuggestionBoxTextChangeReason pendingReason = AutoSuggestionBoxTextChangeReason.ProgrammaticChange;

        public AutoSuggestBox()
        {
            SetCell();
            entry.TextChanged += (s, e) =>
            {
                if (Text == e.NewTextValue)
                    return;
                fromEntry = true;
                pendingReason = AutoSuggestionBoxTextChangeReason.UserInput;
                Text = e.NewTextValue;
                fromEntry = false;
            };
            entry.Focused += (s, e) => OnFocused();
            entry.Unfocused += (s, e) => OnUnfocused();
            list.ItemTapped += (s, e) => Choose(e.Item);
            Content = new StackLayout { Children = { entry, list } };
        }

        public event EventHandler<AutoSuggestBoxTextChangedEventArgs> TextChanged;
        public event EventHandler<AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen;
        public new event EventHandler<FocusEventArgs> Focused;
        public new event EventHandler<FocusEventArgs> Unfocused;

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public string PlaceholderText
        {
            get => (string)GetValue(PlaceholderTextProperty);
            set => SetValue(PlaceholderTextProperty, value);
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public IList ItemsSource
        {
            get => (IList)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public string DisplayMemberPath
        {
            get => (string)GetValue(DisplayMemberPathProperty);
            set => SetValue(DisplayMemberPathProperty, value);
        }

        public string TextMemberPath
        {
            get => (string)GetValue(TextMemberPathProperty);
            set => SetValue(TextMemberPathProperty, value);
        }

        public new bool Focus() => entry.Focus();

        void OnFocused() => Focused?.Invoke(this, new FocusEventArgs(this, true));

        void OnUnfocused() => Unfocused?.Invoke(this, new FocusEventArgs(this, false));

        void SetCell()
        {
            var path = string.IsNullOrEmpty(DisplayMemberPath) ? "." : DisplayMemberPath;
            list.ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                cell.SetBinding(TextCell.TextProperty, path);
                return cell;
            });
        }

        static string Member(object item, string path)
        {
            if (item == null || string.IsNullOrEmpty(path))
                return item?.ToString();
            return item.GetType().GetProperty(path)?.GetValue(item)?.ToString();
        }

        void Choose(object item)
        {
            pendingReason = AutoSuggestionBoxTextChangeReason.SuggestionChosen;
            Text = Member(item, TextMemberPath);
            SuggestionChosen?.Invoke(this, new AutoSuggestBoxSuggestionChosenEventArgs(item));
        }

        static void OnTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var box = (AutoSuggestBox)bindable;
            if (!box.fromEntry && box.entry.Text != (string)newValue)
                box.entry.Text = (string)newValue;
            var reason = box.pendingReason;
            box.pendingReason = AutoSuggestionBoxTextChangeReason.ProgrammaticChange;
            box.TextChanged?.Invoke(box, new AutoSuggestBoxTextChangedEventArgs(reason));
        }
    }
}
