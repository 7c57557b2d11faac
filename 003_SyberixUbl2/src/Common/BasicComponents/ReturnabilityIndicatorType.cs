/*
 * Holds a boolean as the XML text of the ReturnabilityIndicatorType element, together with a flag
 * that records whether it was assigned. Both properties write the same field and set the flag.
 * There is no base class, so MakeSchemaCompliant is empty and traversal only raises this class's
 * static event.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ReturnabilityIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ReturnabilityIndicatorType
	{
		/// <summary>
		/// Serialized as xs:boolean text. A new instance holds false with the flag also false, so
		/// an assigned false is told apart from no value only by __MixedValueSpecified.
		/// </summary>
		[XmlText(DataType = "boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private bool __value;
		
		/// <summary>
		/// Turns true on any assignment, including assigning false, and nothing shown resets it.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		
		[XmlIgnore]
		public bool MixedValue
		{
			get { return this.__MixedValue; }
			set 
			{
				this.__MixedValue = value;
				// Assignment through the property marks the value present; a direct __MixedValue
				// write does too.
				this.__MixedValueSpecified = true;
			}
		}

		public ReturnabilityIndicatorType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(ReturnabilityIndicatorType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ReturnabilityIndicatorType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Stops after notifying subscribers; no base traversal exists to continue into.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}
		}
	}
}
