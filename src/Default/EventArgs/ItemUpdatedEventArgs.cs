using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Default.Types;

namespace PELDEBEX.Client.Framework.Default.EventArgs {

    /// <summary>
    /// Represents the args for an updated business entity.
    /// </summary>
    public class ItemUpdatedEventArgs<T> : System.EventArgs where T: IBaseWorkerArgs {
        /// <summary>
        /// Gets or sets the arguments of the updated business entity.
        /// </summary>
        /// <value>The args.</value>
        public List<T> Args { get { return m_Args; } set { m_Args = value; } }

        private List<T> m_Args;

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public ItemUpdatedType Type { get { return m_Type; } set { m_Type = value; } }

        private ItemUpdatedType m_Type;
        
        /// <summary>
        /// Wraps the single item in a new one-element list, so handlers always read Args as a list.
        /// </summary>
        public ItemUpdatedEventArgs(T args, ItemUpdatedType type) {
            this.Args = new List<T>{args};
            this.Type = type;
        }

        /// <summary>
        /// The list is stored as given, not copied. Later changes by the caller show in Args, and a
        /// null list is accepted.
        /// </summary>
        public ItemUpdatedEventArgs(List<T> args, ItemUpdatedType type) {
            this.Args = args;
            this.Type = type;
        }
    }
}
