/*
 * Holds one decimal as the XML text content of the ReminderSequenceNumericType element, together
 * with a flag that records whether a value has been assigned. It has no base class, so its
 * traversal raises only its own static event and goes no deeper, and MakeSchemaCompliant is empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ReminderSequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ReminderSequenceNumericType
	{
		/// <summary>
		/// XmlSerializer reads and writes the element text through this property, so deserializing
		/// a value runs the setter and also sets __MixedValueSpecified to true.
		/// </summary>
		[XmlText(DataType = "decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private Decimal __value;
		
		/// <summary>
		/// Starts false on a new instance, whose value is 0; any assignment through either property
		/// turns it true, and nothing shown sets it back to false.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		
		[XmlIgnore]
		public decimal MixedValue
		{
			get { return this.__MixedValue; }
			set 
			{
				this.__MixedValue = value;
				// Setting through the property marks the value present; writing __MixedValue directly
				// does too.
				this.__MixedValueSpecified = true;
			}
		}

		public ReminderSequenceNumericType() : base()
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
				lock(typeof(ReminderSequenceNumericType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ReminderSequenceNumericType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// No base call: the walk ends here after the handlers, since the class has no base
		/// traversal or child nodes.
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
