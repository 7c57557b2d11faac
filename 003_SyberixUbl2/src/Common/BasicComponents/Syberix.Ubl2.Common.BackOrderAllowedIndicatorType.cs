using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Indicates whether a balance may be back ordered.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BackOrderAllowedIndicatorType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BackOrderAllowedIndicatorType {
		/// <summary>
		/// The boolean is serialized as the element's text content in xs:boolean form, as true or
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlText(DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		private bool __value;

		/// <summary>
		/// The serializer ignores this flag; it records whether a value was ever assigned and is
		/// set through MixedValue or __MixedValue.
		/// </summary>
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
			// Writing the value also marks it as specified; writing __MixedValue directly does
			// too.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}
		static private DepthFirstTraversalDelegate eventHandler;

		public BackOrderAllowedIndicatorType() 
		{
		}

		/// <summary>
		/// Has no base class and no fields to fix, so this does nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(BackOrderAllowedIndicatorType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BackOrderAllowedIndicatorType))
				{
					eventHandler -= value;
				}
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			// There is no base traversal; the walk ends at this node.
			if (eventHandler != null) eventHandler(this, parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
