/*
 * Names three request kinds by implicit value: Download = 0, which is the default, then Update = 1
 * and Delete = 2.
 */
namespace PELDEBEX.Client.Framework.Background.Types
{
	
	public enum RequestType
	{
		Download,
		Update,
		Delete
	}
}
