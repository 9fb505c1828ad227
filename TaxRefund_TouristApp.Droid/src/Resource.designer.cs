#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
    public partial class Resource {
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public partial class Drawable {

            // aapt resource value: 0x7f080000
            public const int dash__1_ = 2131230720;

            // aapt resource value: 0x7f080001
            public const int jaldarel_logo = 2131230721;

            // aapt resource value: 0x7f080002
            public const int start = 2131230722;

            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Drawable() {
            }
        }
    }
}
