/*
 * Checks that the Tray_Mac assembly, reached through its MessageMode enum, declares its enum
 * members in the expected order and carries assembly attributes matching the constants in the
 * aliased version-information class.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Tray_Mac;
using Xunit;
using V = System.AssemblyVersionInformation;

namespace UnitTests {
	public class Tests {
		[Fact]
		public void MessageModeHoldsChatThenNote() {
			// GetNames sorts members by underlying value, so this fails if a member is renamed or
			// added, or if Note's value drops below Chat's.
			Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames<MessageMode>());
		}

		[Fact]
		public void AttributesMatchConstants() {
			var a = typeof(MessageMode).Assembly;
			Assert.Equal(V.AssemblyProduct, a.GetCustomAttribute<AssemblyProductAttribute>().Product);
			Assert.Equal(V.AssemblyCompany, a.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
			Assert.Equal(V.AssemblyCopyright, a.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
			Assert.Equal(V.AssemblyTitle, a.GetCustomAttribute<AssemblyTitleAttribute>().Title);
			// The version comes from the assembly name rather than an attribute, so the constant
			// must equal Version.ToString() exactly.
			Assert.Equal(V.AssemblyVersion, a.GetName().Version.ToString());
			Assert.Equal(V.AssemblyFileVersion, a.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
			// Assert.Equivalent ignores order, so the InternalsVisibleTo attributes may be
			// declared in any sequence.
			Assert.Equivalent(new[] { V.InternalsVisibleTo, V.InternalsVisibleTo_1, V.InternalsVisibleTo_2, V.InternalsVisibleTo_3 },
				a.GetCustomAttributes<InternalsVisibleToAttribute>().Select(x => x.AssemblyName));
		}
	}
}
