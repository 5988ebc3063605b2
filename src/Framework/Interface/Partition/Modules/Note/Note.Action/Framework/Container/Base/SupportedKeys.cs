/*
 * Holds the string key that identifies the note associate action.
 */
using System;

namespace PELDEBEX.Client.Framework.Note.Action{
	public class SupportedKeys {
		public const string Associate  = "Note.Action.SupportedKeys.Associate";
	}

}
