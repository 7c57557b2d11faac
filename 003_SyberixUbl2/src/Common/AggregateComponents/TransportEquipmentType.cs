using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
	
	/// <summary>UBL 2.2 TransportEquipmentType Class</summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="TransportEquipmentType")]
	public class TransportEquipmentType {
		
		/// <summary>TransportEquipment identifier. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="ID",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		/// <summary>Code specifying the types of transport equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="TransportEquipmentTypeCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode __TransportEquipmentTypeCode;
		
		/// <summary>Code specifying who issued the equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="ProviderTypeCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode __ProviderTypeCode;
		
		/// <summary>Code specifying the type of ownership of the Transport Equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="OwnerTypeCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode __OwnerTypeCode;
		
		/// <summary>Text stating the size and type of container, eg 20ft flat. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="SizeTypeCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.SizeTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SizeTypeCode __SizeTypeCode;
		
		/// <summary>State the physical status of the Transport Equipment, eg whether Export laden, import laden, or empty etc. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="DispositionCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.DispositionCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.DispositionCode __DispositionCode;
		
		/// <summary>State how much of the available volume is used by the goods and packaging in the Transport Equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="FullnessIndicationCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;
		
		/// <summary>Indication that the Transport Equipment is a refrigerated unit and is to be switched on. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="RefrigerationOnIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator __RefrigerationOnIndicator;
		
		/// <summary>Additional information about the Transport Equipment, which may be of relevance to the receiving system, or for preparing declarations to the authorities etc. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="Information",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Information), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Information __Information;
		
		/// <summary>An indicator whether the Transport Equipment is to be returned, eg an empty barrel etc. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="ReturnabilityIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator __ReturnabilityIndicator;
		
		/// <summary>Indicator for defining the legal status of the Transport Equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="LegalStatusIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator __LegalStatusIndicator;
		
		/// <summary>UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=unbounded</summary>
		[System.Xml.Serialization.XmlElement(ElementName="MeasurementDimension",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(MeasurementDimension), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;
		
		/// <summary>UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=unbounded</summary>
		[System.Xml.Serialization.XmlElement(ElementName="TransportEquipmentSeal",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TransportEquipmentSeal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportEquipmentSealCollection __TransportEquipmentSealCollection;
		
		/// <summary>UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="MinimumTemperature",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(MinimumTemperature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MinimumTemperature __MinimumTemperature;
		
		/// <summary>UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="MaximumTemperature",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(MaximumTemperature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MaximumTemperature __MaximumTemperature;
		
		/// <summary>Details about a LSP (Logistics Service Provider) issuing the Transport Equipment. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="ProviderParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ProviderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProviderParty __ProviderParty;
		
		/// <summary>Details about the Party which has confirmed the loading of the goods/Transport Equipment, and therefore, submitted the packing list/container pcakage list. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="LoadingProofParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(LoadingProofParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LoadingProofParty __LoadingProofParty;
		
		/// <summary>Indicates where the Transport Equipment was loaded. eg ''This pallet was loaded at '' or ''The container was loaded at''. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlElement(ElementName="LoadingLocation",Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(LoadingLocation), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false),System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LoadingLocation __LoadingLocation;
		
		// ## BEGIN Element properties
		/// <summary>Gets or sets ID; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			// Reading this property creates an empty ID when none is set. The backing field then
			// carries the XmlElement attribute, so an ID element is written even if nothing is
			// ever assigned to it. To test for presence without adding the element, check __ID
			// instead.
			get {
				if (this.__ID == null) this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return this.__ID;
			}
			// Assigning null clears the backing field, so no ID element is serialized. The next
			// read of the property creates a fresh empty ID again.
			set {
				this.__ID = value;
			}
		}
		
		/// <summary>Gets or sets TransportEquipmentTypeCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode TransportEquipmentTypeCode {
			// Like every getter in this class, this one allocates on first read. Read the __ field
			// when the code only needs to know whether the element is present.
			get {
				if (this.__TransportEquipmentTypeCode == null) this.__TransportEquipmentTypeCode = new Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode();
				return this.__TransportEquipmentTypeCode;
			}
			set {
				this.__TransportEquipmentTypeCode = value;
			}
		}
		
		/// <summary>Gets or sets ProviderTypeCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode ProviderTypeCode {
			get {
				if (this.__ProviderTypeCode == null) this.__ProviderTypeCode = new Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode();
				return this.__ProviderTypeCode;
			}
			set {
				this.__ProviderTypeCode = value;
			}
		}
		
		/// <summary>Gets or sets OwnerTypeCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode OwnerTypeCode {
			get {
				if (this.__OwnerTypeCode == null) this.__OwnerTypeCode = new Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode();
				return this.__OwnerTypeCode;
			}
			set {
				this.__OwnerTypeCode = value;
			}
		}
		
		/// <summary>Gets or sets SizeTypeCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SizeTypeCode SizeTypeCode {
			get {
				if (this.__SizeTypeCode == null) this.__SizeTypeCode = new Syberix.Ubl2.Common.BasicComponents.SizeTypeCode();
				return this.__SizeTypeCode;
			}
			set {
				this.__SizeTypeCode = value;
			}
		}
		
		/// <summary>Gets or sets DispositionCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DispositionCode DispositionCode {
			get {
				if (this.__DispositionCode == null) this.__DispositionCode = new Syberix.Ubl2.Common.BasicComponents.DispositionCode();
				return this.__DispositionCode;
			}
			set {
				this.__DispositionCode = value;
			}
		}
		
		/// <summary>Gets or sets FullnessIndicationCode; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode {
			get {
				if (this.__FullnessIndicationCode == null) this.__FullnessIndicationCode = new Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode();
				return this.__FullnessIndicationCode;
			}
			set {
				this.__FullnessIndicationCode = value;
			}
		}
		
		/// <summary>Gets or sets RefrigerationOnIndicator; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator RefrigerationOnIndicator {
			get {
				if (this.__RefrigerationOnIndicator == null) this.__RefrigerationOnIndicator = new Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator();
				return this.__RefrigerationOnIndicator;
			}
			set {
				this.__RefrigerationOnIndicator = value;
			}
		}
		
		/// <summary>Gets or sets Information; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Information Information {
			get {
				if (this.__Information == null) this.__Information = new Syberix.Ubl2.Common.BasicComponents.Information();
				return this.__Information;
			}
			set {
				this.__Information = value;
			}
		}
		
		/// <summary>Gets or sets ReturnabilityIndicator; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator ReturnabilityIndicator {
			get {
				if (this.__ReturnabilityIndicator == null) this.__ReturnabilityIndicator = new Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator();
				return this.__ReturnabilityIndicator;
			}
			set {
				this.__ReturnabilityIndicator = value;
			}
		}
		
		/// <summary>Gets or sets LegalStatusIndicator; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator LegalStatusIndicator {
			get {
				if (this.__LegalStatusIndicator == null) this.__LegalStatusIndicator = new Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator();
				return this.__LegalStatusIndicator;
			}
			set {
				this.__LegalStatusIndicator = value;
			}
		}

		/// <summary>Gets or sets MeasurementDimensionCollection; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=unbounded</summary>
		[System.Xml.Serialization.XmlIgnore]
		public MeasurementDimensionCollection MeasurementDimensionCollection {
			// Reading this property to count dimensions adds an empty collection where there was
			// none. An empty collection emits no MeasurementDimension elements, so the XML does
			// not change, but __MeasurementDimensionCollection stops being null.
			get {
				if (this.__MeasurementDimensionCollection == null) this.__MeasurementDimensionCollection = new MeasurementDimensionCollection();
				return this.__MeasurementDimensionCollection;
			}
			// Null is accepted and drops every MeasurementDimension from the output. A later read
			// of the property replaces it with a new empty collection.
			set {
				this.__MeasurementDimensionCollection = value;
			}
		}

		/// <summary>Gets or sets TransportEquipmentSealCollection; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=unbounded</summary>
		[System.Xml.Serialization.XmlIgnore]
		public TransportEquipmentSealCollection TransportEquipmentSealCollection {
			// This creates the seal list on demand, so callers can add seals without a null check.
			// Each entry is written as a separate TransportEquipmentSeal element.
			get {
				if (this.__TransportEquipmentSealCollection == null) this.__TransportEquipmentSealCollection = new TransportEquipmentSealCollection();
				return this.__TransportEquipmentSealCollection;
			}
			set {
				this.__TransportEquipmentSealCollection = value;
			}
		}
		
		/// <summary>Gets or sets MinimumTemperature; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public MinimumTemperature MinimumTemperature {
			// The minimum and maximum temperatures are separate optional elements. Reading one of
			// them creates only that one, and nothing here checks that the minimum is below the
			// maximum.
			get {
				if (this.__MinimumTemperature == null) this.__MinimumTemperature = new MinimumTemperature();
				return this.__MinimumTemperature;
			}
			set {
				this.__MinimumTemperature = value;
			}
		}
		
		/// <summary>Gets or sets MaximumTemperature; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public MaximumTemperature MaximumTemperature {
			get {
				if (this.__MaximumTemperature == null) this.__MaximumTemperature = new MaximumTemperature();
				return this.__MaximumTemperature;
			}
			set {
				this.__MaximumTemperature = value;
			}
		}
		
		/// <summary>Gets or sets ProviderParty; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public ProviderParty ProviderParty {
			// Each party and location object is created empty on first read. Its inner content is
			// whatever the caller fills in afterwards.
			get {
				if (this.__ProviderParty == null) this.__ProviderParty = new ProviderParty();
				return this.__ProviderParty;
			}
			set {
				this.__ProviderParty = value;
			}
		}
		
		/// <summary>Gets or sets LoadingProofParty; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public LoadingProofParty LoadingProofParty {
			get {
				if (this.__LoadingProofParty == null) this.__LoadingProofParty = new LoadingProofParty();
				return this.__LoadingProofParty;
			}
			set {
				this.__LoadingProofParty = value;
			}
		}
		
		/// <summary>Gets or sets LoadingLocation; a read creates the element when it is missing. UBL 2.0 OccurrenceMinimum=0 OccurrenceMaximum=1</summary>
		[System.Xml.Serialization.XmlIgnore]
		public LoadingLocation LoadingLocation {
			get {
				if (this.__LoadingLocation == null) this.__LoadingLocation = new LoadingLocation();
				return this.__LoadingLocation;
			}
			set {
				this.__LoadingLocation = value;
			}
		}
		// ## END - Element properties

		public TransportEquipmentType () {}
		/// <summary>This acton makes sure that no empty strings are included in schema mandated enumeration.</summary>
		public void MakeSchemaCompliant () {
		}

		/// <summary>The BBIE event is fired during the depth first traversal of the entire UBL hierarchy.  You may use this event to examine or change the value of any of these fields: ID[ID], TransportEquipmentTypeCode[TransportEquipmentTypeCode], ProviderTypeCode[ProviderTypeCode], OwnerTypeCode[OwnerTypeCode], SizeTypeCode[SizeTypeCode], DispositionCode[DispositionCode], FullnessIndicationCode[FullnessIndicationCode], RefrigerationOnIndicator[RefrigerationOnIndicator], Information[Information], ReturnabilityIndicator[ReturnabilityIndicator], LegalStatusIndicator[LegalStatusIndicator].  Also, MeasurementDimensionCollection[MeasurementDimension]<br>This algorithm differs from typical flat traversals in that you may specify instructions before visiting the children nodes of any node.  This allows you to dynamically alter the structure of the graph.</summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The static event fires for this node before any of its children are visited. A listener
		/// may therefore replace, fill or null out the __ fields, and the visits below see the
		/// changed values. Each child receives this object as its parent. The context object passes
		/// through unchanged, so it is the one channel for carrying state across the whole walk.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context) {
			// The event is static, so a single handler set sees every TransportEquipmentType
			// instance in every document being traversed. It is not scoped to one tree.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The walk reads the backing fields rather than the properties, so it never creates
			// absent elements. A document walked here keeps exactly the elements it had, apart
			// from changes a listener makes.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__TransportEquipmentTypeCode != null) __TransportEquipmentTypeCode.DepthFirstTraversal(this, context);
			if (__ProviderTypeCode != null) __ProviderTypeCode.DepthFirstTraversal(this, context);
			if (__OwnerTypeCode != null) __OwnerTypeCode.DepthFirstTraversal(this, context);
			if (__SizeTypeCode != null) __SizeTypeCode.DepthFirstTraversal(this, context);
			if (__DispositionCode != null) __DispositionCode.DepthFirstTraversal(this, context);
			if (__FullnessIndicationCode != null) __FullnessIndicationCode.DepthFirstTraversal(this, context);
			if (__RefrigerationOnIndicator != null) __RefrigerationOnIndicator.DepthFirstTraversal(this, context);
			if (__Information != null) __Information.DepthFirstTraversal(this, context);
			if (__ReturnabilityIndicator != null) __ReturnabilityIndicator.DepthFirstTraversal(this, context);
			if (__LegalStatusIndicator != null) __LegalStatusIndicator.DepthFirstTraversal(this, context);
			// Dimensions are visited in collection order, and all of them are visited before any
			// seal. This matches the element order declared above. A null or empty collection
			// visits nothing.
			if (__MeasurementDimensionCollection != null)
				foreach(MeasurementDimension __measurementdimension in __MeasurementDimensionCollection)
					__measurementdimension.DepthFirstTraversal(this, context);
			// Each seal's own static event fires as it is reached, after the handler for this
			// equipment has already run.
			if (__TransportEquipmentSealCollection != null)
				foreach(TransportEquipmentSeal __transportequipmentseal in __TransportEquipmentSealCollection)
					__transportequipmentseal.DepthFirstTraversal(this, context);
			// The temperatures, parties and location come after both collections, following field
			// declaration order. Moving a line here changes the order in which listeners see
			// nodes, but not the XML element order.
			if (__MinimumTemperature != null) __MinimumTemperature.DepthFirstTraversal(this, context);
			if (__MaximumTemperature != null) __MaximumTemperature.DepthFirstTraversal(this, context);
			if (__ProviderParty != null) __ProviderParty.DepthFirstTraversal(this, context);
			if (__LoadingProofParty != null) __LoadingProofParty.DepthFirstTraversal(this, context);
			if (__LoadingLocation != null) __LoadingLocation.DepthFirstTraversal(this, context);
		}
	}
}
