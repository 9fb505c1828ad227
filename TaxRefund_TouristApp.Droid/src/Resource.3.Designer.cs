#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid {
	
	
	/// <summary>
	///  App resource definition
	/// </summary>
	public partial class Resource {
		public partial class Color {
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Color() {
			}
		}
	}
}
#pragma warning restore 1591
