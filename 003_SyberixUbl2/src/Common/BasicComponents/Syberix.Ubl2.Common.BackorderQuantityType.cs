/*
 * Wraps the shared quantity base as the UBL BackorderQuantityType XML type. Its only behaviour is
 * a static event: DepthFirstTraversal raises it for the current instance and then delegates to the
 * quantity base, so subscribers here fire before the base traversal runs.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Quanity that is backordered.
	/// This class is used to type-cast occurrences of BackorderQuantityType to UnqualifiedData.QuantityType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BackorderQuantityType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BackorderQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
		/// <summary>
		/// Static, so one subscription covers all instances, and handlers stay attached until they
		/// are removed through the event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BackorderQuantityType() 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(BackorderQuantityType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BackorderQuantityType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The order matters: these handlers see the node before the base type's traversal
			// does.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
