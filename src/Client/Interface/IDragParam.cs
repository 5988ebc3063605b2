/*
 * Declares a drag parameter that exposes a Count, and the common SupportedKeys string constants.
 */
namespace PELDEBEX.Client.Framework
{

	public interface IDragParam
	{

		int Count { get; }

	}

	/// <summary>
	/// Values here start with Common., while other SupportedKeys classes start with their own area.
	/// Each value is a const, so it is compiled into its callers, and changing one means rebuilding
	/// them. Matching must use the exact text, which can differ from the member name.
	/// </summary>
	public static class SupportedKeys
	{
		
		public const string Create = "Common.SupportedKeys.Create";
		
		public const string Edit = "Common.SupportedKeys.Eidt";
		
		public const string SavedOrUpdated = "Common.SupportedKeys.SavedOrUpdated";
		
		public const string Deleted = "Common.SupportedKeys.Deleted";
		
		public const string Loading = "Common.SupportedKeys.Loading";
		
		public const string ShowPreviewChanged = "Common.SupportedKeys.ShowPreviewChanged";
		
		public const string ReLoad = "Common.SupportedKeys.Reload";
		
		public const string RelationDeleted = "Common.SupportedKeys.RelationDeleted";
		
		public const string RelationSaved = "Common.SupportedKeys.RelationSaved";
		
		public const string SelectItem = "Common.SupportedKeys.SelectItem";
		
		public const string Paste = "Common.SupportedKeys.Paste";
		
		public const string ServerSettingChanged = "Common.SupportedKeys.ServerSettingChanged";
		
		public const string ServerSettingDeleted = "Common.SupportedKeys.ServerSettingDeleted";
		
		public const string ShowReminder = "Common.SupportedKeys.ShowReminder";
	}
}
