/*
 * Defines ChangeType, a two-value enum that tells an update apart from an insert.
 */
using System.Windows.Forms;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Profile;
using PELDEBEX.Client.Framework.BusinessCard.Main.Types;
using PELDEBEX.Client.Framework.Task;


namespace PELDEBEX.Client.Framework.BusinessCard.Main.Types
{
    public enum ChangeType
    {
        Update,
        Insert
    }
}
