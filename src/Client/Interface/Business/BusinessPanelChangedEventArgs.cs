/*
 * Exposes one event, BusinessPanelChanged, whose handlers receive BusinessPanelChangedEventArgs.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IBusinessPanelChanged
	{
		event EventHandler<BusinessPanelChangedEventArgs> BusinessPanelChanged;
	}
}
