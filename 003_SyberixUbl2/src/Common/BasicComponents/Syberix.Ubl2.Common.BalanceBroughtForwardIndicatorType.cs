/*
 * Holds a single XML boolean as the text content of the UBL BalanceBroughtForwardIndicatorType
 * element, with a flag recording whether a value was ever assigned. It has no base class, so
 * schema compliance and traversal end here. The traversal event is raised for the instance and
 * nothing below it is visited.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Indicates whether the items for which this balance has been brought forward are included in a document.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BalanceBroughtForwardIndicatorType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BalanceBroughtForwardIndicatorType {
		/// <summary>
		/// XmlText makes this the element's text. The serializer assigns through this setter when
		/// reading a document, so a value read from XML also sets the flag.
		/// </summary>
		[System.Xml.Serialization.XmlText(DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		/// <summary>
		/// Defaults to false, which on its own cannot tell an explicit false from no value.
		/// </summary>
		private bool __value;

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[System.Xml.Serialization.XmlIgnore]
		public bool MixedValue
		{
			get
			{
				return __MixedValue;
			}
			// Assigning through the property or __MixedValue sets the specified flag.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}
		static private DepthFirstTraversalDelegate eventHandler;

		public BalanceBroughtForwardIndicatorType() 
		{
		}

		/// <summary>
		/// Empty; calling it changes nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(BalanceBroughtForwardIndicatorType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BalanceBroughtForwardIndicatorType))
				{
					eventHandler -= value;
				}
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			if (eventHandler != null) eventHandler(this, parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
