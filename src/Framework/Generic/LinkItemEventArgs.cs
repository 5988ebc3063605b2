/*
 * Generic event arguments that link one primary item of type T, which must implement IGenericItem,
 * to an array of secondary items of any type Q. Each side is tagged with its LinkedItemType.
 */
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Generic
{
    public class LinkEventArgs<T,Q>:System.EventArgs
        where T: IGenericItem
    {
        public T PrimaryItem;
        public LinkedItemType PrimaryType;
        public Q[] SecondaryItems;
        public LinkedItemType SecondaryType;

        public LinkEventArgs(T primaryItem, LinkedItemType primaryType, Q[] secondaryItems, LinkedItemType secondaryType)
        {
            PrimaryItem = primaryItem;
            PrimaryType = primaryType;
            SecondaryItems = secondaryItems;
            SecondaryType = secondaryType;
        }
    }
}
