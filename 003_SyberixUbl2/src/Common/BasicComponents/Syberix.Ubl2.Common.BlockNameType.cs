using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// A block name is a place within a settlement that is a recognised entity by those living there, normally grouping several individual properties such as commerce park, technology park, bank center etc.
	/// This class is used to type-cast occurrences of BlockNameType to UnqualifiedData.NameType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BlockNameType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BlockNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
		/// <summary>
		/// Handlers kept apart from other NameType subclasses and from the base event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BlockNameType() 
		{
		}

		/// <summary>
		/// Hides the base method; calls through NameType do not reach it.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Type lock serializes changes to the static delegate across threads.
				lock (typeof(BlockNameType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BlockNameType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Fires for this node before the base NameType traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
