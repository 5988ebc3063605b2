/*
 * Checks that the module attribute and several framework types all come from one assembly. It does
 * this by reading the attribute back from a nested class and comparing each type's Assembly with
 * the attribute's assembly.
 */
using PELDEBEX.Client.Framework.Attributes;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Common;
using Xunit;

namespace PELDEBEX.Tests
{
	public class LibraryTests
	{
		/// <summary>
		/// The empty class exists only to carry the attribute, so the test can read back its
		/// constructor argument and its named argument through reflection.
		/// </summary>
		[Module(PELDEBEX.Client.Framework.Skype.Modules.SkypeClient, AllowMultipleInstances = true)]
		private class SkypeModule
		{
		}

		[Fact]
		public void ModulesFindEveryPartInOneAssembly()
		{
			var library = typeof(ModuleAttribute).Assembly;
			var module = (ModuleAttribute)typeof(SkypeModule).GetCustomAttributes(typeof(ModuleAttribute), false)[0];

			Assert.Equal("Skype.Modules.SkypeClient", module.ModuleName);
			Assert.True(module.AllowMultipleInstances);
			Assert.Same(library, typeof(ContactItem).Assembly);
			Assert.Same(library, typeof(CreateEntityEventArgs).Assembly);
			Assert.NotNull(library.GetType("PELDEBEX.Client.Framework.Calendar.Main.EventArgs.OpenItemEventArgs"));
			// Assembly.GetType returns null instead of throwing for an unknown name, so this line
			// requires that no type with that full name exists in the library.
			Assert.Null(library.GetType("PELDEBEX.Client.Framework.Business.GroupItem"));
			Assert.NotEqual(PELDEBEX.Client.Framework.Phone.Viewer.SupportedKeys.LoadPhoneLine, PELDEBEX.Client.Framework.Phone.Viewer.SupportedKeys.LoadPhoneLineFrm);
		}
	}
}
