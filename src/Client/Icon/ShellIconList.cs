namespace PELDEBEX.Client.Icon
{
	/// <summary>
	/// The client's shared list of shell icons for the tree views.
	/// </summary>
	public class ShellIconList
	{
		#region Singleton
		private static readonly ShellIconList instance = new ShellIconList();

		private ShellIconList()
		{
		}

		public static ShellIconList InstanceOf()
		{
			return instance;
		}
		#endregion

		#region Folder icons
		/// <summary>
		/// The tree image index of a folder icon: the category's own icon when it has one, else the plain folder (0).
		/// </summary>
		public int GetFolderIconIndex(int iconIndex)
		{
			return iconIndex >= 0 ? iconIndex : 0;
		}
		#endregion
	}
}
