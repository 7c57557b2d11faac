using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// An Amount. This element uses the core component type Amount. The currency of the amount should be specified in a currencyID attribute.
	/// This class is used to type-cast occurrences of BalanceAmountType to UnqualifiedData.AmountType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BalanceAmountType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BalanceAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
		/// <summary>
		/// Static per class; handlers see only BalanceAmountType nodes.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BalanceAmountType() 
		{
		}

		/// <summary>
		/// A new method, not virtual dispatch, so calls through AmountType bypass it.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Type lock makes the delegate combine atomic across threads.
				lock (typeof(BalanceAmountType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BalanceAmountType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This handler runs before the base amount traversal on the same parent and context.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
