/*
 * Defines string keys naming the waybill modules; each value is "Waybill.Modules." followed by the
 * member's own name.
 */
namespace PELDEBEX.Client.Framework.Waybill {
    public class Modules {
        public const string Global = "Waybill.Modules.Global";
        public const string Editor = "Waybill.Modules.Editor";
        public const string Previewer = "Waybill.Modules.Previewer";
        public const string LogPanel = "Waybill.Modules.LogPanel";
        public const string ListPanel = "Waybill.Modules.ListPanel";
    }
}
