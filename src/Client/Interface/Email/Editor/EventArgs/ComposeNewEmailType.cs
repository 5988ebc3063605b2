/*
 * Names the kinds of new email to compose, and Normal = 0 is the default.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Editor.EventArgs
{
	public enum ComposeNewEmailType
	{
		Normal,

		Bulk,

		Project,

		ProjectBulk,

	}
}
