/*
 * Module enums and classes, all declared with no members; Gathering, Roster and RosterListView are
 * marked serializable.
 */
using System;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Module
{
	public enum AccountTemplateType
	{
	}

	public enum InvoiceType
	{
	}

	public class AccountBase
	{
	}

	[Serializable]
	public class Gathering
	{
	}

	public class InvoiceCompany
	{
	}

	public class NoteSettings
	{
	}

	public class Phone
	{
	}

	[Serializable]
	public class Roster
	{
	}

	/// <summary>
	/// Inherits EntityListView, so it can be used wherever that type is expected.
	/// </summary>
	[Serializable]
	public class RosterListView : EntityListView
	{
	}

	public class TaskAttachment
	{
	}

	public class TicketListView
	{
	}
}
