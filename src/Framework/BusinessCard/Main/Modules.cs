/*
 * Defines the key string used to show a business card.
 */
namespace PELDEBEX.Client.Framework.BusinessCard.Main
{
    public class SupportedKeys
    {
        public const string ShowCard = "BusinessCard.Main.SupportedKeys.ShowCard";
    }
}
