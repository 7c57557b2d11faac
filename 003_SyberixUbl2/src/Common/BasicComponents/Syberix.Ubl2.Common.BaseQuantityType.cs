/*
 * Maps the UBL BaseQuantityType XML type onto the shared quantity base. Traversal raises this
 * class's own static event for the instance and then runs the quantity base's traversal with the
 * same parent and context.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// This value provides the means to specify a variant of the base quantity.
	/// This class is used to type-cast occurrences of BaseQuantityType to UnqualifiedData.QuantityType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BaseQuantityType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BaseQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
		/// <summary>
		/// Per-class delegate list. It is null until the first handler is added, which the
		/// traversal checks before invoking it.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BaseQuantityType() 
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
				lock (typeof(BaseQuantityType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BaseQuantityType))
				{
					eventHandler -= value;
				}
			}
		}

		/// <summary>
		/// Through a QuantityType-typed reference the base method runs instead, because this one
		/// hides rather than overrides it.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
