// Stand-in for Mono.Android: android.widget.TextView, EditText and ListView, and Toast (a short
// message over the screen; the host shows it on the console).
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public partial class TextView : global::Android.Views.View
    {
        public TextView(Context context)
            : base(context)
        {
        }

        public string Text { get; set; }

        public IKeyListener KeyListener { get; set; }

        /// <summary>
        /// Does nothing here; Android applies the given input type.
        /// </summary>
        public void SetRawInputType(InputTypes type)
        {
        }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText(Context context)
            : base(context)
        {
        }
    }

    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public partial class ListView : global::Android.Views.View
    {
        public ListView(Context context)
            : base(context)
        {
        }
    }

    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public partial class Toast : global::Java.Lang.Object
    {
        readonly string text;

        Toast(string text)
            : base(JNIEnv.AllocObject("android/widget/Toast"), JniHandleOwnership.TransferLocalRef)
        {
            this.text = text;
        }

        /// <summary>
        /// Context and duration are ignored here; on Android the duration sets how long the toast
        /// shows.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Console.WriteLine("[toast] " + text);
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
