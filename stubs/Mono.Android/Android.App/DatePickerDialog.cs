// Stand-in for Mono.Android: android.app.DatePickerDialog (a dialog to pick a date), the
// android.widget.DatePicker in it and the dialog's click arguments. Months count from 0, as in
// Android. Nothing is shown on the host, so the dialog keeps its handlers only.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.App
{
    [Register("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
    public partial class DatePickerDialog : global::Java.Lang.Object
    {
        readonly Dictionary<int, EventHandler<DialogClickEventArgs>> buttons = new Dictionary<int, EventHandler<DialogClickEventArgs>>();

        public DatePickerDialog(Context context, int themeResId, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
            : base(JNIEnv.AllocObject("android/app/DatePickerDialog"), JniHandleOwnership.TransferLocalRef)
        {
            DatePicker = new DatePicker(context);
            DatePicker.UpdateDate(year, monthOfYear, dayOfMonth);
        }

        public DatePicker DatePicker { get; }

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => buttons[-1] = handler;

        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) => buttons[-2] = handler;

        public class DateSetEventArgs : EventArgs
        {
            public DateTime Date { get; }
        }
    }
}

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
    }
}

namespace Android.Widget
{
    [Register("android/widget/DatePicker", DoNotGenerateAcw = true)]
    public partial class DatePicker : global::Android.Views.View
    {
        public DatePicker(Context context)
            : base(context)
        {
        }

        public DateTime DateTime { get; private set; } = DateTime.Today;

        public void UpdateDate(int year, int month, int dayOfMonth) => DateTime = new DateTime(year, month + 1, dayOfMonth);
    }
}
