/*
 * Carries a module name and an array of calendar event arguments as one serializable item. Through
 * IBaseCopyItem it reports whether the item is a copy or a cut and which entity it came from.
 */
using System;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Calendar.Action.DragItems
{
    [Serializable()]
    public class CalendarDragItem: IBaseCopyItem
    {
        public string ModuleName;
        public NewCalendarEventArgs[] Calendars;
        /// <summary>
        /// Stays Copy unless the four-argument constructor sets it.
        /// </summary>
        private CopyType m_copyType = PELDEBEX.Client.Framework.CopyType.Copy;
        /// <summary>
        /// Null unless set by the four-argument constructor.
        /// </summary>
        private EntityBase m_fromEntity = null;

        /// <summary>
        /// Leaves ModuleName and Calendars null.
        /// </summary>
        public CalendarDragItem()
        { }

        public CalendarDragItem(String moduleName, NewCalendarEventArgs[] calendars)
        {
            this.ModuleName = moduleName;
            this.Calendars = calendars;
        }

        /// <summary>
        /// Chains to the two-argument constructor first, then records the origin entity and the
        /// copy kind.
        /// </summary>
        public CalendarDragItem(string moduleName, NewCalendarEventArgs[] calendars,
            EntityBase fromEntity, CopyType copyType) : this(moduleName, calendars)
        {
            m_copyType = copyType;
            m_fromEntity = fromEntity;
        }

        #region IBaseCopyItem Members

        public CopyType CopyType
        {
            get { return m_copyType; }
        }

        public EntityBase FromEntity
        {
            get { return m_fromEntity; }
        }
        #endregion
    }
}
