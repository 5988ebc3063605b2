/*
 * Bit flags for drag actions, so Copy | Move gives 0x03, and no member stands for zero.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.DragDrop
{

	[Flags]
	public enum DragDropAction
	{
		
		Copy = 0x01,
		
		Move = 0x02,
		
		Link = 0x04
	}
}
