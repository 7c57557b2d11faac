#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The time at which an event takes place.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OccurrenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OccurrenceTimeType
	{

		/// <summary>
		/// Serialised as xs:time, so only the time of day is written and the date part is dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText(DataType = "time")]
		public DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private DateTime __value;

		/// <summary>
		/// The property setters set this flag; assigning __MixedValue sets it too.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public DateTime MixedValue
		{
			get { return this.__MixedValue; }
			// Any assignment through the property marks the value as supplied, even a default
			// DateTime.
			set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
		}

		[XmlIgnore]
		public DateTime MixedValueUtc
		{
			// Each read converts to UTC; a value with unspecified Kind is treated as local when
			// converted.
			get { return this.__MixedValue.ToUniversalTime(); }
			// Stored as local time; converting can shift the hour, and a shift across midnight is
			// lost once only the time is written.
			set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true; }
		}

		#region Methods

		/// <summary>
		/// No body: no base class to forward to and no rules of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Leaf type, so traversal raises this type's event and visits nothing else.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OccurrenceTimeType
} // end namespace
#pragma warning restore 1591
