namespace PELDEBEX.Client.Framework.Calendar.Editor
{
	/// <summary>
	/// The value must stay unique across all module and key constants.
	/// </summary>
	public class Modules
	{
		//Defines modules that we support
		public const string CalendarEditor = @"Calendar.Editor.Modules.CalendarEditor";
	}
}
