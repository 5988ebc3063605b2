/*
 * Declares five roster module name strings, each formed as Roster.Modules. followed by the
 * constant name.
 */
namespace PELDEBEX.Client.Framework.Roster
{
    public class Modules
    {
        public const string Global = "Roster.Modules.Global";
        public const string Editor = "Roster.Modules.Editor";
        public const string Previewer = "Roster.Modules.Previewer";
        public const string LogPanel = "Roster.Modules.LogPanel";
        public const string ListPanel = "Roster.Modules.ListPanel";
    }
}
