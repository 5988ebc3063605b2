using System;
using PELDEBEX .Client .Framework .Business ;
using PELDEBEX .ServerCluster .Object ;

namespace PELDEBEX .Client .Framework .Business
{
	public interface IBusinessPanelChanged
	{
		event EventHandler<BusinessPanelChangedEventArgs> BusinessPanelChanged;
	}
}
