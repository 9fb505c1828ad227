/*
 * Event data holding the IDReadResult passed to a success callback, exposed read-only through P0.
 */
namespace Com.Jalrera.Dal{
public class SuccessEventArgs2 : global::System.EventArgs {
	global::Com.Jalrera.Dal.Entity.IDReadResult p0;

	public SuccessEventArgs2 (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
	{
		this.p0 = p0;
	}

	public global::Com.Jalrera.Dal.Entity.IDReadResult P0 { 
		get { return p0; }
	}
}
}
