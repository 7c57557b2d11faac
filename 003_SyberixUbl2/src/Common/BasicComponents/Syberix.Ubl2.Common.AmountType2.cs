using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// This class is used to type-cast occurrences of AmountType2 to UnqualifiedData.AmountType type.
	/// An Amount. This element uses the core component type Amount. The currency of the amount should be specified in a currencyID attribute.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="AmountType2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class AmountType2 : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
		/// <summary>
		/// Static handler list shared by every AmountType2 instance; subscriptions last for the
		/// life of the application domain.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public AmountType2() 
		{
		}

		/// <summary>
		/// Declared with new, so a call through the base type runs only the base
		/// MakeSchemaCompliant.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// The lock on the type object keeps concurrent add and remove from losing a
				// handler during the delegate combine.
				lock (typeof(AmountType2))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(AmountType2))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Fires for this node first, then passes the same parent and context to the base
			// traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
