/*
 * Roster report kinds are numbered 1 to 3, so zero, the default value, names no member.
 */
namespace PELDEBEX.Client.Framework.Roster
{
    public enum CustomReportRosterType
    {
        LastName = 1,
        CompanyName = 2,
        FirstName = 3,
    }
}
