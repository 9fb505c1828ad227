/*
 * Event data wrapping the IDReadResult given to a read callback; P0 returns it unchanged.
 */
namespace Com.Jalrera.Dal{
public class ReadEventArgs : global::System.EventArgs {
	global::Com.Jalrera.Dal.Entity.IDReadResult p0;

	public ReadEventArgs (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
	{
		this.p0 = p0;
	}

	public global::Com.Jalrera.Dal.Entity.IDReadResult P0 { 
		get { return p0; }
	}
}
}
