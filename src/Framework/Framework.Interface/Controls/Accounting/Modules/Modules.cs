/*
 * Five dotted string constants naming accounting modules: global, editor, previewer, log panel and
 * list panel.
 */
namespace PELDEBEX.Client.Framework.Accounting
{
    public class Modules
    {
        public const string Global = "Accounting.Modules.Global";

        public const string Editor = "Accounting.Modules.Editor";

        public const string Previewer = "Accounting.Modules.Previewer";

        public const string LogPanel = "Accounting.Modules.LogPanel";

        public const string ListPanel = "Accounting.Modules.ListPanel";
    }
}
