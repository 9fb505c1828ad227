// Stand-in for Xamarin.Forms.Platform.Android's renderer base types (and the Material renderers of
// Xamarin.Forms.Visual.Material) that the app's renderers derive from. The host draws nothing, so
// no renderer is given an element or a native control: these are the plain types only.
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Widget;
using Google.Android.Material.TextField;
using AListView = Android.Widget.ListView;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : System.EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : global::Android.Views.View where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context)
            : base(context)
        {
        }

        public TElement Element { get; private set; }

        /// <summary>
        /// Never called in this stub, because no element is ever set; on Android the platform calls
        /// it whenever the renderer's element is set or replaced.
        /// </summary>
        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context)
            : base(context)
        {
        }

        /// <summary>
        /// Stays null here; on Android it is set when a renderer calls SetNativeControl.
        /// </summary>
        public TNativeView Control { get; private set; }
    }

    public class FormsEditText : EditText
    {
        public FormsEditText(Context context)
            : base(context)
        {
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context)
            : base(context)
        {
        }
    }

    public class DatePickerRenderer : ViewRenderer<DatePicker, EditText>
    {
        public DatePickerRenderer(Context context)
            : base(context)
        {
        }
    }

    public class TableViewRenderer : ViewRenderer<TableView, AListView>
    {
        public TableViewRenderer(Context context)
            : base(context)
        {
        }

        /// <summary>
        /// Not called in this stub; Xamarin.Forms' TableViewRenderer calls it to build the adapter
        /// for its list view.
        /// </summary>
        protected virtual TableViewModelRenderer GetModelRenderer(AListView listView, TableView view) => new TableViewModelRenderer(Context, listView, view);
    }

    public class TableViewModelRenderer : global::Java.Lang.Object
    {
        public TableViewModelRenderer(Context context, AListView listView, TableView view)
        {
        }
    }

    public class CellRenderer : IRegisterable
    {
    }

    public class ViewCellRenderer : CellRenderer
    {
    }
}

namespace Xamarin.Forms.Material.Android
{
    using Xamarin.Forms.Platform.Android;

    public class MaterialFormsTextInputLayoutBase : TextInputLayout
    {
        public MaterialFormsTextInputLayoutBase(Context context)
            : base(context)
        {
        }

        public Color BoxBackgroundColor { get; private set; }

        public Color TextColor { get; private set; }

        public void ApplyBackgroundColor(Color backgroundColor, Color textColor)
        {
            BoxBackgroundColor = backgroundColor;
            TextColor = textColor;
        }
    }

    public class MaterialFormsTextInputLayout : MaterialFormsTextInputLayoutBase
    {
        public MaterialFormsTextInputLayout(Context context)
            : base(context)
        {
        }
    }

    public class MaterialPickerTextInputLayout : MaterialFormsTextInputLayoutBase
    {
        public MaterialPickerTextInputLayout(Context context)
            : base(context)
        {
        }
    }

    public class MaterialEntryRenderer : ViewRenderer<Entry, MaterialFormsTextInputLayout>
    {
        public MaterialEntryRenderer(Context context)
            : base(context)
        {
        }
    }

    public class MaterialDatePickerRenderer : ViewRenderer<DatePicker, MaterialPickerTextInputLayout>
    {
        public MaterialDatePickerRenderer(Context context)
            : base(context)
        {
        }

        protected virtual DatePickerDialog CreateDatePickerDialog(int year, int month, int day) => new DatePickerDialog(Context, 0, (o, e) => Element.Date = e.Date, year, month, day);
    }
}

namespace Google.Android.Material.TextField
{
    using global::Android.Content;
    using global::Android.Widget;

    /// <summary>Stand-in for Google Material's TextInputLayout: a box around an EditText.</summary>
    public class TextInputLayout : global::Android.Views.View
    {
        public TextInputLayout(Context context)
            : base(context)
        {
            // Creates its own EditText; Material's TextInputLayout has none until an EditText is
            // added as its child.
            EditText = new EditText(context);
        }

        public EditText EditText { get; }
    }
}
