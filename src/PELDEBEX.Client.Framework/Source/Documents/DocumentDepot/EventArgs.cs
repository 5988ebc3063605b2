/*
 * String keys for the document depot's modules, its one event and the commands it handles. Each
 * value is its own namespace path, class name and constant name joined by dots, so keys stay
 * distinct from same-named keys in other features.
 */
namespace PELDEBEX.Client.Framework.Documents.DocumentDepot
{
	public class Modules
	{
		public const string ctrlDocumentDepot = "Documents.DocumentDepot.Modules.ctrlDocumentDepot";
		public const string frmDocumentDepot = "Documents.DocumentDepot.Modules.frmDocumentDepot";
		public const string frmUserList = "Documents.DocumentDepot.Modules.frmUserList";
		public Modules() { }
	}
	public class EventKeys
	{
		public const string SelectionChanged = "Documents.DocumentDepot.EventKeys.SelectionChanged";
		public EventKeys() { }
	}
	/// <summary>
	/// Command keys. Refresh shares its constant name with the file explorer's, but the two strings
	/// differ by prefix, so they are not interchangeable.
	/// </summary>
	public class SupportedKeys
	{
		public const string Load = "Documents.DocumentDepot.SupportedKeys.Load";
		public const string Refresh = "Documents.DocumentDepot.SupportedKeys.Refresh";
		public const string Associate = "Documents.DocumentDepot.SupportedKeys.Associate";
		public const string Unload = "Documents.DocumentDepot.SupportedKeys.Unload";
		public const string Duplicate = "Documents.DocumentDepot.SupportedKeys.Duplicate";
		public const string Link = "Documents.DocumentDepot.SupportedKeys.Link";
		public const string Move = "Documents.DocumentDepot.SupportedKeys.Move";
		public const string Open = "Documents.DocumentDepot.SupportedKeys.Open";
		public SupportedKeys() { }
	}
}
