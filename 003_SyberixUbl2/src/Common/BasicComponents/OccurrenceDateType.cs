#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The date on which an event takes place.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OccurrenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OccurrenceDateType
	{

		/// <summary>
		/// Serialised as an xs:date, so only the date part of the DateTime is written and any time
		/// of day is dropped.
		/// </summary>
		[XmlText(DataType = "date")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private DateTime __value;

		/// <summary>
		/// Set to true by either setter; writing __MixedValue directly sets it too.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public DateTime MixedValue
		{
			get { return this.__MixedValue; }
			// Setting through the property also sets the flag, so a default DateTime assigned here
			// still counts as supplied.
			set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public DateTime MixedValueUtc
		{
			// Converts the stored value to UTC on each read; an unspecified Kind is treated as
			// local time by ToUniversalTime.
			get { return this.__MixedValue.ToUniversalTime(); }
			// Stored as local time, so a UTC midnight value may land on a different calendar date
			// once converted and written as a date.
			set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true; }
		}

		#region Methods

		/// <summary>
		/// No checks: the type has no base class to call into and no rules of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Leaf type with no base or children, so traversal only raises this event.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OccurrenceDateType
} // end namespace
#pragma warning restore 1591
