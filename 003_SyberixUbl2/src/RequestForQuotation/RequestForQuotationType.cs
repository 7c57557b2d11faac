/*
 * Models a request for quotation as public XML-serializable fields, one per element, each wrapped
 * by an [XmlIgnore] property that stores a new empty value the first time it is read. The
 * serializer works on the fields, so a null field means the element is left out, while any read of
 * the matching property makes it non-null and therefore written. MakeSchemaCompliant goes through
 * the properties to fill in the issue date, the issue time, the seller party and at least one
 * line. DepthFirstTraversal raises the static event for this object, then walks the non-null
 * fields in declaration order, handing each child this object as its parent.
 */
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.RequestForQuotation
{
/// <summary>
/// A request sent from a buyer to a seller with the intent of obtaining one or several quotations from the prospective seller(s) for certain
/// products or services
/// </summary>
[System.Serializable(), 
 XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", TypeName="RequestForQuotationType"),
 System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class RequestForQuotationType
{
    /// <summary>
    /// The serializer reads and writes these double-underscore fields, not the properties further
    /// down; IsNullable=false means a null field produces no element at all rather than a
    /// nil-marked one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type=typeof(UBLExtensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public UBLExtensions __UBLExtensions;
    
    /// <summary>
    /// Basic values such as this one are written in the CommonBasicComponents namespace, while the
    /// extensions block above uses the CommonExtensionComponents namespace; Form=Qualified makes
    /// each element carry its own namespace rather than the document's.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UBLVersionID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public UBLVersionID __UBLVersionID;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CustomizationID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public CustomizationID __CustomizationID;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProfileID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public ProfileID __ProfileID;
    
    /// <summary>
    /// ID, CopyIndicator and UUID are not touched by MakeSchemaCompliant, so they stay null and are
    /// omitted from the output until code sets them or reads their properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public ID __ID;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CopyIndicator), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public CopyIndicator __CopyIndicator;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UUID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public UUID __UUID;
    
    /// <summary>
    /// IssueDate and IssueTime are two of the members MakeSchemaCompliant creates, along with
    /// SellerSupplierParty and the lines.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public IssueDate __IssueDate;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueTime), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public IssueTime __IssueTime;
    
    /// <summary>
    /// Because the XmlElement attribute sits on a collection, the serializer writes each item as a
    /// repeated Note element with no wrapper element around them, and Type=typeof(Note) tells it
    /// what the untyped list items are; the other collection fields below follow the same pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public NoteCollection __NoteCollection;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="PricingCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(PricingCurrencyCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public PricingCurrencyCode __PricingCurrencyCode;
    
    /// <summary>
    /// LineCountNumeric is a separate field; nothing in this class keeps it in step with the number
    /// of entries in the line collection.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="LineCountNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(LineCountNumeric), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public LineCountNumeric __LineCountNumeric;
    
    /// <summary>
    /// From here on the elements are aggregates in the CommonAggregateComponents namespace; the
    /// catalogue reference is a single element, whereas the additional references below can repeat.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="CatalogueDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CatalogueDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public CatalogueDocumentReference __CatalogueDocumentReference;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AdditionalDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Signature), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public SignatureCollection __SignatureCollection;
    
    /// <summary>
    /// Party fields hold single elements; SellerSupplierParty is created by the compliance routine,
    /// while OriginatorCustomerParty is left as it is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="OriginatorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(OriginatorCustomerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public OriginatorCustomerParty __OriginatorCustomerParty;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SellerSupplierParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public SellerSupplierParty __SellerSupplierParty;
    
    /// <summary>
    /// Delivery and DeliveryTerms may repeat, and each is written as flat repeated elements in the
    /// same way as notes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="Delivery", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Delivery), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public DeliveryCollection __DeliveryCollection;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="DeliveryTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(DeliveryTerms), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public DeliveryTermsCollection __DeliveryTermsCollection;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="DestinationCountry", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(DestinationCountry), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public DestinationCountry __DestinationCountry;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="Contract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Contract), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public ContractCollection __ContractCollection;
    
    /// <summary>
    /// The line collection is the only collection that MakeSchemaCompliant guarantees to be
    /// non-empty.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced),
     XmlElementAttribute(ElementName="RequestForQuotationLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(RequestForQuotationLine), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
    public RequestForQuotationLineCollection __RequestForQuotationLineCollection;
    
    #region Constructors and Destructors
    
    /// <summary>
    /// The constructor
    /// </summary>
        public RequestForQuotationType(){}
    #endregion
    
    
    #region Schema Compliance
    /// <summary>
    /// This operation is used to ensure that the contents of this instance of the Document will fully validate against the schema.
    /// This operation will set all non-optional empty lists to an instance of the list with all 
    /// non-optional properties set. This operation will set empty non-optional properties to an instance of that property. 
    /// The empty eleemnts will need to be reset to null in order to successfully validate again the schema.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    		// Each of these reads goes through the lazy property, so a null field first gets a new
    		// empty value and the call never lands on null; as a result these elements are written
    		// by the serializer afterwards even if nothing else fills them.
    		IssueDate.MakeSchemaCompliant();                        		 // Initialize instance if not already initialized
	      IssueTime.MakeSchemaCompliant();                        		 // Initialize instance if not already initialized
	      SellerSupplierParty.MakeSchemaCompliant();                        		 // Initialize instance if not already initialized
	      // The property getter also turns a null collection into an empty one, so this single
	      // test covers both cases. For example, a new document with no lines gets exactly one
	      // placeholder line, while a document holding three lines gets no new line and each of
	      // the three is made compliant in turn.
	      if (this.RequestForQuotationLineCollection.Count == 0)                  // Check collection for entries
	      {                                                         // If the collection is empty, then
            // The parameterless Add appends a new line and returns that same instance, so the
            // compliance call works on the element now stored in the collection.
            RequestForQuotationLine PlaceHolder = this.RequestForQuotationLineCollection.Add(); PlaceHolder.MakeSchemaCompliant();                        // Initialize collection with a single instance
        }
        else                                                      // if the collection has a value then
        {
            // Call Schema Compliance routine
            foreach (RequestForQuotationLine received in this.RequestForQuotationLineCollection)
            {
            	// Initialize all non-optional elements.
            	received.MakeSchemaCompliant();
            }
        }
    }
    #endregion
    
    #region Event and Delegates
    /// <summary>
    ///<remarks>
    /// The DepthFirstTraversalEvent event gets raised during a depth first traversal of the document. Subscribe to 
    /// this event to view all elements within the target document. 
    ///</remarks>
    ///</summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// This operation is used to start a Depth First Traversal operation on this document. This can be used to show, display, 
    /// and/or manipulate each element within the target document.
    /// </summary>
    /// <param name="parent">The parent of this instance of the document.</param>
    /// <param name="context">The context for the operation.</param>
    public void DepthFirstTraversal(object parent, object context)
    {
        // Fire depth first traversal event for parent document
        if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        // Fire depth first traversal event for each element
        if (null != __UBLExtensions)                   __UBLExtensions.DepthFirstTraversal(this, context); 
        // Every check here reads the raw field rather than the property, so traversal does not
        // create elements; an unset element is skipped and nothing beneath it is visited.
        if (null != __UBLVersionID)                   __UBLVersionID.DepthFirstTraversal(this, context); 
        if (null != __CustomizationID)                   __CustomizationID.DepthFirstTraversal(this, context); 
        if (null != __ProfileID)                   __ProfileID.DepthFirstTraversal(this, context); 
        if (null != __ID)                   __ID.DepthFirstTraversal(this, context); 
        if (null != __CopyIndicator)                   __CopyIndicator.DepthFirstTraversal(this, context); 
        if (null != __UUID)                   __UUID.DepthFirstTraversal(this, context); 
        // IssueDate and IssueTime are visited only when already set, unlike in
        // MakeSchemaCompliant, which creates them; call that method first if a subscriber needs to
        // see them.
        if (null != __IssueDate)                   __IssueDate.DepthFirstTraversal(this, context); 
        if (null != __IssueTime)                   __IssueTime.DepthFirstTraversal(this, context); 
        // For collections only the collection reference is checked; its items are visited one by
        // one in list order, and each receives this document, not the collection, as its parent.
        if (null != __NoteCollection)
        {
        	foreach (Note traverse in __NoteCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        // Single elements resume here, interleaved with the collections in the same order as the
        // field declarations.
        if (null != __PricingCurrencyCode)                   __PricingCurrencyCode.DepthFirstTraversal(this, context); 
        if (null != __LineCountNumeric)                   __LineCountNumeric.DepthFirstTraversal(this, context); 
        if (null != __CatalogueDocumentReference)                   __CatalogueDocumentReference.DepthFirstTraversal(this, context); 
        if (null != __AdditionalDocumentReferenceCollection)
        {
        	foreach (AdditionalDocumentReference traverse in __AdditionalDocumentReferenceCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        if (null != __SignatureCollection)
        {
        	foreach (Signature traverse in __SignatureCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        if (null != __OriginatorCustomerParty)                   __OriginatorCustomerParty.DepthFirstTraversal(this, context); 
        // SellerSupplierParty is visited after the originator party, matching field order, and is
        // present whenever MakeSchemaCompliant has run on this document.
        if (null != __SellerSupplierParty)                   __SellerSupplierParty.DepthFirstTraversal(this, context); 
        if (null != __DeliveryCollection)
        {
        	foreach (Delivery traverse in __DeliveryCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        if (null != __DeliveryTermsCollection)
        {
        	foreach (DeliveryTerms traverse in __DeliveryTermsCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        if (null != __DestinationCountry)                   __DestinationCountry.DepthFirstTraversal(this, context); 
        if (null != __ContractCollection)
        {
        	foreach (Contract traverse in __ContractCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
        // Lines come last, so a subscriber sees every header element of the document before the
        // first line.
        if (null != __RequestForQuotationLineCollection)
        {
        	foreach (RequestForQuotationLine traverse in __RequestForQuotationLineCollection)
        	{
            	traverse.DepthFirstTraversal(this, context);        	
            }
        }
    }
    #endregion

    #region Class Attribute Properties
    /// <summary>
    /// The property is excluded from serialization so that the element is not written twice
    /// alongside its field. Reading it on a null field stores a new empty instance, so merely
    /// checking a value adds the element to the output; assigning null removes it again.
    /// </summary>
    [XmlIgnore()]
    public UBLExtensions UBLExtensions
    {
        get { if (this.__UBLExtensions == null) this.__UBLExtensions = new UBLExtensions(); return this.__UBLExtensions;}
        set { this.__UBLExtensions = value; }
    }

    [XmlIgnore()]
    public UBLVersionID UBLVersionID
    {
        get { if (this.__UBLVersionID == null) this.__UBLVersionID = new UBLVersionID(); return this.__UBLVersionID;}
        set { this.__UBLVersionID = value; }
    }

    [XmlIgnore()]
    public CustomizationID CustomizationID
    {
        get { if (this.__CustomizationID == null) this.__CustomizationID = new CustomizationID(); return this.__CustomizationID;}
        set { this.__CustomizationID = value; }
    }

    [XmlIgnore()]
    public ProfileID ProfileID
    {
        // ProfileID, like the other identifiers, is created empty on first read; test the field
        // instead when the absence of the element matters.
        get { if (this.__ProfileID == null) this.__ProfileID = new ProfileID(); return this.__ProfileID;}
        set { this.__ProfileID = value; }
    }

    [XmlIgnore()]
    public ID ID
    {
        get { if (this.__ID == null) this.__ID = new ID(); return this.__ID;}
        set { this.__ID = value; }
    }

    [XmlIgnore()]
    public CopyIndicator CopyIndicator
    {
        get { if (this.__CopyIndicator == null) this.__CopyIndicator = new CopyIndicator(); return this.__CopyIndicator;}
        set { this.__CopyIndicator = value; }
    }

    [XmlIgnore()]
    public UUID UUID
    {
        get { if (this.__UUID == null) this.__UUID = new UUID(); return this.__UUID;}
        set { this.__UUID = value; }
    }

    [XmlIgnore()]
    public IssueDate IssueDate
    {
        // MakeSchemaCompliant relies on this getter to create the issue date before calling into
        // it.
        get { if (this.__IssueDate == null) this.__IssueDate = new IssueDate(); return this.__IssueDate;}
        set { this.__IssueDate = value; }
    }

    [XmlIgnore()]
    public IssueTime IssueTime
    {
        get { if (this.__IssueTime == null) this.__IssueTime = new IssueTime(); return this.__IssueTime;}
        set { this.__IssueTime = value; }
    }

    /// <summary>
    /// An empty collection returned here writes no Note elements, so reading this property does not
    /// change the output until an item is added.
    /// </summary>
    [XmlIgnore()]
    public NoteCollection NoteCollection
    {
        get { if (this.__NoteCollection == null) this.__NoteCollection = new NoteCollection(); return this.__NoteCollection;}
        set { this.__NoteCollection = value; }
    }

    [XmlIgnore()]
    public PricingCurrencyCode PricingCurrencyCode
    {
        get { if (this.__PricingCurrencyCode == null) this.__PricingCurrencyCode = new PricingCurrencyCode(); return this.__PricingCurrencyCode;}
        set { this.__PricingCurrencyCode = value; }
    }

    [XmlIgnore()]
    public LineCountNumeric LineCountNumeric
    {
        get { if (this.__LineCountNumeric == null) this.__LineCountNumeric = new LineCountNumeric(); return this.__LineCountNumeric;}
        set { this.__LineCountNumeric = value; }
    }

    [XmlIgnore()]
    public CatalogueDocumentReference CatalogueDocumentReference
    {
        get { if (this.__CatalogueDocumentReference == null) this.__CatalogueDocumentReference = new CatalogueDocumentReference(); return this.__CatalogueDocumentReference;}
        set { this.__CatalogueDocumentReference = value; }
    }

    /// <summary>
    /// As with notes, the collection created here serializes to nothing while it is empty, and the
    /// traversal simply iterates zero items.
    /// </summary>
    [XmlIgnore()]
    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
    {
        get { if (this.__AdditionalDocumentReferenceCollection == null) this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection(); return this.__AdditionalDocumentReferenceCollection;}
        set { this.__AdditionalDocumentReferenceCollection = value; }
    }

    [XmlIgnore()]
    public SignatureCollection SignatureCollection
    {
        get { if (this.__SignatureCollection == null) this.__SignatureCollection = new SignatureCollection(); return this.__SignatureCollection;}
        set { this.__SignatureCollection = value; }
    }

    /// <summary>
    /// The properties are declared in a different order from the fields; only field order drives
    /// the traversal and the serializer, so reordering properties changes neither.
    /// </summary>
    [XmlIgnore()]
    public RequestForQuotationLineCollection RequestForQuotationLineCollection
    {
        // MakeSchemaCompliant uses this getter both for the count test and to add the placeholder,
        // so the field is non-null after that call.
        get { if (this.__RequestForQuotationLineCollection == null) this.__RequestForQuotationLineCollection = new RequestForQuotationLineCollection(); return this.__RequestForQuotationLineCollection;}
        set { this.__RequestForQuotationLineCollection = value; }
    }

    [XmlIgnore()]
    public OriginatorCustomerParty OriginatorCustomerParty
    {
        get { if (this.__OriginatorCustomerParty == null) this.__OriginatorCustomerParty = new OriginatorCustomerParty(); return this.__OriginatorCustomerParty;}
        set { this.__OriginatorCustomerParty = value; }
    }

    [XmlIgnore()]
    public SellerSupplierParty SellerSupplierParty
    {
        // MakeSchemaCompliant calls through this getter, so the seller party exists afterwards
        // even on a newly constructed document.
        get { if (this.__SellerSupplierParty == null) this.__SellerSupplierParty = new SellerSupplierParty(); return this.__SellerSupplierParty;}
        set { this.__SellerSupplierParty = value; }
    }

    [XmlIgnore()]
    public DeliveryCollection DeliveryCollection
    {
        get { if (this.__DeliveryCollection == null) this.__DeliveryCollection = new DeliveryCollection(); return this.__DeliveryCollection;}
        set { this.__DeliveryCollection = value; }
    }

    [XmlIgnore()]
    public DeliveryTermsCollection DeliveryTermsCollection
    {
        get { if (this.__DeliveryTermsCollection == null) this.__DeliveryTermsCollection = new DeliveryTermsCollection(); return this.__DeliveryTermsCollection;}
        set { this.__DeliveryTermsCollection = value; }
    }

    [XmlIgnore()]
    public DestinationCountry DestinationCountry
    {
        // DestinationCountry is a single aggregate, created empty on first read like the other
        // single elements.
        get { if (this.__DestinationCountry == null) this.__DestinationCountry = new DestinationCountry(); return this.__DestinationCountry;}
        set { this.__DestinationCountry = value; }
    }

    [XmlIgnore()]
    public ContractCollection ContractCollection
    {
        // Contracts can repeat; because the getter returns an empty collection instead of null,
        // callers can add items without a null check.
        get { if (this.__ContractCollection == null) this.__ContractCollection = new ContractCollection(); return this.__ContractCollection;}
        set { this.__ContractCollection = value; }
    }

    #endregion
}
}
