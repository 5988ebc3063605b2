/*
 * Names item update kinds by implicit value, from IsKnown = 0, the default, to Updated = 7.
 */
namespace PELDEBEX.Client.Framework.Default.Types
{
	
	public enum ItemUpdatedType
	{
		
		IsKnown,
		
		IsRead,
		
		CommentId,
		
		TaskId,
		
		Downloaded,
		
		IsRemoved,
		
		Added,

		Updated,
	}
}
