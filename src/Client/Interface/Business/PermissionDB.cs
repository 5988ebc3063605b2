/*
 * Declares permission checks: IsAuthorized for one or many owner entities or owner items against
 * an AccessRight, plus two parameterless allow checks.
 */
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Entity;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IPermissionDB
	{
		bool IsAuthorized(IOwnerEntity entity, AccessRight accessRight);
		bool IsAuthorized(IEnumerable<IOwnerEntity> entities, AccessRight accessRight);
		bool IsAuthorized(IOwnerItem item, AccessRight accessRight);
		bool IsAuthorized(IEnumerable<IOwnerItem> items, AccessRight accessRight);
		bool AllowRunAs();
		bool AllowSystemConfig();
	}
}
