/*
 * Serializes ExchangeRateType's members as the PricingExchangeRate element of the UBL aggregate
 * components namespace and gives the class a static event for traversals.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="PricingExchangeRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class PricingExchangeRate : ExchangeRateType {
		
		public PricingExchangeRate() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Add and remove each take a lock on typeof(PricingExchangeRate), so two threads
            // subscribing at once do not drop a delegate.
            add { lock (typeof(PricingExchangeRate)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(PricingExchangeRate)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			// Called after the handlers, with the same parent and context it was given.
			base.DepthFirstTraversal(parent,context);
		}
	}
}
