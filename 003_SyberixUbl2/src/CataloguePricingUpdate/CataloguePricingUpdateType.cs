/*
 * Holds a catalogue pricing update document as an object graph that XmlSerializer can read and
 * write, with one public field per child element and a lazily creating property over each. Callers
 * normally work through the properties. MakeSchemaCompliant fills in the elements it requires
 * before output, and DepthFirstTraversal walks whatever is present and reports each node to
 * subscribers of a static event. The fields are the shared state, since serialization, the
 * traversal and presence checks all read them directly. Reading a property whose field is null
 * stores a new empty object in that field.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
namespace Syberix.Ubl2.CataloguePricingUpdate {
	/// <summary>
	/// Advanced hides the type from default editor completion lists, and XmlType fixes the schema
	/// type name and namespace that XmlSerializer uses for this class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[SerializableAttribute()]
	[XmlTypeAttribute(TypeName="CataloguePricingUpdateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2")]
	public class CataloguePricingUpdateType {

		/// <summary>
		/// Each element is stored in a public field like this one. Only the fields carry
		/// XmlElement, and the matching properties are XmlIgnore, so XmlSerializer reads and writes
		/// the fields alone. With IsNullable false a null field produces no element at all, so null
		/// means absent. Qualified form puts the element in the given namespace, here the
		/// extensions namespace rather than the basic components one used by most fields below.
		/// </summary>
		[XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// The property never returns null, because reading it stores a fresh empty instance when
		/// the field is null. Reading it only to inspect a document therefore adds an empty element
		/// to later output, so test the field instead when checking for presence.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions { 
			get {
				// Creation happens once, and later reads return the same object, so changes made
				// through the returned reference stay in the document.
				if ((__UBLExtensions == null)) __UBLExtensions = new UBLExtensions();
				return __UBLExtensions; 
			}
			// Assigning null removes the element from output until the next read of the property
			// recreates an empty one.
			set { __UBLExtensions = value; }
		}		
		/// <summary>
		/// UBLVersionID, like CustomizationID and ProfileID after it, is not touched by
		/// MakeSchemaCompliant, so it stays absent unless a caller sets it or reads the property.
		/// </summary>
		[XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlIgnore]
		public UBLVersionID UBLVersionID { 
			get {
				if ((__UBLVersionID == null)) __UBLVersionID = new UBLVersionID();
				return __UBLVersionID; 
			}
			set { __UBLVersionID = value; }
		}		
		[XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlIgnore]
		public CustomizationID CustomizationID { 
			get {
				if ((__CustomizationID == null)) __CustomizationID = new CustomizationID();
				return __CustomizationID; 
			}
			set { __CustomizationID = value; }
		}		
		[XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlIgnore]
		public ProfileID ProfileID { 
			get {
				if ((__ProfileID == null)) __ProfileID = new ProfileID();
				return __ProfileID; 
			}
			set { __ProfileID = value; }
		}		
		/// <summary>
		/// ID is one of the five single elements that MakeSchemaCompliant creates through its
		/// property, so after that call this field is not null.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlIgnore]
		public ID ID { 
			get {
				if ((__ID == null)) __ID = new ID();
				return __ID; 
			}
			set { __ID = value; }
		}		
		[XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlIgnore]
		public UUID UUID { 
			get {
				if ((__UUID == null)) __UUID = new UUID();
				return __UUID; 
			}
			set { __UUID = value; }
		}		
		[XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Name __Name;

		[XmlIgnore]
		public Name Name { 
			get {
				if ((__Name == null)) __Name = new Name();
				return __Name; 
			}
			set { __Name = value; }
		}		
		/// <summary>
		/// MakeSchemaCompliant also forces IssueDate into existence, but it leaves IssueTime,
		/// RevisionDate and RevisionTime as they are.
		/// </summary>
		[XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlIgnore]
		public IssueDate IssueDate { 
			get {
				if ((__IssueDate == null)) __IssueDate = new IssueDate();
				return __IssueDate; 
			}
			set { __IssueDate = value; }
		}		
		[XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		[XmlIgnore]
		public IssueTime IssueTime { 
			get {
				if ((__IssueTime == null)) __IssueTime = new IssueTime();
				return __IssueTime; 
			}
			set { __IssueTime = value; }
		}		
		[XmlElement(Type=typeof(RevisionDate), ElementName="RevisionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public RevisionDate __RevisionDate;

		[XmlIgnore]
		public RevisionDate RevisionDate { 
			get {
				if ((__RevisionDate == null)) __RevisionDate = new RevisionDate();
				return __RevisionDate; 
			}
			set { __RevisionDate = value; }
		}		
		[XmlElement(Type=typeof(RevisionTime), ElementName="RevisionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public RevisionTime __RevisionTime;

		[XmlIgnore]
		public RevisionTime RevisionTime { 
			get {
				if ((__RevisionTime == null)) __RevisionTime = new RevisionTime();
				return __RevisionTime; 
			}
			set { __RevisionTime = value; }
		}		
		/// <summary>
		/// For a collection field, XmlElement names the item element Note and gives its type. Each
		/// entry is written as its own repeated Note element directly under the document, with no
		/// wrapping element, and a null or empty collection writes nothing.
		/// </summary>
		[XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// As with the single elements, reading this property creates an empty collection instead
		/// of returning null, so callers can add notes without creating the collection first. An
		/// empty collection still emits no Note element.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection { 
			get {
				if ((__NoteCollection == null)) __NoteCollection = new NoteCollection();
				return __NoteCollection; 
			}
			set { __NoteCollection = value; }
		}		
		[XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlIgnore]
		public DescriptionCollection DescriptionCollection { 
			get {
				if ((__DescriptionCollection == null)) __DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection; 
			}
			set { __DescriptionCollection = value; }
		}		
		[XmlElement(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public VersionID __VersionID;

		[XmlIgnore]
		public VersionID VersionID { 
			get {
				if ((__VersionID == null)) __VersionID = new VersionID();
				return __VersionID; 
			}
			set { __VersionID = value; }
		}		
		/// <summary>
		/// LineCountNumeric is a separate element and nothing in this class recomputes it from the
		/// line collection, so it keeps whatever value a caller sets.
		/// </summary>
		[XmlElement(Type=typeof(LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;

		[XmlIgnore]
		public LineCountNumeric LineCountNumeric { 
			get {
				if ((__LineCountNumeric == null)) __LineCountNumeric = new LineCountNumeric();
				return __LineCountNumeric; 
			}
			set { __LineCountNumeric = value; }
		}		
		/// <summary>
		/// ValidityPeriod entries come from the aggregate components namespace, as does every
		/// element from here to the end of the class.
		/// </summary>
		[XmlElement(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;

		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection { 
			get {
				if ((__ValidityPeriodCollection == null)) __ValidityPeriodCollection = new ValidityPeriodCollection();
				return __ValidityPeriodCollection; 
			}
			set { __ValidityPeriodCollection = value; }
		}		
		/// <summary>
		/// This is a single reference, unlike the repeated validity periods and contracts around
		/// it, and MakeSchemaCompliant creates it when absent.
		/// </summary>
		[XmlElement(Type=typeof(RelatedCatalogueReference), ElementName="RelatedCatalogueReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public RelatedCatalogueReference __RelatedCatalogueReference;

		[XmlIgnore]
		public RelatedCatalogueReference RelatedCatalogueReference { 
			get {
				if ((__RelatedCatalogueReference == null)) __RelatedCatalogueReference = new RelatedCatalogueReference();
				return __RelatedCatalogueReference; 
			}
			set { __RelatedCatalogueReference = value; }
		}		
		[XmlElement(Type=typeof(ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ReferencedContractCollection __ReferencedContractCollection;

		[XmlIgnore]
		public ReferencedContractCollection ReferencedContractCollection { 
			get {
				if ((__ReferencedContractCollection == null)) __ReferencedContractCollection = new ReferencedContractCollection();
				return __ReferencedContractCollection; 
			}
			set { __ReferencedContractCollection = value; }
		}		
		/// <summary>
		/// Only the traversal reads signatures, and MakeSchemaCompliant leaves this collection as
		/// it found it.
		/// </summary>
		[XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlIgnore]
		public SignatureCollection SignatureCollection { 
			get {
				if ((__SignatureCollection == null)) __SignatureCollection = new SignatureCollection();
				return __SignatureCollection; 
			}
			set { __SignatureCollection = value; }
		}		
		/// <summary>
		/// MakeSchemaCompliant creates both ProviderParty and ReceiverParty. The seller,
		/// contractor, trading terms and language elements after them are left as they are.
		/// </summary>
		[XmlElement(Type=typeof(ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ProviderParty __ProviderParty;

		[XmlIgnore]
		public ProviderParty ProviderParty { 
			get {
				if ((__ProviderParty == null)) __ProviderParty = new ProviderParty();
				return __ProviderParty; 
			}
			set { __ProviderParty = value; }
		}		
		[XmlElement(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ReceiverParty __ReceiverParty;

		[XmlIgnore]
		public ReceiverParty ReceiverParty { 
			get {
				if ((__ReceiverParty == null)) __ReceiverParty = new ReceiverParty();
				return __ReceiverParty; 
			}
			set { __ReceiverParty = value; }
		}		
		[XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty { 
			get {
				if ((__SellerSupplierParty == null)) __SellerSupplierParty = new SellerSupplierParty();
				return __SellerSupplierParty; 
			}
			set { __SellerSupplierParty = value; }
		}		
		[XmlElement(Type=typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ContractorCustomerParty __ContractorCustomerParty;

		[XmlIgnore]
		public ContractorCustomerParty ContractorCustomerParty { 
			get {
				if ((__ContractorCustomerParty == null)) __ContractorCustomerParty = new ContractorCustomerParty();
				return __ContractorCustomerParty; 
			}
			set { __ContractorCustomerParty = value; }
		}		
		[XmlElement(Type=typeof(TradingTerms), ElementName="TradingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TradingTerms __TradingTerms;

		[XmlIgnore]
		public TradingTerms TradingTerms { 
			get {
				if ((__TradingTerms == null)) __TradingTerms = new TradingTerms();
				return __TradingTerms; 
			}
			set { __TradingTerms = value; }
		}		
		[XmlElement(Type=typeof(DefaultLanguage), ElementName="DefaultLanguage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DefaultLanguage __DefaultLanguage;

		[XmlIgnore]
		public DefaultLanguage DefaultLanguage { 
			get {
				if ((__DefaultLanguage == null)) __DefaultLanguage = new DefaultLanguage();
				return __DefaultLanguage; 
			}
			set { __DefaultLanguage = value; }
		}		
		/// <summary>
		/// The pricing lines are the document body, and after MakeSchemaCompliant runs this
		/// collection holds at least one entry.
		/// </summary>
		[XmlElement(Type=typeof(CataloguePricingUpdateLine), ElementName="CataloguePricingUpdateLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CataloguePricingUpdateLineCollection __CataloguePricingUpdateLineCollection;

		[XmlIgnore]
		public CataloguePricingUpdateLineCollection CataloguePricingUpdateLineCollection { 
			get {
				if ((__CataloguePricingUpdateLineCollection == null)) __CataloguePricingUpdateLineCollection = new CataloguePricingUpdateLineCollection();
				return __CataloguePricingUpdateLineCollection; 
			}
			set { __CataloguePricingUpdateLineCollection = value; }
		}		
		// Schema Compliance Method - for in-place fixing of not passing validation issues
		public void MakeSchemaCompliant()
		{
			// Going through the properties rather than the fields means each of these five
			// elements is created empty if missing before it is asked to complete itself. An empty
			// document leaves this step with all five present.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			RelatedCatalogueReference.MakeSchemaCompliant();
			ProviderParty.MakeSchemaCompliant();
			ReceiverParty.MakeSchemaCompliant();

			//HACK: 'UBL' requires complexType values - ensuring at least one is present.		
			if (CataloguePricingUpdateLineCollection.Count == 0)
			{
				// Reading the property creates the collection if needed. For a document with no
				// lines, Count is 0, so Add appends one new line and returns it, and the result
				// holds exactly one line.
				var newComplexObject = CataloguePricingUpdateLineCollection.Add();
				// The new line is passed through its own MakeSchemaCompliant, just as existing
				// lines are in the other branch.
				newComplexObject.MakeSchemaCompliant();
			}
			else
			{
				// With lines present nothing is added, so a document with three lines still has
				// three, and each is completed in place in collection order.
				foreach (CataloguePricingUpdateLine child in CataloguePricingUpdateLineCollection)
				{
					child.MakeSchemaCompliant();
				}
			}
		}
		#region Depth First Traversal Code Generation

		/// <summary>
		/// The event is static, so every instance of this class shares one subscriber list. A
		/// handler added for one traversal also fires for any other document of this type traversed
		/// later, and it stays attached until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		// Depth First Traversal Method
		// Traverses the entity hierarchically calling the delegate depth first
		//   'parent' identifies the parent of an element, is of type 'object'
		//   'context' can be used to pass back information to the caller, is of type 'object'
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event fires for this node before any child is visited. Each child then receives
			// this document as its parent and the same context object the caller passed in.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			//Optional Simple Complex Type
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);				
			//Optional Simple Complex Type
			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__Name != null) __Name.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__RevisionDate != null) __RevisionDate.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__RevisionTime != null) __RevisionTime.DepthFirstTraversal(this, context);
			//Unbounded Simple Complex Type			
			if (__NoteCollection != null)
			{
				// Each note is visited in collection order, with this document as parent rather
				// than the collection.
				foreach(Note item_Note in __NoteCollection)
				{
					item_Note.DepthFirstTraversal(this, context);
				}
			}
			//Unbounded Simple Complex Type			
			if (__DescriptionCollection != null)
			{
				foreach(Description item_Description in __DescriptionCollection)
				{
					item_Description.DepthFirstTraversal(this, context);
				}
			}
			//Optional Simple Complex Type
			if (__VersionID != null) __VersionID.DepthFirstTraversal(this, context);
			//Optional Simple Complex Type
			if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
			//Unbounded Complex Type
			if (__ValidityPeriodCollection != null)
			{
				// Validity periods are walked between LineCountNumeric and
				// RelatedCatalogueReference, following the field declaration order used throughout
				// the method.
				foreach(ValidityPeriod item_ValidityPeriod in __ValidityPeriodCollection)
				{
					item_ValidityPeriod.DepthFirstTraversal(this, context);
				}
			}
			//Optional Complex Type
			if (__RelatedCatalogueReference != null) __RelatedCatalogueReference.DepthFirstTraversal(this, context);
			//Unbounded Complex Type
			if (__ReferencedContractCollection != null)
			{
				// Referenced contracts and then signatures are repeated aggregates, and each is
				// walked entry by entry like the notes.
				foreach(ReferencedContract item_ReferencedContract in __ReferencedContractCollection)
				{
					item_ReferencedContract.DepthFirstTraversal(this, context);
				}
			}
			//Unbounded Complex Type
			if (__SignatureCollection != null)
			{
				foreach(Signature item_Signature in __SignatureCollection)
				{
					item_Signature.DepthFirstTraversal(this, context);
				}
			}
			//Optional Complex Type
			if (__ProviderParty != null) __ProviderParty.DepthFirstTraversal(this, context);
			//Optional Complex Type
			if (__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
			//Optional Complex Type
			if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
			//Optional Complex Type
			if (__ContractorCustomerParty != null) __ContractorCustomerParty.DepthFirstTraversal(this, context);
			//Optional Complex Type
			if (__TradingTerms != null) __TradingTerms.DepthFirstTraversal(this, context);
			//Optional Complex Type
			if (__DefaultLanguage != null) __DefaultLanguage.DepthFirstTraversal(this, context);
			//Unbounded Complex Type
			if (__CataloguePricingUpdateLineCollection != null)
			{
				// Lines are walked last, after every header element and party, and after
				// MakeSchemaCompliant this loop runs at least once.
				foreach(CataloguePricingUpdateLine item_CataloguePricingUpdateLine in __CataloguePricingUpdateLineCollection)
				{
					item_CataloguePricingUpdateLine.DepthFirstTraversal(this, context);
				}
			}				
		}

		#endregion

	}
}
