// Stand-in for Xamarin.Forms.ComboBox: an Entry over a list of ItemsSource drawn with
// ItemTemplate. Typing raises TextChanged; tapping an item makes it the SelectedItem and puts its
// EntryDisplayPath member into the entry.
using System;
using System.Collections;
using Xamarin.Forms;

namespace Xamarin.Forms.ComboBox
{
    public class ComboBox : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ComboBox), null, propertyChanged: (b, o, n) => ((ComboBox)b).list.ItemsSource = (IEnumerable)n);

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(ComboBox), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((ComboBox)b).ShowSelected());

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ComboBox), null, propertyChanged: (b, o, n) => ((ComboBox)b).list.ItemTemplate = (DataTemplate)n);

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(ComboBox), null, propertyChanged: (b, o, n) => ((ComboBox)b).entry.Placeholder = (string)n);

        public static readonly BindableProperty EntryDisplayPathProperty =
            BindableProperty.Create(nameof(EntryDisplayPath), typeof(string), typeof(ComboBox), string.Empty, propertyChanged: (b, o, n) => ((ComboBox)b).ShowSelected());

        readonly Entry entry = new Entry();
        readonly ListView list = new ListView();

        public ComboBox()
        {
            entry.TextChanged += (s, e) => TextChanged?.Invoke(this, e);
            list.ItemTapped += (s, e) => SelectedItem = e.Item;
            Content = new StackLayout { Children = { entry, list } };
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public string EntryDisplayPath
        {
            get => (string)GetValue(EntryDisplayPathProperty);
            set => SetValue(EntryDisplayPathProperty, value);
        }

        public new bool Focus() => entry.Focus();

        void ShowSelected()
        {
            var item = SelectedItem;
            if (item == null)
                return;
            var text = string.IsNullOrEmpty(EntryDisplayPath) ? item.ToString() : item.GetType().GetProperty(EntryDisplayPath)?.GetValue(item)?.ToString();
            if (entry.Text != text)
                entry.Text = text;
        }
    }
}
