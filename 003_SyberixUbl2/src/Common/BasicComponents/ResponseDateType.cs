/*
 * Holds a DateTime serialized as an xs:date in the element text, with a flag that turns true on
 * any assignment. MixedValueUtc reads and writes the same local value through UTC conversion.
 * Having no base class, it ends traversal after raising its own static event.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ResponseDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ResponseDateType
	{
		/// <summary>
		/// Only the date portion is written by the serializer; deserializing goes through this
		/// setter and marks the value present.
		/// </summary>
		[XmlText(DataType = "date")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private DateTime __value;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		
		[XmlIgnore]
		public DateTime MixedValue
		{
			get { return this.__MixedValue; }
			set 
			{
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		/// <summary>
		/// ToLocalTime on write and ToUniversalTime on read can shift the day. For example, at
		/// UTC-5, setting 02:00 UTC on day N stores 21:00 on day N-1, which is the date that gets
		/// written.
		/// </summary>
		[XmlIgnore]
		public DateTime MixedValueUtc
		{
			get { return this.__MixedValue.ToUniversalTime(); }
			set
			{
				this.__MixedValue = value.ToLocalTime();
				this.__MixedValueSpecified = true;
			}
		}

		public ResponseDateType() : base()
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
				lock(typeof(ResponseDateType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ResponseDateType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// No base call follows, because this class has nothing beneath it to visit.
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
