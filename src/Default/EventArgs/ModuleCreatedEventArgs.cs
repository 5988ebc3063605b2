using System;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
	///<summary>
	/// Represents the probability to fetch modules by eventhandling.
	///</summary>
	public class ModuleCreatedEventArgs : System.EventArgs {

		/// <summary>
		/// Gets or sets the module.
		/// </summary>
		/// <value>The module.</value>
		public object Module;
		/// <summary>
		/// Name and Module are public fields, so any handler can overwrite them after the
		/// constructor sets them.
		/// </summary>
		public string Name;

		/// <summary>
		/// Initializes a new instance of the <see cref="ModuleCreatedEventArgs"/> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="module">The module.</param>
		public ModuleCreatedEventArgs(string name, object module) {
			this.Name = name;
			this.Module = module;
		}
	}
}
