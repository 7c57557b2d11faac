/*
 * Holds a DateTime serialized as an xs:time in the element text, with a flag set on any
 * assignment. MixedValueUtc converts to UTC when read and to local time when written, so the
 * stored value stays local. With no base class, DepthFirstTraversal only raises this class's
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
	[XmlType(TypeName = "RequestedDespatchTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RequestedDespatchTimeType
	{
		/// <summary>
		/// With DataType time, the serializer writes only the time of day held in __value.
		/// </summary>
		[XmlText(DataType = "time")]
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
		/// In a UTC+2 zone, setting 08:30 UTC stores 10:30 local, which is the time written to XML,
		/// and reading back through this property yields 08:30 UTC.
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

		public RequestedDespatchTimeType() : base()
		{
		}

		/// <summary>
		/// Empty: calling it leaves both the value and __MixedValueSpecified unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(RequestedDespatchTimeType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RequestedDespatchTimeType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}
		}
	}
}
