/*
 * Maps the Language XML element onto LanguageType; its traversal raises a class-wide static event
 * for each visited instance, then continues with the base traversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="Language", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Language : LanguageType {
		
		public Language() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(Language)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(Language)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// Being declared with new, this runs only through a Language-typed reference; a call
		/// through LanguageType skips the event.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
