/*
 * Delegate that maps an object and an IDragParam to a Windows Forms DragDropEffects value.
 */
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.DragDrop
{
	
	public delegate DragDropEffects DropEffectDelegate(object obj, IDragParam param);
}
