using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// This class is used to type-cast occurrences of AllowanceTotalAmountType to UnqualifiedData.AmountType type.
	/// An Amount. This element uses the core component type Amount. The currency of the amount should be specified in a currencyID attribute.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="AllowanceTotalAmountType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class AllowanceTotalAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
		/// <summary>
		/// Handlers are stored per class, so subscribing here does not fire for other amount types
		/// or for the AmountType base event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public AllowanceTotalAmountType() 
		{
		}

		/// <summary>
		/// Hides rather than overrides the base method, so a call through an AmountType reference
		/// skips this wrapper.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(AllowanceTotalAmountType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(AllowanceTotalAmountType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler sees this node before the base class walks its own part.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
