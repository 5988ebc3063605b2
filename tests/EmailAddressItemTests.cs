/*
 * Checks how an e-mail address item formats and compares. It prints as "name <address>" with the
 * name trimmed, or as the bare address when the name is blank. Equality, ==, != and the hash code
 * depend on name and address only, so flags such as IsDefault do not matter, and a cache item with
 * the same pair also matches.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using Xunit;

namespace PELDEBEX.Tests
{
	public class EmailAddressItemTests
	{
		[Fact]
		public void AddressFormatsWithItsNameAndComparesOnNameAndAddress()
		{
			var item = new EmailAddressItem(" Ada Lovelace ", "ada@example.org");
			var same = new EmailAddressCacheItem(DateTime.Now, " Ada Lovelace ", "ada@example.org") { IsDefault = true };

			Assert.Equal("Ada Lovelace <ada@example.org>", item.ToString());
			Assert.Equal("ada@example.org", new EmailAddressItem("  ", "ada@example.org").ToString());
			Assert.True(item.Equals(same));
			Assert.True(item == new EmailAddressItem(" Ada Lovelace ", "ada@example.org") { IsDefault = true });
			Assert.True(item != new EmailAddressItem("Ada", "ada@example.org"));
			Assert.True(item != new EmailAddressItem(" Ada Lovelace ", "ada@example.com"));
			Assert.False(item == null);
			Assert.Equal(new EmailAddressItem("A", "a@x.org").GetHashCode(), new EmailAddressItem("A", "a@x.org").GetHashCode());
			// HashSet lookup uses GetHashCode and then Equals, so a copy with other flags set is
			// still found.
			Assert.Contains(new EmailAddressItem(" Ada Lovelace ", "ada@example.org") { IsDefault = true, IsBulkEmailAccount = true }, new HashSet<EmailAddressItem> { item });
		}
	}
}
