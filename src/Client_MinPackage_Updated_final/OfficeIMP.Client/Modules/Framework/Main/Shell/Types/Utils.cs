/*
 * Maps entity types and item types onto NavBarItemType through two static, switch-based overloads
 * of ConvertEntityType. Each overload passes through the values it lists and sends every other
 * input to NavBarItemType.Dashboard, so an enum member without a case also lands on Dashboard.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.Types
{
    public class Utils
    {
        /// <summary>
        /// Only Category, Company, Contact and Project map to their own bar items; any other
        /// EntityType gives Dashboard.
        /// </summary>
        public static NavBarItemType ConvertEntityType(ServerCluster.Object.EntityType type)
        {
            switch (type)
            {
                case ServerCluster.Object.EntityType.Category:
                    return NavBarItemType.Category;
                case ServerCluster.Object.EntityType.Company:
                    return NavBarItemType.Company;
                case ServerCluster.Object.EntityType.Contact:
                    return NavBarItemType.Contact;
                case ServerCluster.Object.EntityType.Project:
                    return NavBarItemType.Project;
                default:
                    return NavBarItemType.Dashboard;
            }
        }

        /// <summary>
        /// This overload takes an ItemType. The ten listed item types map one to one, and any other
        /// value, such as ItemType.All, falls through the default to Dashboard.
        /// </summary>
        public static NavBarItemType ConvertEntityType(ServerCluster.Object.ItemType type)
        {
            switch (type)
            {
                case ServerCluster.Object.ItemType.Note:
                    return NavBarItemType.Note;
                case ServerCluster.Object.ItemType.Task:
                    return NavBarItemType.Task;
                case ServerCluster.Object.ItemType.Opportunity:
                    return NavBarItemType.Opportunity;
                case ServerCluster.Object.ItemType.Roster:
                    return NavBarItemType.Roster;
                case ServerCluster.Object.ItemType.Gathering:
                    return NavBarItemType.Gathering;
                case ServerCluster.Object.ItemType.Invoice:
                    return NavBarItemType.Invoice;
                case ServerCluster.Object.ItemType.Phone:
                    return NavBarItemType.Phone;
                case ServerCluster.Object.ItemType.Waybill:
                    return NavBarItemType.Waybill;
                case ServerCluster.Object.ItemType.WordPressSite:
                    return NavBarItemType.WordPressSite;
                case ServerCluster.Object.ItemType.SMS:
                    return NavBarItemType.SMS;
                default:
                    return NavBarItemType.Dashboard;
            }
        }
    }
}
