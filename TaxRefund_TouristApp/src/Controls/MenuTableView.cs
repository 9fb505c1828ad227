/*
 * TableView carrying bindable header styling values: colours, font attributes, alignment and
 * padding. Each wrapper property only reads or writes its BindableProperty. The class itself
 * applies none of these values when drawing, so bindings and styles can set them for other code to
 * read. Defaults are white text on a transparent background, enum defaults for font and alignment,
 * and zero padding.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Controls
{
    public class MenuTableView : TableView
    {
        public Color HeaderColor
        {
            get { return (Color)GetValue(HeaderColorProperty); }
            set { SetValue(HeaderColorProperty, value); }
        }

        public Color HeaderBackgroundColor
        {
            get { return (Color)GetValue(HeaderBackgroundColorProperty); }
            set { SetValue(HeaderBackgroundColorProperty, value); }
        }

        public FontAttributes HeaderFontAttribute
        {
            get { return (FontAttributes)GetValue(HeaderFontAttributeProperty); }
            set { SetValue(HeaderFontAttributeProperty, value); }
        }

        public TextAlignment HeaderTextAlignment
        {
            get { return (TextAlignment)GetValue(HeaderTextAlignmentProperty); }
            set { SetValue(HeaderTextAlignmentProperty, value); }
        }

        public Thickness HeaderPadding
        {
            get { return (Thickness)GetValue(HeaderPaddingProperty); }
            set { SetValue(HeaderPaddingProperty, value); }
        }

        /// <summary>
        /// Adds nothing to TableView's default construction.
        /// </summary>
        public MenuTableView() : base()
        {
        }

        /// <summary>
        /// Every header property is registered TwoWay, so a bound source is updated when the value
        /// changes on the view.
        /// </summary>
        public static BindableProperty HeaderColorProperty =
             BindableProperty.Create(nameof(HeaderColor), typeof(Color), typeof(MenuTableView), Color.White, BindingMode.TwoWay);

        public static BindableProperty HeaderBackgroundColorProperty =
            BindableProperty.Create(nameof(HeaderBackgroundColor), typeof(Color), typeof(MenuTableView), Color.Transparent, BindingMode.TwoWay);

        /// <summary>
        /// default(FontAttributes) is None, meaning plain text.
        /// </summary>
        public static BindableProperty HeaderFontAttributeProperty =
            BindableProperty.Create(nameof(HeaderFontAttribute), typeof(FontAttributes), typeof(MenuTableView), default(FontAttributes), BindingMode.TwoWay);

        /// <summary>
        /// default(TextAlignment) is Start.
        /// </summary>
        public static BindableProperty HeaderTextAlignmentProperty =
            BindableProperty.Create(nameof(HeaderTextAlignment), typeof(TextAlignment), typeof(MenuTableView), default(TextAlignment), BindingMode.TwoWay);

        /// <summary>
        /// Zero on all four sides, the same as default(Thickness).
        /// </summary>
        public static BindableProperty HeaderPaddingProperty =
            BindableProperty.Create(nameof(HeaderPadding), typeof(Thickness), typeof(MenuTableView), new Thickness(left: 0, top: 0, right: 0, bottom: 0), BindingMode.TwoWay);

    }
}
