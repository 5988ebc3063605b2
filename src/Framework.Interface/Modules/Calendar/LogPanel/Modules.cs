namespace PELDEBEX.Client.Framework.Calendar.LogPanel
{
	/// <summary>
	/// The value must stay unique across all module constants.
	/// </summary>
	public class Modules
	{
		//Defines modules that we support
		public const string CtrlCalendarLog = @"Calendar.LogPanel.Modules.CtrlCalendarLog";
	}
}
