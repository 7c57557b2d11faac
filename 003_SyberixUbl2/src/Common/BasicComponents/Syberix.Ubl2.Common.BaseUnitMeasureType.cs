using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// This value indicates a specific measurement unit if other than units of individual items.
	/// This class is used to type-cast occurrences of BaseUnitMeasureType to UnqualifiedData.MeasureType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BaseUnitMeasureType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BaseUnitMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
		/// <summary>
		/// Per-class static handlers, separate from the MeasureType event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BaseUnitMeasureType() 
		{
		}

		/// <summary>
		/// A new method; calls through MeasureType skip this wrapper.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Keeps concurrent subscribers from being lost while the delegate is combined.
				lock (typeof(BaseUnitMeasureType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BaseUnitMeasureType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raises this event before the measure base traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
