#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid {
	public partial class Resource {
		public partial class Styleable {
			private Styleable() { }
		}

		public partial class Xml {
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() { }
			
			
			public const int file_paths = 2131886080;
			
			public const int image_share_filepaths = 2131886081;
			
			public const int xamarin_essentials_fileprovider_file_paths = 2131886082;
		}
	}
}
#pragma warning restore 1591
