/*
 * Delegate for drop handlers that receive an object and an IDragParam.
 */
namespace PELDEBEX.Client.Framework.DragDrop
{
	public delegate void DropActionDelegate(object obj, IDragParam param);
}
