/*
 * Gives the despatch-line base type its own root element in the UBL common aggregate namespace. It
 * also adds a per-class traversal event that fires before the base walk runs.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="HandlingUnitDespatchLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class HandlingUnitDespatchLine : DespatchLineType {
		
		public HandlingUnitDespatchLine() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Holds one handler list that every instance of this class shares. It is separate from the
		/// base type's list, so handlers added there do not see this class.
		/// </summary>
		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(HandlingUnitDespatchLine)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(HandlingUnitDespatchLine)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// This method hides the base method rather than overriding it. A call made through a
		/// base-type reference therefore skips this class's event.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
