/*
 * Declares a dashboard gadget contract and its two event delegates, and configuration is passed as
 * a string both into LoadConfig and out through ConfigChanged.
 */
using System.ComponentModel;

namespace PELDEBEX.Client.Framework.Dashboard.Types
{
	public delegate void ConfigChangedEventHandler(object sender, string config);
	public delegate void HeightChangedEventHandler(object sender, int height);

	public interface IGadgetControl
	{
		void LoadConfig(string config);
		void OpenConfig();
		event ConfigChangedEventHandler ConfigChanged;
		event HeightChangedEventHandler HeightChanged;
		void Deleted();
		/// <summary>
		/// This property is set-only, so holders cannot read the mode back through this interface.
		/// </summary>
		bool IsEditMode { set; }
	}
}
