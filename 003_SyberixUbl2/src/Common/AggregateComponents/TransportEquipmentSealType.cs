using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
	
	/// <summary>UBL 2.2 TransportEquipmentSealType Class</summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="TransportEquipmentSealType")]
	public class TransportEquipmentSealType {
		
		/// <summary>Unique identifier for this transport seal applied onto the transport equipment (eg container). UBL 2.0 OccurrenceMinimum=1 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="ID",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		/// <summary>Used to identify whether a Party issue the Transport Equipment Seal is the Logistics Service Provider, eg carrier, or by someone else such as a shipper. UBL 2.0 OccurrenceMinimum=1 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="SealIssuerTypeCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode __SealIssuerTypeCode;
		
		/// <summary>Indicates whether the seal is intact or has been tampered with. Conditions may be defined to indicate exactly what has been tampered with. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="Condition",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Condition), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Condition __Condition;
		
		/// <summary>Gives the status of the seal activity. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="SealStatusCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealStatusCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SealStatusCode __SealStatusCode;
		
		/// <summary>Code indicating the type of party using the seal (eg carrier, freight fowarder, shipper) and the role of the party that has sealed the seal (eg carrier, freight fowarder, shipper). UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="SealingPartyType",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealingPartyType), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SealingPartyType __SealingPartyType;
		
		// ## BEGIN Element properties
		/// <summary>Gets or sets ID; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=1 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			// ID has a minimum occurrence of one for a seal. A seal built without assigning it
			// still serializes an empty ID only if something reads this property, and
			// MakeSchemaCompliant does read it. An absent ID is therefore created there before its
			// own MakeSchemaCompliant runs.
			get {
				if (this.__ID == null) this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return this.__ID;
			}
			// Setting null removes the required ID from the output until the property is read
			// again.
			set {
				this.__ID = value;
			}
		}
		
		/// <summary>Gets or sets SealIssuerTypeCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=1 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode SealIssuerTypeCode {
			// SealIssuerTypeCode is also required once, but nothing in this class creates it
			// automatically. It appears only if this getter is read or a value is assigned.
			get {
				if (this.__SealIssuerTypeCode == null) this.__SealIssuerTypeCode = new Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode();
				return this.__SealIssuerTypeCode;
			}
			set {
				this.__SealIssuerTypeCode = value;
			}
		}
		
		/// <summary>Gets or sets Condition; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Condition Condition {
			// Condition and the two fields after it are optional. Reading any of them still adds
			// an empty element to the serialized seal.
			get {
				if (this.__Condition == null) this.__Condition = new Syberix.Ubl2.Common.BasicComponents.Condition();
				return this.__Condition;
			}
			set {
				this.__Condition = value;
			}
		}
		
		/// <summary>Gets or sets SealStatusCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SealStatusCode SealStatusCode {
			get {
				if (this.__SealStatusCode == null) this.__SealStatusCode = new Syberix.Ubl2.Common.BasicComponents.SealStatusCode();
				return this.__SealStatusCode;
			}
			set {
				this.__SealStatusCode = value;
			}
		}
		
		/// <summary>Gets or sets SealingPartyType; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SealingPartyType SealingPartyType {
			get {
				if (this.__SealingPartyType == null) this.__SealingPartyType = new Syberix.Ubl2.Common.BasicComponents.SealingPartyType();
				return this.__SealingPartyType;
			}
			set {
				this.__SealingPartyType = value;
			}
		}
		// ## END - Element properties

		public TransportEquipmentSealType () {}
		/// <summary>This acton makes sure that no empty strings are included in schema mandated enumeration.</summary>
		public void MakeSchemaCompliant () {
			// Element=ID; OccMin=1; OccMax=1
			if (ID != null) ID.MakeSchemaCompliant();
		}

		/// <summary>The BBIE event is fired during the depth first traversal of the entire UBL hierarchy.  You may use this event to examine or change the value of any of these fields: ID[ID], SealIssuerTypeCode[SealIssuerTypeCode], Condition[Condition], SealStatusCode[SealStatusCode], SealingPartyType[SealingPartyType].<br>This algorithm differs from typical flat traversals in that you may specify instructions before visiting the children nodes of any node.  This allows you to dynamically alter the structure of the graph.</summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The event fires first, so a listener can supply a missing ID or issuer code before the
		/// children are walked. Children get this seal as their parent.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context) {
			// This static event is shared by all seals across all documents, and is separate from
			// the event on TransportEquipmentType.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Only fields that are already set are visited, and no missing required field is
			// created here. A seal lacking an ID or issuer code is walked without them.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__SealIssuerTypeCode != null) __SealIssuerTypeCode.DepthFirstTraversal(this, context);
			if (__Condition != null) __Condition.DepthFirstTraversal(this, context);
			if (__SealStatusCode != null) __SealStatusCode.DepthFirstTraversal(this, context);
			if (__SealingPartyType != null) __SealingPartyType.DepthFirstTraversal(this, context);
		}
	}
}
