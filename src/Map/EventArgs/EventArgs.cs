/*
 * Defines two event argument types for the map. One carries a panel's entities with their
 * addresses and a MyAddress value for finding locations, and the other reports whether the map has
 * loaded. Both expose their values only through getters over readonly fields.
 */
using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Map.EventArgs
{
	public class FindLocationEventArgs : global::System.EventArgs
	{
		private readonly EntityType m_panelType;

		private readonly IEntityItem[] m_entities;

		private readonly PostAddress m_myAddress;

		private readonly PostAddress[] m_entityAddresses;

		public EntityType PanelType
		{
			get
			{
				return this.m_panelType;
			}
		}

		public IEntityItem[] Entities
		{
			get
			{
				return this.m_entities;
			}
		}

		public PostAddress MyAddress
		{
			get
			{
				return this.m_myAddress;
			}
		}

		public PostAddress[] EntityAddresses
		{
			get
			{
				return this.m_entityAddresses;
			}
		}

		/// <summary>
		/// The fields are readonly, but the two arrays are stored by reference, so their elements
		/// can still change after construction.
		/// </summary>
		public FindLocationEventArgs(EntityType panelType, IEntityItem[] entities, PostAddress myAddress, PostAddress[] entityAddresses)
		{
			this.m_panelType = panelType;
			this.m_entities = entities;
			this.m_myAddress = myAddress;
			this.m_entityAddresses = entityAddresses;
		}
	}

	public class IsMapLoadedEventArgs : global::System.EventArgs
	{
		private readonly bool m_isLoaded;

		public bool IsLoaded
		{
			get
			{
				return this.m_isLoaded;
			}
		}

		public IsMapLoadedEventArgs(bool isLoaded)
		{
			this.m_isLoaded = isLoaded;
		}
	}
}
