/*
 * Declares a tree of ItemTreeNode values with three index properties and a root item. It offers
 * child and recursive queries, add, update, move, remove and check operations, cloning and a
 * visitor.
 */
using System;
using System.Collections;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IItemTree
	{
		int IndexNode { get; set; }

		int IndexOpen { get; set; }

		int IndexRoot { get; set; }

		ItemTreeNode RootItem { get; }

		ItemTreeNode GetItem(ItemTreeNode item);

		ItemTreeNode[] GetChildItems(ItemTreeNode parentItem);

		ItemTreeNode[] GetChildItemsRecursive(ItemTreeNode parentItem);

		ItemTreeNode[] GetAllItems();

		bool IfIncludes(ItemTreeNode srcItem, ItemTreeNode dstItem);

		ItemTreeNode AddItem(ItemTreeNode newItem, ItemTreeNode parentItem);

		void AddRange(ItemTreeNode[] newItems, ItemTreeNode parentItem);

		ItemTreeNode UpdateItem(ItemTreeNode item);
		
		ItemTreeNode MoveItem(ItemTreeNode item, ItemTreeNode parentItem);

		bool RemoveItem(ItemTreeNode item);

		void RemoveRange(ItemTreeNode[] items);

		ItemTreeNode CheckItem(ItemTreeNode item, bool ifCheck);

		ItemTreeNode[] CheckItemRange(ItemTreeNode[] items, bool ifCheck);

		/// <summary>
		/// Clone has two overloads, one of which takes an IComparer.
		/// </summary>
		IItemTree Clone(IComparer comparer);

		IItemTree Clone();

		void Reset();

		/// <summary>
		/// Traverse takes an Action&lt;ItemTreeNode&gt;, so the callback receives nodes and returns
		/// nothing.
		/// </summary>
		void Traverse(Action<ItemTreeNode> action);
	}
}
