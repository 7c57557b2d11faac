/*
 * Holds a DateTime serialized as an xs:date in the element text, plus a flag that turns true on
 * any assignment. MixedValue exposes the stored value as is, while MixedValueUtc converts between
 * local and UTC on each read and write. It has no base class, so traversal only raises its own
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
	[XmlType(TypeName = "RequestedDespatchDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RequestedDespatchDateType
	{
		/// <summary>
		/// With DataType date, the serializer writes only the calendar date, so any time of day
		/// held in __value is not written out.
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
		/// The stored value stays local time. For example, in a UTC+2 zone, setting 23:00 UTC on
		/// day N stores 01:00 on day N+1, so the date written is N+1, and reading this property
		/// gives 23:00 UTC on day N again.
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

		public RequestedDespatchDateType() : base()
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
				lock(typeof(RequestedDespatchDateType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RequestedDespatchDateType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Ends after the handlers; there is no base traversal to continue.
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
