using System.ComponentModel;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Initializer
{
    /// <summary>
    /// Initializer for Xamarin Community Toolkit static classes in the Xamarin.Forms platform.<br/>
    /// <para>
    /// Modifying this file outside of the library itself can cause serious problems that affect the running of the library or may be lost when doing a toolkit upgrade.
    /// </para>
    /// <para>
    /// It is adviced to ignore this file and only edit it if you know what you are doing. Please ensure that you are using the newest version before submitting any form of issue.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class XCTInitCaller
    {
        // Serves no actual purpose besides allowing the toolkit to initialize static classes automatically.
        public void CallInit() => XCT.Init();
    }
}
