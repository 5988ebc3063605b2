/*
 * Declares the single global module name string for the project area.
 */
namespace PELDEBEX.Client.Framework.Project
{
    public class Modules
    {
        public const string Global = "Project.Modules.Global";
    }
}
