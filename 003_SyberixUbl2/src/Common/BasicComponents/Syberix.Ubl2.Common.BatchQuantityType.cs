/*
 * Specialises the shared quantity base as the UBL BatchQuantityType XML type. It adds nothing to
 * the data, only a traversal hook whose handlers run before the base traversal.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Quantity in batch.
	/// This class is used to type-cast occurrences of BatchQuantityType to UnqualifiedData.QuantityType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BatchQuantityType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BatchQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
		static private DepthFirstTraversalDelegate eventHandler;

		public BatchQuantityType() 
		{
		}

		/// <summary>
		/// Delegates entirely to the quantity base; there are no batch-specific checks.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Locking on the type object serialises adds and removes for this class, so two
			// threads subscribing at once both end up in the delegate.
			add
			{
				lock (typeof(BatchQuantityType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BatchQuantityType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
