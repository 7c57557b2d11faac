/*
 * Holds a DateTime serialized as an xs:time in the element text, with a flag set on any
 * assignment. MixedValueUtc converts to and from local time around the stored value. Its traversal
 * only raises this class's static event, because it has no base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ResponseTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ResponseTimeType
	{
		/// <summary>
		/// The serializer writes only the time of day; a value read back passes through this
		/// setter, so __MixedValueSpecified becomes true.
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
		/// At UTC+1, setting 14:00 UTC stores 15:00 local, which is what the XML carries; reading
		/// this property converts back to 14:00 UTC.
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

		public ResponseTimeType() : base()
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
				lock(typeof(ResponseTimeType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ResponseTimeType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// The handlers are the whole traversal for this node; nothing else is visited after them.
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
