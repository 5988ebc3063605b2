/*
 * Orders any two objects by a culture-sensitive comparison of their ToString results, so contact
 * items sort by display name; a null argument throws.
 */
using System;
using System.Collections;

namespace PELDEBEX.Client.Framework.Business {

    #region EntityItemComparer
    #endregion

    public class EntityItemComparer : IComparer {
        #region IComparer Members

        public int Compare(object x, object y) {
            string l = x.ToString();
            string r = y.ToString();
            return l.CompareTo(r);
        }

        #endregion
    }
}
