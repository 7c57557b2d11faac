using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// This value provides the means to specify a variant of the base amounts.
	/// This class is used to type-cast occurrences of BaseAmountType to UnqualifiedData.AmountType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BaseAmountType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BaseAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
		/// <summary>
		/// Separate static handler list; the AmountType base event does not include these handlers.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BaseAmountType() 
		{
		}

		/// <summary>
		/// Hides the base method instead of overriding it.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Serializes subscription changes on the shared static delegate.
				lock (typeof(BaseAmountType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BaseAmountType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This node's handler runs first, then the base amount traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
