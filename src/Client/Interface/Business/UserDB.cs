/*
 * Declares user storage: the current user and that user's addresses, per-user email lists, a
 * signature file, account updates, role and user lookups, and level comparisons between two ids.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using PELDEBEX.Utils.Common;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Business
{

	public interface IUserDB
	{
		IItemTree Clone(IComparer comparer);
		
		UserItem CurrentUser();
		
		IList<EmailAddressItem> CurrentUserAddressList();

		IList<EmailAddressItem> GetEmailAddressListFromUserId(Guid id);
		
		ServerFile GetOutlookSyncAccountSignature();

		/// <summary>
		/// Takes and returns an UpdateBag&lt;AccountBase&gt;, while UpdateAccount handles a single
		/// AccountBase.
		/// </summary>
		UpdateBag<AccountBase> UpdateAccounts(UpdateBag<AccountBase> list);

		AccountBase UpdateAccount(AccountBase account);
		
		RoleItem RoleFromUserId(Guid userId);
		UserItem UserFromUserId(Guid id);
		IList<UserItem> ReadAll();
		UserItem[] UsersFromRoleId(Guid id);
		bool IfHigherUserLevel(Guid srcId, Guid dstId);
		bool IfHigherRoleLevel(Guid srcId, Guid dstId);
	}
}
