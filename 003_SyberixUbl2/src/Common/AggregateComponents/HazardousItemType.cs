/*
 * Models one hazardous-goods item as an object graph that XmlSerializer maps to and from XML
 * elements in the UBL CommonBasicComponents-2 and CommonAggregateComponents-2 namespaces. The
 * public double-underscore fields carry the XmlElement mappings, and they are what the serializer
 * reads and writes. The same-named properties are XmlIgnore wrappers that create an empty child
 * the first time they are read. A null field means the element is absent, so merely reading a
 * property getter changes what later gets serialized and traversed. DepthFirstTraversal walks the
 * fields in declaration order: it raises a static event for this node, then recurses into every
 * non-null child and every collection entry.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents 
{
	/// <summary>
	/// Maps the class to the XML type HazardousItemType in the aggregate-components namespace.
	/// Serializable allows binary serialization of the field graph, and EditorBrowsable Advanced
	/// hides the class from default IntelliSense lists.
	/// </summary>
	[XmlType(TypeName="HazardousItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	  [EditorBrowsable(EditorBrowsableState.Advanced)]
	  public  class HazardousItemType  
			  
			   {
		     
	/// <summary>
	/// Each field below is the serialized form of one child element. ElementName and Namespace fix
	/// the XML name, and Form Qualified makes the element carry its namespace. IsNullable=false
	/// means a null field produces no element at all, rather than an xsi:nil element. The fields
	/// are public because XmlSerializer maps only public members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ID), IsNullable=false, ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PlacardNotation), IsNullable=false, ElementName="PlacardNotation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PlacardNotation __PlacardNotation;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PlacardEndorsement), IsNullable=false, ElementName="PlacardEndorsement", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PlacardEndorsement __PlacardEndorsement;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(AdditionalInformation), IsNullable=false, ElementName="AdditionalInformation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AdditionalInformation __AdditionalInformation;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(UNDGCode), IsNullable=false, ElementName="UNDGCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UNDGCode __UNDGCode;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(EmergencyProceduresCode), IsNullable=false, ElementName="EmergencyProceduresCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public EmergencyProceduresCode __EmergencyProceduresCode;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(MedicalFirstAidGuideCode), IsNullable=false, ElementName="MedicalFirstAidGuideCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public MedicalFirstAidGuideCode __MedicalFirstAidGuideCode;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(TechnicalName), IsNullable=false, ElementName="TechnicalName", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TechnicalName __TechnicalName;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(CategoryName), IsNullable=false, ElementName="CategoryName", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CategoryName __CategoryName;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(HazardousCategoryCode), IsNullable=false, ElementName="HazardousCategoryCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public HazardousCategoryCode __HazardousCategoryCode;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(UpperOrangeHazardPlacardID), IsNullable=false, ElementName="UpperOrangeHazardPlacardID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UpperOrangeHazardPlacardID __UpperOrangeHazardPlacardID;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(LowerOrangeHazardPlacardID), IsNullable=false, ElementName="LowerOrangeHazardPlacardID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public LowerOrangeHazardPlacardID __LowerOrangeHazardPlacardID;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(MarkingID), IsNullable=false, ElementName="MarkingID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public MarkingID __MarkingID;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(HazardClassID), IsNullable=false, ElementName="HazardClassID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public HazardClassID __HazardClassID;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(NetWeightMeasure), IsNullable=false, ElementName="NetWeightMeasure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NetWeightMeasure __NetWeightMeasure;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(NetVolumeMeasure), IsNullable=false, ElementName="NetVolumeMeasure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NetVolumeMeasure __NetVolumeMeasure;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Quantity), IsNullable=false, ElementName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Quantity __Quantity;
	  
	  
	/// <summary>
	/// From here on the children are aggregate components, so their Namespace switches to
	/// CommonAggregateComponents-2. The XML name is still the field name without its underscores.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ContactParty), IsNullable=false, ElementName="ContactParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ContactParty __ContactParty;
	  
	  
	/// <summary>
	/// XmlElement on a collection field makes each SecondaryHazard entry serialize as a repeated
	/// sibling SecondaryHazard element, with no wrapping element. Type names the item type, not the
	/// collection type. A null or empty collection writes nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(SecondaryHazard), IsNullable=false, ElementName="SecondaryHazard", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SecondaryHazardCollection __SecondaryHazardCollection;
	  
	  
	/// <summary>
	/// Uses the same repeated-element mapping as SecondaryHazard, writing one HazardousGoodsTransit
	/// element per entry.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(HazardousGoodsTransit), IsNullable=false, ElementName="HazardousGoodsTransit", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;
	  
	  
	/// <summary>
	/// Unlike AdditionalTemperature below, this is a single-valued child, so at most one
	/// EmergencyTemperature element is written.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(EmergencyTemperature), IsNullable=false, ElementName="EmergencyTemperature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public EmergencyTemperature __EmergencyTemperature;
	  
	  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(FlashpointTemperature), IsNullable=false, ElementName="FlashpointTemperature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public FlashpointTemperature __FlashpointTemperature;
	  
	  
	/// <summary>
	/// Writes repeated AdditionalTemperature elements, one per entry, under the same rule that an
	/// empty or null collection writes nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(AdditionalTemperature), IsNullable=false, ElementName="AdditionalTemperature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalTemperatureCollection __AdditionalTemperatureCollection;
	  
	  
	/// <summary>
	/// XmlIgnore keeps the serializer from mapping this property as a second ID element alongside
	/// __ID. Every property below follows the same lazy get and plain set pattern.
	/// </summary>
	[XmlIgnore]
		public ID ID
		 { 
		   get
		   {
				// Reading ID on a fresh object stores a new ID in __ID. The field is then no
				// longer null, so a later serialization or DepthFirstTraversal includes an ID
				// child. Code that only needs to test whether the element is present should read
				// __ID directly.
				if (__ID == null) __ID = new ID();
			   return __ID;
		   }
		   
		   set
		   {
			   
				// The setter does no check. Assigning null clears the field, which drops the
				// element from output until the next get recreates an empty one.
				__ID = value;
		   }
		  }
		  
	[XmlIgnore]
		public PlacardNotation PlacardNotation
		 { 
		   get
		   {
				if (__PlacardNotation == null) __PlacardNotation = new PlacardNotation();
			   return __PlacardNotation;
		   }
		   
		   set
		   {
			   
				__PlacardNotation = value;
		   }
		  }
		  
	[XmlIgnore]
		public PlacardEndorsement PlacardEndorsement
		 { 
		   get
		   {
				if (__PlacardEndorsement == null) __PlacardEndorsement = new PlacardEndorsement();
			   return __PlacardEndorsement;
		   }
		   
		   set
		   {
			   
				__PlacardEndorsement = value;
		   }
		  }
		  
	[XmlIgnore]
		public AdditionalInformation AdditionalInformation
		 { 
		   get
		   {
				if (__AdditionalInformation == null) __AdditionalInformation = new AdditionalInformation();
			   return __AdditionalInformation;
		   }
		   
		   set
		   {
			   
				__AdditionalInformation = value;
		   }
		  }
		  
	[XmlIgnore]
		public UNDGCode UNDGCode
		 { 
		   get
		   {
				if (__UNDGCode == null) __UNDGCode = new UNDGCode();
			   return __UNDGCode;
		   }
		   
		   set
		   {
			   
				__UNDGCode = value;
		   }
		  }
		  
	[XmlIgnore]
		public EmergencyProceduresCode EmergencyProceduresCode
		 { 
		   get
		   {
				if (__EmergencyProceduresCode == null) __EmergencyProceduresCode = new EmergencyProceduresCode();
			   return __EmergencyProceduresCode;
		   }
		   
		   set
		   {
			   
				__EmergencyProceduresCode = value;
		   }
		  }
		  
	[XmlIgnore]
		public MedicalFirstAidGuideCode MedicalFirstAidGuideCode
		 { 
		   get
		   {
				if (__MedicalFirstAidGuideCode == null) __MedicalFirstAidGuideCode = new MedicalFirstAidGuideCode();
			   return __MedicalFirstAidGuideCode;
		   }
		   
		   set
		   {
			   
				__MedicalFirstAidGuideCode = value;
		   }
		  }
		  
	[XmlIgnore]
		public TechnicalName TechnicalName
		 { 
		   get
		   {
				if (__TechnicalName == null) __TechnicalName = new TechnicalName();
			   return __TechnicalName;
		   }
		   
		   set
		   {
			   
				__TechnicalName = value;
		   }
		  }
		  
	[XmlIgnore]
		public CategoryName CategoryName
		 { 
		   get
		   {
				if (__CategoryName == null) __CategoryName = new CategoryName();
			   return __CategoryName;
		   }
		   
		   set
		   {
			   
				__CategoryName = value;
		   }
		  }
		  
	[XmlIgnore]
		public HazardousCategoryCode HazardousCategoryCode
		 { 
		   get
		   {
				if (__HazardousCategoryCode == null) __HazardousCategoryCode = new HazardousCategoryCode();
			   return __HazardousCategoryCode;
		   }
		   
		   set
		   {
			   
				__HazardousCategoryCode = value;
		   }
		  }
		  
	[XmlIgnore]
		public UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID
		 { 
		   get
		   {
				if (__UpperOrangeHazardPlacardID == null) __UpperOrangeHazardPlacardID = new UpperOrangeHazardPlacardID();
			   return __UpperOrangeHazardPlacardID;
		   }
		   
		   set
		   {
			   
				__UpperOrangeHazardPlacardID = value;
		   }
		  }
		  
	[XmlIgnore]
		public LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID
		 { 
		   get
		   {
				if (__LowerOrangeHazardPlacardID == null) __LowerOrangeHazardPlacardID = new LowerOrangeHazardPlacardID();
			   return __LowerOrangeHazardPlacardID;
		   }
		   
		   set
		   {
			   
				__LowerOrangeHazardPlacardID = value;
		   }
		  }
		  
	[XmlIgnore]
		public MarkingID MarkingID
		 { 
		   get
		   {
				if (__MarkingID == null) __MarkingID = new MarkingID();
			   return __MarkingID;
		   }
		   
		   set
		   {
			   
				__MarkingID = value;
		   }
		  }
		  
	[XmlIgnore]
		public HazardClassID HazardClassID
		 { 
		   get
		   {
				if (__HazardClassID == null) __HazardClassID = new HazardClassID();
			   return __HazardClassID;
		   }
		   
		   set
		   {
			   
				__HazardClassID = value;
		   }
		  }
		  
	[XmlIgnore]
		public NetWeightMeasure NetWeightMeasure
		 { 
		   get
		   {
				if (__NetWeightMeasure == null) __NetWeightMeasure = new NetWeightMeasure();
			   return __NetWeightMeasure;
		   }
		   
		   set
		   {
			   
				__NetWeightMeasure = value;
		   }
		  }
		  
	[XmlIgnore]
		public NetVolumeMeasure NetVolumeMeasure
		 { 
		   get
		   {
				if (__NetVolumeMeasure == null) __NetVolumeMeasure = new NetVolumeMeasure();
			   return __NetVolumeMeasure;
		   }
		   
		   set
		   {
			   
				__NetVolumeMeasure = value;
		   }
		  }
		  
	[XmlIgnore]
		public Quantity Quantity
		 { 
		   get
		   {
				if (__Quantity == null) __Quantity = new Quantity();
			   return __Quantity;
		   }
		   
		   set
		   {
			   
				__Quantity = value;
		   }
		  }
		  
	[XmlIgnore]
		public ContactParty ContactParty
		 { 
		   get
		   {
				// ContactParty is an aggregate, so a get on a fresh object attaches a new
				// ContactParty, which DepthFirstTraversal then visits and recurses into.
				if (__ContactParty == null) __ContactParty = new ContactParty();
			   return __ContactParty;
		   }
		   
		   set
		   {
			   
				__ContactParty = value;
		   }
		  }
		  
	[XmlIgnore]
		public SecondaryHazardCollection SecondaryHazardCollection
		 { 
		   get
		   {
				// For collections the first read stores and returns an empty collection, which
				// XmlSerializer writes as no elements, so, unlike the single-valued getters, this
				// creation adds nothing to the output. The same instance is kept, so items added
				// to the returned collection end up in the field.
				if (__SecondaryHazardCollection == null) __SecondaryHazardCollection = new SecondaryHazardCollection();
			   return __SecondaryHazardCollection;
		   }
		   
		   set
		   {
			   
				__SecondaryHazardCollection = value;
		   }
		  }
		  
	[XmlIgnore]
		public HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		 { 
		   get
		   {
				if (__HazardousGoodsTransitCollection == null) __HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();
			   return __HazardousGoodsTransitCollection;
		   }
		   
		   set
		   {
			   
				__HazardousGoodsTransitCollection = value;
		   }
		  }
		  
	[XmlIgnore]
		public EmergencyTemperature EmergencyTemperature
		 { 
		   get
		   {
				if (__EmergencyTemperature == null) __EmergencyTemperature = new EmergencyTemperature();
			   return __EmergencyTemperature;
		   }
		   
		   set
		   {
			   
				__EmergencyTemperature = value;
		   }
		  }
		  
	[XmlIgnore]
		public FlashpointTemperature FlashpointTemperature
		 { 
		   get
		   {
				if (__FlashpointTemperature == null) __FlashpointTemperature = new FlashpointTemperature();
			   return __FlashpointTemperature;
		   }
		   
		   set
		   {
			   
				__FlashpointTemperature = value;
		   }
		  }
		  
	[XmlIgnore]
		public AdditionalTemperatureCollection AdditionalTemperatureCollection
		 { 
		   get
		   {
				// Works like SecondaryHazardCollection: the returned object is the stored one, so
				// changes made through it persist on this item.
				if (__AdditionalTemperatureCollection == null) __AdditionalTemperatureCollection = new AdditionalTemperatureCollection();
			   return __AdditionalTemperatureCollection;
		   }
		   
		   set
		   {
			   
				__AdditionalTemperatureCollection = value;
		   }
		  }
		  


		/// <summary>
		/// The body has no statements, so a call leaves every field and collection exactly as it
		/// was.
		/// </summary>
		public void MakeSchemaCompliant()
		{

			
			
		}



		/// <summary>
		/// Because the event is static, one subscription gets a callback for every
		/// HazardousItemType reached by any traversal in the process, not just for one instance.
		/// Handlers receive the node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// Performs a pre-order walk. The parent argument comes from the caller and goes only to
		/// the event, and this instance becomes the parent for each child call. Context is
		/// forwarded untouched, so a visitor can gather state across the whole tree. Example: with
		/// only __ID set and two SecondaryHazard entries, the order is the event for this item,
		/// then __ID, the first entry and the second entry.
		/// </summary>
		public void DepthFirstTraversal(object parent, Object context)
		{
			// The event is raised before any child is visited, so a handler sees this item ahead
			// of its descendants. With no subscribers the event is skipped and only the recursion
			// runs.
			if(null != DepthFirstTraversalEvent) 
			{
				DepthFirstTraversalEvent(this, parent, context);			
			}

			// Fields are read directly, not through the properties, so the walk never creates
			// empty children as a side effect, and a null field is simply skipped.
			if (null != __ID) 
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (null != __PlacardNotation) 
			{
				__PlacardNotation.DepthFirstTraversal(this, context);
			}
			if (null != __PlacardEndorsement) 
			{
				__PlacardEndorsement.DepthFirstTraversal(this, context);
			}
			if (null != __AdditionalInformation) 
			{
				__AdditionalInformation.DepthFirstTraversal(this, context);
			}
			if (null != __UNDGCode) 
			{
				__UNDGCode.DepthFirstTraversal(this, context);
			}
			if (null != __EmergencyProceduresCode) 
			{
				__EmergencyProceduresCode.DepthFirstTraversal(this, context);
			}
			if (null != __MedicalFirstAidGuideCode) 
			{
				__MedicalFirstAidGuideCode.DepthFirstTraversal(this, context);
			}
			if (null != __TechnicalName) 
			{
				__TechnicalName.DepthFirstTraversal(this, context);
			}
			if (null != __CategoryName) 
			{
				__CategoryName.DepthFirstTraversal(this, context);
			}
			if (null != __HazardousCategoryCode) 
			{
				__HazardousCategoryCode.DepthFirstTraversal(this, context);
			}
			if (null != __UpperOrangeHazardPlacardID) 
			{
				__UpperOrangeHazardPlacardID.DepthFirstTraversal(this, context);
			}
			if (null != __LowerOrangeHazardPlacardID) 
			{
				__LowerOrangeHazardPlacardID.DepthFirstTraversal(this, context);
			}
			if (null != __MarkingID) 
			{
				__MarkingID.DepthFirstTraversal(this, context);
			}
			if (null != __HazardClassID) 
			{
				__HazardClassID.DepthFirstTraversal(this, context);
			}
			if (null != __NetWeightMeasure) 
			{
				__NetWeightMeasure.DepthFirstTraversal(this, context);
			}
			if (null != __NetVolumeMeasure) 
			{
				__NetVolumeMeasure.DepthFirstTraversal(this, context);
			}
			if (null != __Quantity) 
			{
				__Quantity.DepthFirstTraversal(this, context);
			}
			if (null != __ContactParty) 
			{
				__ContactParty.DepthFirstTraversal(this, context);
			}
			// For collections only the collection reference is null-checked. Each entry is
			// dereferenced, so every stored item must be non-null or the call throws
			// NullReferenceException.
			if (null != __SecondaryHazardCollection) 
			{
				// Entries are visited in the collection's enumeration order, each with this item
				// passed as parent.
				foreach(SecondaryHazard value in __SecondaryHazardCollection) 
				{
					value.DepthFirstTraversal(this, context);
				}
			}
			if (null != __HazardousGoodsTransitCollection) 
			{
				foreach(HazardousGoodsTransit value in __HazardousGoodsTransitCollection) 
				{
					value.DepthFirstTraversal(this, context);
				}
			}
			// The single-valued temperature children go back to the null-guarded pattern used for
			// the basic components above.
			if (null != __EmergencyTemperature) 
			{
				__EmergencyTemperature.DepthFirstTraversal(this, context);
			}
			if (null != __FlashpointTemperature) 
			{
				__FlashpointTemperature.DepthFirstTraversal(this, context);
			}
			// This collection is visited last, matching its place as the final field, so the walk
			// order follows the declared element order from ID through AdditionalTemperature.
			if (null != __AdditionalTemperatureCollection) 
			{
				foreach(AdditionalTemperature value in __AdditionalTemperatureCollection) 
				{
					value.DepthFirstTraversal(this, context);
				}
			}
			
		}
	} 
}
