#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid {
    public partial class Resource {
        
        public partial class Style {

            // aapt resource value: 0x7f100000
            public const int PickerStyle = 2131755008;
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
    }
}
