using System.Windows.Forms;
using DevExpress.XtraEditors;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Main.Business;
using PELDEBEX.Client.Framework.PanelView;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Profile;
using PELDEBEX.Client.Framework.Generic;
using PELDEBEX.Client.Framework.BusinessCard.Main.Types;
using PELDEBEX.Client.Framework.Task;
using PELDEBEX.Client.Framework.Task.Types;
using PELDEBEX.Client.Framework.Access.Types;
using DevExpress.XtraBars;
using PELDEBEX.Client.Framework.Main.BusinessCard;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using PELDEBEX.Client.Framework.Task.Main;
using DevExpress.XtraScheduler;
using PELDEBEX.Client.Framework.Task.Change;
using PELDEBEX.Client.Framework.PictureEdit;
using DevExpress.XtraGrid.Columns;


namespace PELDEBEX.Client.Framework.BusinessCard.Main.Types
{
    public enum ChangeType
    {
        Update,
        Insert
    }
}
