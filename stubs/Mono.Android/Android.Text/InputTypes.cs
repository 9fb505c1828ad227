// Stand-in for Mono.Android: android.text.InputType flags, KeyListener and
// android.text.method.DigitsKeyListener (lets only the given characters be typed).
using System;
using Android.Runtime;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        NumberFlagSigned = 4096,
        NumberFlagDecimal = 8192,
    }

    [Register("android/text/method/KeyListener", "", "Android.Text.IKeyListenerInvoker")]
    public partial interface IKeyListener : IJavaObject
    {
    }
}

namespace Android.Text.Method
{
    [Register("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
    public partial class DigitsKeyListener : global::Java.Lang.Object, IKeyListener
    {
        DigitsKeyListener(string accepted)
            : base(JNIEnv.AllocObject("android/text/method/DigitsKeyListener"), JniHandleOwnership.TransferLocalRef)
        {
            Accepted = accepted;
        }

        /// <summary>The characters typing may enter.</summary>
        public string Accepted { get; }

        public static DigitsKeyListener GetInstance(string accepted) => new DigitsKeyListener(accepted);
    }
}
