namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// Description of a secondary hazard and its place in the transportation equipment (mandatory if this hazard is marked)
	/// </summary>
	[XmlType("SecondaryHazardType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SecondaryHazardType
	{
		/// <summary>
		/// Each field maps to one optional element; null fields are not serialized because
		/// IsNullable is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("ID", Type = typeof(BasicComponents.ID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.ID __ID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("PlacardNotation", Type = typeof(BasicComponents.PlacardNotation), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.PlacardNotation __PlacardNotation;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("PlacardEndorsement", Type = typeof(BasicComponents.PlacardEndorsement), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.PlacardEndorsement __PlacardEndorsement;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("EmergencyProceduresCode", Type = typeof(BasicComponents.EmergencyProceduresCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("Extension", Type = typeof(BasicComponents.Extension), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.Extension __Extension;

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.ID ID
		{
			get
			{
				// Like every property here, reading creates an empty element that will then be
				// serialized; use __ID to test presence.
				if (__ID == null)
					__ID = new BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.PlacardNotation PlacardNotation
		{
			get
			{
				if (__PlacardNotation == null)
					__PlacardNotation = new BasicComponents.PlacardNotation();
				return __PlacardNotation;
			}
			set
			{
				__PlacardNotation = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.PlacardEndorsement PlacardEndorsement
		{
			get
			{
				if (__PlacardEndorsement == null)
					__PlacardEndorsement = new BasicComponents.PlacardEndorsement();
				return __PlacardEndorsement;
			}
			set
			{
				__PlacardEndorsement = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.EmergencyProceduresCode EmergencyProceduresCode
		{
			get
			{
				if (__EmergencyProceduresCode == null)
					__EmergencyProceduresCode = new BasicComponents.EmergencyProceduresCode();
				return __EmergencyProceduresCode;
			}
			set
			{
				__EmergencyProceduresCode = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.Extension Extension
		{
			get
			{
				// Reading Extension creates one too, so even inspecting it adds an Extension
				// element to the output.
				if (__Extension == null)
					__Extension = new BasicComponents.Extension();
				return __Extension;
			}
			set
			{
				__Extension = value;
			}
		}
		
		/// <summary>
		/// Ensures that any element using this class will conform to the UBL Schema guidelines
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// This event is triggered when a traversal visits this instance
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Unlike the other types, MakeSchemaCompliant creates nothing here, so every child of a
		/// secondary hazard stays absent until it is set or read.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler sees this hazard with its parent and context before any of its children.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			// Children are visited in field order through the backing fields only, so traversal
			// never creates missing elements and skips the ones never set or read.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__PlacardNotation != null) __PlacardNotation.DepthFirstTraversal(this, context);
			if (__PlacardEndorsement != null) __PlacardEndorsement.DepthFirstTraversal(this, context);
			if (__EmergencyProceduresCode != null) __EmergencyProceduresCode.DepthFirstTraversal(this, context);
			if (__Extension != null) __Extension.DepthFirstTraversal(this, context);
		}
	}
}
