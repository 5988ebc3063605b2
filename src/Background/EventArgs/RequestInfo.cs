/*
 * Carries one background request: the sender, the request and item kinds, the item Id, an ItemNew
 * payload, worker args and an IfAdd flag. Identity rests on Id alone, so two requests for the same
 * item are equal and hash alike in sets and dictionaries.
 */
using System;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Background.Types;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.Client.Framework.Background.EventArgs
{
	public class RequestInfo
	{
		public object Sender;

		public RequestType RequestType;

		public ItemType ItemType;

		public Guid Id;

		public ItemNew ItemNew;

		public IBaseWorkerArgs Args;

		public bool IfAdd;

		/// <summary>
		/// Leaves Id as Guid.Empty and IfAdd false, unlike the six-argument overload, which sets
		/// IfAdd to true.
		/// </summary>
		public RequestInfo()
		{
		}

		public RequestInfo(object sender, RequestType requestType, ItemType itemType, Guid id, ItemNew itemNew, IBaseWorkerArgs args)
		{
			this.Sender = sender;
			this.RequestType = requestType;
			this.ItemType = itemType;
			this.Id = id;
			this.ItemNew = itemNew;
			this.Args = args;
			this.IfAdd = true;
		}

		public RequestInfo(object sender, RequestType requestType, ItemType itemType, Guid id, ItemNew itemNew, IBaseWorkerArgs args, bool ifAdd)
		{
			this.Sender = sender;
			this.RequestType = requestType;
			this.ItemType = itemType;
			this.Id = id;
			this.ItemNew = itemNew;
			this.Args = args;
			this.IfAdd = ifAdd;
		}

		public override int GetHashCode()
		{
			return this.Id.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			// Because of the exact-type test, an instance of a derived class never equals a
			// RequestInfo, even when the Ids match.
			if (obj == null || obj.GetType() != typeof(RequestInfo))
			{
				return false;
			}
			RequestInfo requestInfo = (RequestInfo)obj;
			return this.Id == requestInfo.Id;
		}
	}
}
