/*
 * Declares document category storage: Insert returns a Guid, Update and Delete return bool, and
 * ReadTree returns an IItemTree.
 */
using System;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IDocumentCategoryDB
	{
		Guid Insert(object sender, DocumentCategoryItem item);

		bool Update(object sender, DocumentCategoryItem item);

		bool Delete(object sender, Guid id);

		IItemTree ReadTree();
	}
}
