/*
 * Holds string constants for the category detail form and its new and load keys, each starting
 * with the namespace suffix and the class name.
 */
namespace PELDEBEX.Client.Framework.Entity.CategoryDetail
{
	public static class Modules
	{
		public const string FrmCategory = "Entity.CategoryDetail.Modules.FrmCategory";
	}

	public static class SupportedKeys
	{
		public const string NewCategory = "Entity.CategoryDetail.SupportedKeys.NewCategory";
		public const string LoadCategory = "Entity.CategoryDetail.SupportedKeys.LoadCategory";
	}
}
