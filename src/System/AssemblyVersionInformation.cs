using System.Reflection;

[assembly: AssemblyProduct("Tray_Mac")]
[assembly: AssemblyCompany("AlveNix")]
[assembly: AssemblyCopyright("AlveNix &#x00A9; 2008")]
[assembly: AssemblyVersion("4.4.2171.2171")]
[assembly: AssemblyFileVersion("4.4.2171.2171")]
[assembly: AssemblyTitle("AlveNix Tray_Mac")]

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("UnitTests")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("UnitTests.Mono")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("UnitTests.Windows")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("AlveNix")]

namespace System {
	/// <summary>
	/// Nothing ties these constants to the attributes above, so each must be edited together with
	/// its matching attribute or the two will disagree.
	/// </summary>
	static class AssemblyVersionInformation {
		internal const string InternalsVisibleTo   = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct      = "Tray_Mac";
		internal const string AssemblyCompany      = "AlveNix";
		internal const string AssemblyCopyright    = "AlveNix &#x00A9; 2008";
		/// <summary>
		/// The assembly version and the file version use the same four-part string.
		/// </summary>
		internal const string AssemblyVersion      = "4.4.2171.2171";
		internal const string AssemblyFileVersion  = "4.4.2171.2171";
		internal const string AssemblyTitle        = "AlveNix Tray_Mac";
	}
}
