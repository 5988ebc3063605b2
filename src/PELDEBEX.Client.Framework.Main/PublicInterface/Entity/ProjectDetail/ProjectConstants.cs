/*
 * Project detail keys: one form module key and supported keys for a new project and for loading a
 * project. EventKeys is empty.
 */
namespace PELDEBEX.Client.Framework.Entity.ProjectDetail
{
	public class EventKeys
	{
	}

	public class Modules
	{
		public const string FrmProject = "Entity.ProjectDetail.Modules.frmProject";
	}

	public class SupportedKeys
	{
		public const string NewProject = "Entity.ProjectDetail.SupportedKeys.NewProject";
		public const string LoadProject = "Entity.ProjectDetail.SupportedKeys.LoadProject";
	}
}
