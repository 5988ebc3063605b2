/*
 * Checks the converters that map entity and item types to navigation-bar entries and translate
 * Skype user and call statuses between the COM enums and the client's own. Types without an entry
 * of their own fall back to the dashboard, as User and Email show. Statuses convert in both
 * directions and round-trip.
 */
using PELDEBEX.Client.Framework.Main.Shell.Types;
using PELDEBEX.Client.Framework.Skype.Types;
using PELDEBEX.ServerCluster.Object;
using SKYPE4COMLib;
using Xunit;

namespace PELDEBEX.Tests
{
	using Utils = PELDEBEX.Client.Framework.Main.Shell.Types.Utils;

	public class ConverterTests
	{
		[Theory]
		[InlineData(EntityType.Category, NavBarItemType.Category)]
		[InlineData(EntityType.Company, NavBarItemType.Company)]
		[InlineData(EntityType.Contact, NavBarItemType.Contact)]
		[InlineData(EntityType.Project, NavBarItemType.Project)]
		[InlineData(EntityType.User, NavBarItemType.Dashboard)]
		public void EntityTypeOpensItsNavigationEntry(EntityType type, NavBarItemType expected)
		{
			Assert.Equal(expected, Utils.ConvertEntityType(type));
		}

		[Theory]
		[InlineData(ItemType.Note, NavBarItemType.Note)]
		[InlineData(ItemType.Opportunity, NavBarItemType.Opportunity)]
		[InlineData(ItemType.Waybill, NavBarItemType.Waybill)]
		[InlineData(ItemType.SMS, NavBarItemType.SMS)]
		[InlineData(ItemType.Email, NavBarItemType.Dashboard)]
		public void ItemTypeOpensItsNavigationEntry(ItemType type, NavBarItemType expected)
		{
			Assert.Equal(expected, Utils.ConvertEntityType(type));
		}

		[Fact]
		public void SkypeStatusesConvertBothWays()
		{
			Assert.Equal(SkypeUserStatus.DoNotDisturb, SkypeConvert.GetSkypeUserStatus(TUserStatus.cusDoNotDisturb));
			Assert.Equal(TUserStatus.cusDoNotDisturb, SkypeConvert.GetSkypeUserStatus(SkypeUserStatus.DoNotDisturb));
			// Converting a COM status to the client's own and back returns the starting value.
			Assert.Equal(TUserStatus.cusSkypeMe, SkypeConvert.GetSkypeUserStatus(SkypeConvert.GetSkypeUserStatus(TUserStatus.cusSkypeMe)));
			Assert.Equal(SkypeUserStatus.Unknown, SkypeConvert.GetSkypeUserStatus(TUserStatus.cusUnknown));
			Assert.Equal(TUserStatus.cusUnknown, SkypeConvert.GetSkypeUserStatus(SkypeUserStatus.Unknown));
			Assert.Equal(SkypeCallStatus.OnHold, SkypeConvert.GetSkypeCallStatus(TCallStatus.clsOnHold));
			Assert.Equal(SkypeCallStatus.VoicemailSent, SkypeConvert.GetSkypeCallStatus(TCallStatus.clsVoicemailSent));
			// A value outside the COM enum maps to Unknown rather than throwing.
			Assert.Equal(SkypeCallStatus.Unknown, SkypeConvert.GetSkypeCallStatus((TCallStatus)99));
		}
	}
}
