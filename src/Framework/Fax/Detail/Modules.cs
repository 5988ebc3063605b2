/*
 * Module names for the fax detail forms; frmAddressBook's value ends in frmFaxAddressBook.
 */
namespace PELDEBEX.Client.Framework.Fax.Detail
{
    public class Modules
    {
        public const string frmFaxOut = "Fax.Detail.Modules.frmFaxOut";
        public const string frmFaxIn = "Fax.Detail.Modules.frmFaxIn";
        public const string frmAddressBook = "Fax.Detail.Modules.frmFaxAddressBook";
    }
}
