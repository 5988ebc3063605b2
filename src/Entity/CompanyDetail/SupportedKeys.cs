/*
 * Holds two string constants, each valued as its namespace tail, class name and member name joined
 * by dots.
 */
namespace PELDEBEX.Client.Framework.Entity.CompanyDetail
{
    public class SupportedKeys
    {
        public const string NewCompany = "Entity.CompanyDetail.SupportedKeys.NewCompany";
        public const string LoadCompany = "Entity.CompanyDetail.SupportedKeys.LoadCompany";
    }
}
