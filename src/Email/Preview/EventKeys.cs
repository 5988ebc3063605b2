namespace PELDEBEX.Client.Framework.Email.Preview
{
	/// <summary>
	/// Declares no keys, so an instance carries no state.
	/// </summary>
	public class EventKeys
	{
		public EventKeys()
		{
		}
	}
}
