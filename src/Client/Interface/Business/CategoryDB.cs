/*
 * Declares category storage: lookups by Guid, the root category, a cloned tree, and insert, move,
 * update, delete and share calls.
 */
using System;
using System.Collections;
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Business
{

	public interface ICategoryDB
	{
		CategoryItem GetCategoryRoot();

		Guid GetRootCategoryId();
		
		Guid GetParentId(Guid id);
		
		string GetCategoryName(Guid id);
		
		Guid GetCategoryId(string categoryName, Guid id);
		
		IItemTree Clone(IComparer comparer);
		
		CategoryLong Read(Guid id);

		CategoryItem[] ReadAll();

		CategoryItem CategoryFromCategoryId(Guid id);

		/// <summary>
		/// Insert, Move, Update and Delete take the calling object as sender, while ShareToAllUsers
		/// takes only an id.
		/// </summary>
		Guid Insert(object sender, CategoryLong category);

		void Move(object sender, Guid srcId, Guid dstId);
		
		void Update(object sender, CategoryLong category);

		void Delete(object sender, Guid id);

		void ShareToAllUsers(Guid id);
	}

}
