/*
 * Wraps a CardDetail array as one object; the public field m_cardDetails and the CardDetails
 * property expose the same reference, so both change together.
 */
using PELDEBEX.Client.Framework;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.BusinessCard.Main.DragItems {
    public class CardItem {
        #region Fields
		public CardDetail[] m_cardDetails;
        #endregion Fields

		public CardItem(CardDetail[] cardDetails)
		{
			m_cardDetails = cardDetails;
		}

		public CardDetail[] CardDetails
		{
			get
			{
				return m_cardDetails;
			}

			set
			{
				m_cardDetails = value;
			}
		}
    }
}
