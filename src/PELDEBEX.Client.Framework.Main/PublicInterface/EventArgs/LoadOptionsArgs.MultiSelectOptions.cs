/*
 * Adds a parameterless constructor to the nested MultiSelectOptions type.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
	public partial class LoadOptionsArgs
	{
        public partial class MultiSelectOptions
        {
            /// <summary>
            /// Chains to the two-argument constructor with false and a new empty list, so instances
            /// never share one list.
            /// </summary>
            public MultiSelectOptions() : this(false, new List<IEntityItem>())
            {
            }
        }
	}
}
