/*
 * Names depot item kinds: Folder = 0, which is the default, and File = 1.
 */
namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.Types
{
	public enum DepotItemType
	{
		Folder,
		File,
	}
}
