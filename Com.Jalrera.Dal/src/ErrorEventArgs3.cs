/*
 * Event data carrying the single integer an error callback reports.
 */
namespace Com.Jalrera.Dal{
public class ErrorEventArgs3 : global::System.EventArgs {
	int p0;

	public ErrorEventArgs3 (int p0)
	{
		this.p0 = p0;
	}

	public int P0 { 
		get { return p0; }
	}
}
}
