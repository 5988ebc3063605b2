/*
 * Keys for the contact detail area: module keys for the contact and portfolio contact forms, and
 * supported keys for new, load, populate and portfolio contact requests. EventKeys is empty, and
 * each value repeats its namespace and class path.
 */
namespace PELDEBEX.Client.Framework.Entity.ContactDetail
{
	public class EventKeys
	{
	}

	public class Modules
	{
		public const string frmContact = "Entity.ContactDetail.Modules.frmContact";
        public const string FrmPortfolioContact = "Entity.ContactDetail.Modules.FrmPortfolioContact";
	}

	public class SupportedKeys
	{
		public const string NewContact = "Entity.ContactDetail.SupportedKeys.NewContact";
		public const string LoadContact = "Entity.ContactDetail.SupportedKeys.LoadContact";
        public const string PopulateContact = "Entity.ContactDetail.SupportedKeys.PopulateContact";
        public const string PortfolioContact = "Entity.ContactDetail.SupportedKeys.PortfolioContact";
	}
}
