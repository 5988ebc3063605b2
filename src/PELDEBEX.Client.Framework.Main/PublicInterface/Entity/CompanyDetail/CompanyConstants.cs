/*
 * Module key for the company form. Its EventKeys class declares nothing.
 */
namespace PELDEBEX.Client.Framework.Entity.CompanyDetail
{
	public class EventKeys
	{
	}

	public class Modules
	{
		public const string frmCompany = "Entity.CompanyDetail.Modules.frmCompany";
	}
}
