// The host's screen: the page on screen (HostScreen.VisiblePage) written as text, and taps and
// typing on it. Labels and other texts are lines; buttons, toolbar items, tabs and things with a
// tap gesture show as [ TEXT ]; list rows as "> TEXT", with the controls inside a row (buttons,
// switches, check boxes, tappable views) under it; input fields are numbered [N]. A dialog the
// app shows (alert, action sheet, prompt) stands over the page and takes the taps. As on a phone,
// the field typed into takes the focus, and typing into another or tapping anything takes it
// away (Focused, Unfocused).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    /// <summary>
    /// Rebuilds the text of the visible pages on every call instead of keeping a drawn view tree:
    /// Render, Tap and Type each call Look, so a tap or typed text is matched against what the
    /// pages show at that moment. Unlike a phone, a list shows at most MaxRows (40) rows with no
    /// way to scroll to the rest, and a web view shows only its URL, not the page.
    /// </summary>
    public sealed class Screen
    {
        const int MaxRows = 40;
        readonly Dictionary<PromptArguments, string> promptTexts = new Dictionary<PromptArguments, string>();
        VisualElement focused;

        /// <summary>Something that can be tapped, by its text.</summary>
        sealed class Target
        {
            public string Text;
            public Action Tap;
        }

        /// <summary>An input field: entry, editor, search bar, picker, date picker, switch, check box.</summary>
        sealed class Field
        {
            public string Label;
            public Func<string, string> Type;
            public VisualElement Element;
        }

        sealed class View
        {
            public readonly StringBuilder Text = new StringBuilder();
            public readonly List<Target> Targets = new List<Target>();
            public readonly List<Field> Fields = new List<Field>();
            public bool Busy;

            public void Line(int depth, string text) => Text.Append(new string(' ', 2 * depth)).AppendLine(text);
        }

        public bool IsBusy { get; private set; }

        public string Render() => Look().Text.ToString();

        View Look()
        {
            var view = new View();
            var rule = new string('-', 64);
            var pages = HostScreen.VisiblePages();
            var page = pages.LastOrDefault();
            view.Text.AppendLine(rule);
            if (page == null)
            {
                view.Line(0, "(no page)");
                view.Text.AppendLine(rule);
                return view;
            }
            var bar = new StringBuilder(" " + Title(pages));
            foreach (var container in pages)
            {
                if (container is FlyoutPage flyout && !flyout.IsPresented && flyout.IsGestureEnabled)
                {
                    bar.Append("   [ menu ]");
                    view.Targets.Add(new Target { Text = "menu", Tap = () => flyout.IsPresented = true });
                }
                if (container is NavigationPage navigation && navigation.Navigation.NavigationStack.Count > 1)
                    bar.Append("   (back)");
            }
            view.Text.AppendLine(bar.ToString()).AppendLine(rule);
            foreach (var tabbed in pages.OfType<TabbedPage>())
            {
                var tabs = tabbed.Children.Select(child => child == tabbed.CurrentPage ? "<" + child.Title + ">" : child.Title);
                view.Line(0, "tabs: " + string.Join(" | ", tabs));
                foreach (var child in tabbed.Children)
                    view.Targets.Add(new Target { Text = child.Title, Tap = () => tabbed.CurrentPage = child });
            }
            var toolbar = pages.SelectMany(p => p.ToolbarItems).ToList();
            if (toolbar.Count > 0)
            {
                view.Line(0, "toolbar: " + string.Join(" ", toolbar.Select(t => "[ " + t.Text + " ]")));
                foreach (var item in toolbar)
                    view.Targets.Add(new Target { Text = item.Text, Tap = () => ((IMenuItemController)item).Activate() });
            }
            view.Busy = pages.Any(p => p.IsBusy || IsBusyModel(p.BindingContext));
            Visit(view, page, 0);
            view.Text.AppendLine(rule);
            var dialog = HostScreen.Dialog;
            if (dialog != null)
            {
                // A dialog is modal: only its buttons and its field can be used.
                view.Targets.Clear();
                view.Fields.Clear();
                Dialog(view, dialog);
                view.Text.AppendLine(rule);
            }
            IsBusy = view.Busy;
            return view;
        }

        static string Title(IReadOnlyList<Page> pages)
        {
            var title = pages.Reverse().Select(p => p.Title).FirstOrDefault(t => !string.IsNullOrWhiteSpace(t));
            return title ?? pages.Last().GetType().Name;
        }

        static bool IsBusyModel(object model) =>
            model?.GetType().GetProperty("IsBusy")?.GetValue(model) is bool busy && busy;

        void Dialog(View view, object dialog)
        {
            switch (dialog)
            {
                case AlertArguments alert:
                    view.Line(0, "*** " + alert.Title);
                    if (!string.IsNullOrEmpty(alert.Message))
                        view.Line(0, alert.Message);
                    Button(view, 0, alert.Accept, () => alert.SetResult(true));
                    Button(view, 0, alert.Cancel, () => alert.SetResult(false));
                    break;
                case ActionSheetArguments sheet:
                    view.Line(0, "*** " + sheet.Title);
                    foreach (var button in sheet.Buttons ?? Enumerable.Empty<string>())
                        Button(view, 0, button, () => sheet.SetResult(button));
                    Button(view, 0, sheet.Destruction, () => sheet.SetResult(sheet.Destruction));
                    Button(view, 0, sheet.Cancel, () => sheet.SetResult(sheet.Cancel));
                    break;
                case PromptArguments prompt:
                    view.Line(0, "*** " + prompt.Title);
                    if (!string.IsNullOrEmpty(prompt.Message))
                        view.Line(0, prompt.Message);
                    promptTexts.TryGetValue(prompt, out var typed);
                    AddField(view, 0, prompt.Placeholder, Quote(typed ?? prompt.InitialValue), text =>
                    {
                        promptTexts[prompt] = text;
                        return null;
                    });
                    Button(view, 0, prompt.Accept, () => prompt.SetResult(promptTexts.TryGetValue(prompt, out var t) ? t : prompt.InitialValue ?? ""));
                    Button(view, 0, prompt.Cancel, () => prompt.SetResult(null));
                    break;
            }
        }

        static void Button(View view, int depth, string text, Action tap, bool enabled = true)
        {
            if (string.IsNullOrEmpty(text))
                return;
            view.Line(depth, "[ " + text + " ]" + (enabled ? "" : " (disabled)"));
            if (enabled)
                view.Targets.Add(new Target { Text = text, Tap = tap });
        }

        static void AddField(View view, int depth, string label, string value, Func<string, string> type, bool enabled = true, VisualElement element = null)
        {
            view.Fields.Add(new Field { Label = label, Type = enabled ? type : _ => "That field is disabled.", Element = element });
            view.Line(depth, "[" + view.Fields.Count + "] " + (string.IsNullOrEmpty(label) ? "" : label + ": ") + value + (enabled ? "" : " (disabled)"));
        }

        static string Quote(string text) => "\"" + (text ?? "") + "\"";

        /// <summary>Icon-font glyphs (private use characters) written as their code, e.g. <f06e>.</summary>
        static string Plain(string text) => text == null ? null : string.Concat(text.Select(c => c >= '\ue000' && c <= '\uf8ff' ? "<" + ((int)c).ToString("x4") + ">" : c.ToString()));

        void Visit(View view, Element element, int depth)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            if (element is VisualElement busy && busy is ActivityIndicator indicator && indicator.IsRunning)
            {
                view.Line(depth, "(loading...)");
                view.Busy = true;
                return;
            }
            var taps = (element as Xamarin.Forms.View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
            if (taps != null && taps.Count > 0 && !(element is Xamarin.Forms.Button))
            {
                var text = TextOf(element);
                if (text.Length == 0)
                    text = ((element as Image)?.Source as FileImageSource)?.File ?? "(tap)";
                var tappable = (Xamarin.Forms.View)element;
                view.Line(depth, "[ " + text + " ]");
                view.Targets.Add(new Target { Text = text, Tap = () => taps.ForEach(t => t.SendTapped(tappable)) });
                return;
            }
            switch (element)
            {
                case Label label:
                    var labelText = Plain(label.FormattedText?.ToString() ?? label.Text);
                    if (!string.IsNullOrWhiteSpace(labelText))
                        view.Line(depth, labelText.Trim());
                    return;
                case Xamarin.Forms.Button button:
                    Button(view, depth, Plain(button.Text), button.SendClicked, button.IsEnabled);
                    return;
                case ImageButton imageButton:
                    Button(view, depth, (imageButton.Source as FileImageSource)?.File ?? "image", imageButton.SendClicked, imageButton.IsEnabled);
                    return;
                case Entry entry:
                    // Typed text replaces the entry's text in one step and Completed is always
                    // raised after it, unlike Android, where each keystroke changes Text and
                    // Completed comes only from the keyboard's action key.
                    AddField(view, depth, entry.Placeholder, entry.IsPassword ? Quote(new string('*', entry.Text?.Length ?? 0)) : Quote(entry.Text), text =>
                    {
                        entry.Text = text;
                        entry.SendCompleted();
                        return null;
                    }, entry.IsEnabled && !entry.IsReadOnly, entry);
                    return;
                case Editor editor:
                    AddField(view, depth, editor.Placeholder, Quote(editor.Text), text =>
                    {
                        editor.Text = text;
                        return null;
                    }, editor.IsEnabled && !editor.IsReadOnly, editor);
                    return;
                case SearchBar search:
                    // Every typed text also presses the search button, which on Android happens
                    // only when the user submits the query.
                    AddField(view, depth, search.Placeholder, Quote(search.Text), text =>
                    {
                        search.Text = text;
                        search.OnSearchButtonPressed();
                        return null;
                    }, search.IsEnabled, search);
                    return;
                case Picker picker:
                    var choices = picker.Items.ToList();
                    AddField(view, depth, picker.Title, Quote(picker.SelectedIndex >= 0 && picker.SelectedIndex < choices.Count ? choices[picker.SelectedIndex] : "") + " (" + string.Join(" | ", choices.Take(MaxRows)) + (choices.Count > MaxRows ? " | ..." : "") + ")", text =>
                    {
                        var index = Find(choices, text, s => s);
                        if (index < 0)
                            return "The picker has no item \"" + text + "\".";
                        picker.SelectedIndex = index;
                        return null;
                    }, picker.IsEnabled, picker);
                    return;
                case DatePicker datePicker:
                    AddField(view, depth, "date", Quote(datePicker.Date.ToString(datePicker.Format)), text =>
                    {
                        if (!DateTime.TryParse(text, out var date))
                            return "Not a date: " + text;
                        datePicker.Date = date.Date;
                        return null;
                    }, datePicker.IsEnabled, datePicker);
                    return;
                case TimePicker timePicker:
                    AddField(view, depth, "time", Quote(timePicker.Time.ToString()), text =>
                    {
                        if (!TimeSpan.TryParse(text, out var time))
                            return "Not a time: " + text;
                        timePicker.Time = time;
                        return null;
                    }, timePicker.IsEnabled, timePicker);
                    return;
                case Switch toggle:
                    AddField(view, depth, "switch", toggle.IsToggled ? "on" : "off", text => SetFlag(text, on => ((IElementController)toggle).SetValueFromRenderer(Switch.IsToggledProperty, on)), toggle.IsEnabled);
                    return;
                case CheckBox check:
                    AddField(view, depth, "check box", check.IsChecked ? "[x]" : "[ ]", text => SetFlag(text, on => ((IElementController)check).SetValueFromRenderer(CheckBox.IsCheckedProperty, on)), check.IsEnabled);
                    return;
                case Xamarin.Forms.ListView list:
                    Visit(view, list.HeaderElement as Element, depth);
                    Rows(view, list, depth);
                    Visit(view, list.FooterElement as Element, depth);
                    return;
                case ItemsView items:
                    Rows(view, items, depth);
                    return;
                case TableView table:
                    Rows(view, table, depth);
                    return;
                case Xamarin.Forms.WebView web:
                    view.Line(depth, "(web page" + ((web.Source as UrlWebViewSource)?.Url is string url ? ": " + url : "") + ")");
                    return;
                case null:
                    return;
            }
            foreach (var child in element.LogicalChildren.ToList())
                Visit(view, child, depth);
        }

        static string SetFlag(string text, Action<bool> set)
        {
            switch (text.Trim().ToLowerInvariant())
            {
                case "on": case "yes": case "true": case "x": set(true); return null;
                case "off": case "no": case "false": case "": set(false); return null;
                default: return "Type on or off.";
            }
        }

        /// <summary>All the texts shown inside an element, in one line.</summary>
        static string TextOf(Element element)
        {
            var texts = new List<string>();
            void Collect(Element e)
            {
                if (e is VisualElement v && !v.IsVisible)
                    return;
                switch (e)
                {
                    case Label l: texts.Add(Plain(l.FormattedText?.ToString() ?? l.Text)); return;
                    case Xamarin.Forms.Button b: texts.Add(Plain(b.Text)); return;
                    case Entry en: texts.Add(en.Text); return;
                    case TextCell tc: texts.Add(tc.Text); texts.Add(tc.Detail); return;
                    case ViewCell vc: Collect(vc.View); return;
                    case null: return;
                }
                foreach (var child in e.LogicalChildren)
                    Collect(child);
            }
            Collect(element);
            return string.Join("  ", texts.Where(t => !string.IsNullOrWhiteSpace(t)).Select(t => t.Trim()));
        }

        static object Content(DataTemplate template, object item, BindableObject container)
        {
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, container);
            return template?.CreateContent();
        }

        void Row(View view, int depth, string text, Action tap)
        {
            view.Line(depth + 1, "> " + text);
            view.Targets.Add(new Target { Text = text, Tap = tap });
        }

        void Rows(View view, Xamarin.Forms.ListView list, int depth)
        {
            var groups = list.IsGroupingEnabled
                ? (list.ItemsSource ?? new object[0]).Cast<object>().Select(g => (Header: g, Items: (g as IEnumerable)?.Cast<object>().ToList() ?? new List<object>())).ToList()
                : new[] { (Header: (object)null, Items: (list.ItemsSource ?? new object[0]).Cast<object>().ToList()) }.ToList();
            int shown = 0;
            for (int g = 0; g < groups.Count; g++)
            {
                if (groups[g].Header != null && list.GroupHeaderTemplate != null && Content(list.GroupHeaderTemplate, groups[g].Header, list) is Cell header)
                {
                    header.BindingContext = groups[g].Header;
                    header.Parent = list;
                    view.Line(depth, TextOf(header));
                }
                else if (groups[g].Header != null)
                    view.Line(depth, (list.GroupDisplayBinding != null ? null : groups[g].Header.ToString()) ?? "");
                for (int i = 0; i < groups[g].Items.Count; i++)
                {
                    if (shown++ == MaxRows)
                    {
                        view.Line(depth + 1, "...");
                        return;
                    }
                    var item = groups[g].Items[i];
                    var cell = Content(list.ItemTemplate, item, list) as Cell ?? new TextCell { Text = item?.ToString() };
                    cell.BindingContext = item;
                    cell.Parent = list;
                    int groupIndex = g, index = i;
                    var tapCell = cell;
                    Row(view, depth, TextOf(cell), () =>
                    {
                        if (list.IsGroupingEnabled)
                            list.NotifyRowTapped(groupIndex, index, tapCell);
                        else
                            list.NotifyRowTapped(index, tapCell);
                    });
                    Controls(view, (cell as ViewCell)?.View, depth + 2);
                }
            }
            if (shown == 0)
                view.Line(depth + 1, "(no rows)");
        }

        void Rows(View view, ItemsView items, int depth)
        {
            var source = (items.ItemsSource ?? new object[0]).Cast<object>().ToList();
            if (source.Count == 0)
            {
                if (items.EmptyView is string empty)
                    view.Line(depth + 1, empty);
                else
                    Visit(view, items.EmptyView as Element, depth + 1);
                return;
            }
            foreach (var item in source.Take(MaxRows))
            {
                var content = Content(items.ItemTemplate, item, items) as Xamarin.Forms.View ?? new Label { Text = item?.ToString() };
                content.BindingContext = item;
                content.Parent = items;
                var taps = content.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                Row(view, depth, TextOf(content), () =>
                {
                    // A tap sets SelectedItem in both Single and Multiple mode; on Android, a tap
                    // in Multiple mode changes SelectedItems instead.
                    if (items is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
                        selectable.SelectedItem = item;
                    taps.ForEach(t => t.SendTapped(content));
                });
                Controls(view, content, depth + 2);
            }
            if (source.Count > MaxRows)
                view.Line(depth + 1, "...");
        }

        void Rows(View view, TableView table, int depth)
        {
            var model = ((ITableViewController)table).Model;
            for (int s = 0; s < table.Root.Count; s++)
            {
                var section = table.Root[s];
                if (!string.IsNullOrEmpty(section.Title))
                    view.Line(depth, section.Title);
                for (int r = 0; r < section.Count; r++)
                {
                    var cell = section[r];
                    int sectionIndex = s, rowIndex = r;
                    if (cell is EntryCell entryCell)
                    {
                        AddField(view, depth + 1, entryCell.Label ?? entryCell.Placeholder, Quote(entryCell.Text), text =>
                        {
                            entryCell.Text = text;
                            return null;
                        });
                        continue;
                    }
                    if (cell is SwitchCell switchCell)
                    {
                        AddField(view, depth + 1, switchCell.Text, switchCell.On ? "on" : "off", text => SetFlag(text, on => switchCell.On = on));
                        continue;
                    }
                    Row(view, depth, TextOf(cell), () => model.RowSelected(sectionIndex, rowIndex));
                    Controls(view, (cell as ViewCell)?.View, depth + 2);
                }
            }
        }

        /// <summary>The controls inside a row (under its root view): buttons, switches, check boxes
        /// and tappable views, each shown and used as on a page.</summary>
        void Controls(View view, Element root, int depth)
        {
            foreach (var child in root?.LogicalChildren.ToList() ?? new List<Element>())
            {
                if (child is VisualElement visual && !visual.IsVisible)
                    continue;
                if (child is Xamarin.Forms.Button || child is ImageButton || child is Switch || child is CheckBox
                    || ((child as Xamarin.Forms.View)?.GestureRecognizers.OfType<TapGestureRecognizer>().Any() ?? false))
                    Visit(view, child, depth);
                else
                    Controls(view, child, depth);
            }
        }

        /// <summary>Moves the focus to element (null: no field has it), raising Unfocused on the field
        /// that had it and Focused on element, as Android's renderers do.</summary>
        void Focus(VisualElement element)
        {
            if (focused == element)
                return;
            ((IVisualElementController)focused)?.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            focused = element;
            ((IVisualElementController)element)?.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
        }

        static int Find<T>(IList<T> list, string text, Func<T, string> textOf)
        {
            string Norm(string s) => string.Join(" ", (s ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries)).ToLowerInvariant();
            var wanted = Norm(text);
            for (int i = 0; i < list.Count; i++)
                if (Norm(textOf(list[i])) == wanted)
                    return i;
            for (int i = 0; i < list.Count; i++)
                if (wanted.Length > 0 && Norm(textOf(list[i])).Contains(wanted))
                    return i;
            return -1;
        }

        public string Tap(string text)
        {
            var targets = Look().Targets;
            var index = Find(targets, text, t => t.Text);
            if (index < 0)
                return "Nothing on screen shows \"" + text + "\".";
            Focus(null);
            targets[index].Tap();
            return null;
        }

        public string Type(string rest)
        {
            var fields = Look().Fields;
            string text;
            int index;
            var colon = rest.IndexOf(':');
            var space = rest.IndexOf(' ');
            var first = space < 0 ? rest : rest.Substring(0, space);
            if (int.TryParse(first, out var number))
            {
                index = number - 1;
                text = space < 0 ? "" : rest.Substring(space + 1);
                if (index < 0 || index >= fields.Count)
                    return "There is no field " + number + ".";
            }
            else if (colon > 0)
            {
                index = Find(fields, rest.Substring(0, colon), f => f.Label);
                text = rest.Substring(colon + 1).Trim();
                if (index < 0)
                    return "No field is called \"" + rest.Substring(0, colon) + "\".";
            }
            else
                return "Say which field: type N TEXT, or type PLACEHOLDER: TEXT.";
            Focus(fields[index].Element);
            return fields[index].Type(text);
        }

        /// <summary>Cancels the dialog on screen, as the back key does; false when none is shown.</summary>
        public bool CancelDialog()
        {
            switch (HostScreen.Dialog)
            {
                case AlertArguments alert: alert.SetResult(false); return true;
                case ActionSheetArguments sheet: sheet.SetResult(sheet.Cancel); return true;
                case PromptArguments prompt: prompt.SetResult(null); return true;
                default: return false;
            }
        }
    }
}
