namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// Description of measures and specifications for transportation by road freight vehicle
	/// </summary>
	[XmlType("RoadTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RoadTransportType
	{
		/// <summary>
		/// The only child element; a null field means no LicensePlateID is written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("LicensePlateID", Type = typeof(BasicComponents.LicensePlateID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.LicensePlateID __LicensePlateID;

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.LicensePlateID LicensePlateID
		{
			get
			{
				if (__LicensePlateID == null)
					__LicensePlateID = new BasicComponents.LicensePlateID();
				return __LicensePlateID;
			}
			set
			{
				__LicensePlateID = value;
			}
		}
		
		/// <summary>
		/// Ensures that any element using this class will conform to the UBL Schema guidelines
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Creates LicensePlateID through the property if absent, so a road transport always
			// carries one after this call.
			LicensePlateID.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// This event is triggered when a traversal visits this instance
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The static event fires once per instance visited, before the licence plate is
			// traversed.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			if (__LicensePlateID != null) __LicensePlateID.DepthFirstTraversal(this, context);
		}
	}
}
