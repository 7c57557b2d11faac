using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// The name of a manufacturer's artworked brand; for example, the value "Kleenex" in the phrase "Kleenex tissue".
	/// This class is used to type-cast occurrences of BrandNameType to UnqualifiedData.NameType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BrandNameType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BrandNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
		/// <summary>
		/// Static per class; subscriptions are not removed unless detached explicitly.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BrandNameType() 
		{
		}

		/// <summary>
		/// A new method, so calls through a base reference bypass it.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Prevents racing updates to the shared delegate.
				lock (typeof(BrandNameType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BrandNameType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Parent-first: this handler runs, then the base name traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
