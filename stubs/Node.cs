// Stand-in for Crownwood.DotNetMagic.Controls.Node (DotNetMagic tree-control node), which no
// package registry serves: a plain serializable node with the members the library uses.
using System;

namespace Crownwood.DotNetMagic.Controls
{
	[Serializable]
	public class Node
	{
		public string Text { get; set; }

		public int ImageIndex { get; set; }

		public int SelectedImageIndex { get; set; }
	}
}
