/*
 * Property records attached to entities: email and postal addresses, IM handles, and several types
 * declared with no members. Both address classes carry an IsDefault flag per entry, alongside the
 * email and address lists in the long and owner records.
 */
using System;

namespace PELDEBEX.ServerCluster.Property
{
	#region EmailAddress
	[Serializable]
	public class EmailAddress
	{
		public bool IsDefault { get; set; }
		public string Email { get; set; }
	}

	public class EmailAddressLong
	{
	}
	#endregion

	#region PostAddress
	/// <summary>
	/// Keeps a preformatted FullAddress beside the separate parts, so editing a part leaves
	/// FullAddress unchanged.
	/// </summary>
	[Serializable]
	public class PostAddress
	{
		public Guid Id { get; set; }
		public string Label { get; set; }
		public string FullAddress { get; set; }
		public string Street1 { get; set; }
		public string Street2 { get; set; }
		public string Street3 { get; set; }
		public string Street4 { get; set; }
		public string City { get; set; }
		public string Region { get; set; }
		public string Country { get; set; }
		public string Zip { get; set; }
		public bool IsDefault { get; set; }
	}
	#endregion

	#region Others
	/// <summary>
	/// Holds the four social handles that the owner records also store flat.
	/// </summary>
	public class IMAccount
	{
		public string Skype { get; set; }
		public string Facebook { get; set; }
		public string Twitter { get; set; }
		public string LinkedIn { get; set; }
	}

	[Serializable]
	public class PhoneNumber
	{
	}

	public class CardDetail
	{
	}
	#endregion
}
