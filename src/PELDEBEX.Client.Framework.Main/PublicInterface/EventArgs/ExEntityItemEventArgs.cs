/*
 * Immutable event data for registering a supported drop. The constructor stores each value once in
 * a readonly field, exposed through a getter-only property, and the drop-effect and drop-action
 * delegates are kept as given, null included.
 */
using System;
using PELDEBEX.Client.Framework.DragDrop;

namespace PELDEBEX.Client.Framework.Entity.UserList.EventArgs
{
	/// <summary>
	/// The argument passed by the event which Supported by "SupportedKeys.AddSupportedDrop"
	/// </summary>
	[Serializable]
	public class AddSupportedDropEventArgs : System.EventArgs
	{
		private readonly Type objectType;
		public Type ObjectType { get { return objectType; } }

		private readonly int priority;
		public int Priority { get { return priority; } }

		private readonly string singluarName;
		public string SingluarName { get { return singluarName; } }

		private readonly string pluralName;
		public string PluralName { get { return pluralName; } }

		private readonly DropEffectDelegate dropEffect;
		public DropEffectDelegate DropEffect { get { return dropEffect; } }

		private readonly DropActionDelegate dropAction;
		public DropActionDelegate DropAction { get { return dropAction; } }

		private readonly DragDropAction dragDropAction;
		public DragDropAction DragDropAction { get { return dragDropAction; } }

		/// <summary>
		/// Parameter order differs from field order: DragDropAction comes second and both names
		/// come before the delegates, so take care when matching arguments by position.
		/// </summary>
		public AddSupportedDropEventArgs(Type objectType, DragDropAction dragDropAction, int priority, string singluarName,
											string pluralName, DropEffectDelegate dropEffect, DropActionDelegate dropAction)
		{
			this.objectType = objectType;
			this.dragDropAction = dragDropAction;
			this.priority = priority;
			this.singluarName = singluarName;
			this.pluralName = pluralName;
			this.dropEffect = dropEffect;
			this.dropAction = dropAction;
		}
	}
}
