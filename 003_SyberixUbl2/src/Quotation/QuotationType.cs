/*
 * Models a UBL 2 quotation document as an object graph that XmlSerializer can read and write. Each
 * child element lives in a public field that carries its element name and namespace, and a
 * matching XmlIgnore property wraps that field and creates an empty value the first time it is
 * read. MakeSchemaCompliant makes sure the issue date, the seller party, the quoted monetary total
 * and at least one quotation line exist, and asks each of them to complete itself.
 * DepthFirstTraversal walks the graph in pre-order: it raises one static event, shared by every
 * instance, for this node, then passes itself as parent to each child that is present. Because the
 * getters allocate, reading a property changes what serialization and traversal later see.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.Quotation
{
  /// <summary>
  /// Root of the quotation. Its XmlType places it in the Quotation-2 namespace, while the member
  /// elements below are qualified with the common extension, basic or aggregate component
  /// namespaces. Serializable lets the runtime serializers copy its fields, and Advanced
  /// browsability hides it from default editor listings.
  /// </summary>
  [XmlType(TypeName="QuotationType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:Quotation-2")]
  [Serializable]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class QuotationType
  {
    /// <summary>
    /// The double-underscore fields are the members the XML serializer reads and writes.
    /// IsNullable=false means a null field is left out of the output rather than written as a nil
    /// element, and Qualified form puts each element in the namespace named beside it.
    /// </summary>
    [XmlElement(Type=typeof(UBLExtensions),ElementName="UBLExtensions",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UBLExtensions __UBLExtensions;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(UBLVersionID),ElementName="UBLVersionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public UBLVersionID __UBLVersionID;
    [XmlElement(Type=typeof(CustomizationID),ElementName="CustomizationID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomizationID __CustomizationID;
    [XmlElement(Type=typeof(ProfileID),ElementName="ProfileID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProfileID __ProfileID;
    [XmlElement(Type=typeof(ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ID __ID;
    [XmlElement(Type=typeof(CopyIndicator),ElementName="CopyIndicator",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CopyIndicator __CopyIndicator;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(UUID),ElementName="UUID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public UUID __UUID;
    /// <summary>
    /// One of the three single members that MakeSchemaCompliant always fills, along with the seller
    /// supplier party and the quoted monetary total.
    /// </summary>
    [XmlElement(Type=typeof(IssueDate),ElementName="IssueDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueDate __IssueDate;
    [XmlElement(Type=typeof(IssueTime),ElementName="IssueTime",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public IssueTime __IssueTime;
    /// <summary>
    /// For collection fields, the XmlElement Type names the item type, so each Note is written as
    /// its own repeated Note element directly under the quotation, with no wrapping element for the
    /// collection. A null or empty collection writes no Note elements.
    /// </summary>
    [XmlElement(Type=typeof(Note),ElementName="Note",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;
    [XmlElement(Type=typeof(PricingCurrencyCode),ElementName="PricingCurrencyCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PricingCurrencyCode __PricingCurrencyCode;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(LineCountNumeric),ElementName="LineCountNumeric",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public LineCountNumeric __LineCountNumeric;
    [XmlElement(Type=typeof(ValidityPeriod),ElementName="ValidityPeriod",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ValidityPeriod __ValidityPeriod;
    [XmlElement(Type=typeof(RequestForQuotationDocumentReference),ElementName="RequestForQuotationDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public RequestForQuotationDocumentReference __RequestForQuotationDocumentReference;
    /// <summary>
    /// AdditionalDocumentReference, Contract, Signature, Delivery, AllowanceCharge and TaxTotal use
    /// the same collection mapping as Note: repeated, unwrapped elements of the item type.
    /// </summary>
    [XmlElement(Type=typeof(AdditionalDocumentReference),ElementName="AdditionalDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Contract),ElementName="Contract",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ContractCollection __ContractCollection;
    [XmlElement(Type=typeof(Signature),ElementName="Signature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;
    /// <summary>
    /// MakeSchemaCompliant reaches this member through its property, so after that call it is never
    /// null.
    /// </summary>
    [XmlElement(Type=typeof(SellerSupplierParty),ElementName="SellerSupplierParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SellerSupplierParty __SellerSupplierParty;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(OriginatorCustomerParty),ElementName="OriginatorCustomerParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public OriginatorCustomerParty __OriginatorCustomerParty;
    [XmlElement(Type=typeof(Delivery),ElementName="Delivery",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DeliveryCollection __DeliveryCollection;
    [XmlElement(Type=typeof(DeliveryTerms),ElementName="DeliveryTerms",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DeliveryTerms __DeliveryTerms;
    [XmlElement(Type=typeof(PaymentMeans),ElementName="PaymentMeans",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PaymentMeans __PaymentMeans;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(TransactionConditions),ElementName="TransactionConditions",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TransactionConditions __TransactionConditions;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(AllowanceCharge),ElementName="AllowanceCharge",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AllowanceChargeCollection __AllowanceChargeCollection;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(DestinationCountry),ElementName="DestinationCountry",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DestinationCountry __DestinationCountry;
    [XmlElement(Type=typeof(TaxTotal),ElementName="TaxTotal",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TaxTotalCollection __TaxTotalCollection;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(QuotedMonetaryTotal),ElementName="QuotedMonetaryTotal",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public QuotedMonetaryTotal __QuotedMonetaryTotal;
    /// <summary>
    /// Holds the quotation lines. MakeSchemaCompliant adds to this collection only when it is
    /// empty, and DepthFirstTraversal visits these lines after every other member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(QuotationLine),ElementName="QuotationLine",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public QuotationLineCollection __QuotationLineCollection;
    /// <summary>
    /// Every property below follows one pattern. XmlIgnore stops the serializer from writing the
    /// element a second time through the property, the getter creates a default instance when the
    /// field is null, and the setter stores whatever it is given.
    /// </summary>
    [XmlIgnore]
    public UBLExtensions UBLExtensions
    {
      get
      {
        // Because of this lazy creation, a plain read, even one made just to inspect a value,
        // leaves a non-null field behind. The element is then serialized and visited by
        // DepthFirstTraversal, so check the field itself to find out whether the element is
        // present.
        if (__UBLExtensions == null)
          __UBLExtensions = new UBLExtensions();
        return __UBLExtensions;
      }
      set
      {
        // Null is accepted here. It removes the element from output and traversal until the getter
        // is read again and recreates an empty one.
        __UBLExtensions =  value;
      }
    }
    [XmlIgnore]
    public UBLVersionID UBLVersionID
    {
      get
      {
        if (__UBLVersionID == null)
          __UBLVersionID = new UBLVersionID();
        return __UBLVersionID;
      }
      set
      {
        __UBLVersionID =  value;
      }
    }
    [XmlIgnore]
    public CustomizationID CustomizationID
    {
      get
      {
        if (__CustomizationID == null)
          __CustomizationID = new CustomizationID();
        return __CustomizationID;
      }
      set
      {
        __CustomizationID =  value;
      }
    }
    [XmlIgnore]
    public ProfileID ProfileID
    {
      get
      {
        if (__ProfileID == null)
          __ProfileID = new ProfileID();
        return __ProfileID;
      }
      set
      {
        __ProfileID =  value;
      }
    }
    [XmlIgnore]
    public ID ID
    {
      get
      {
        if (__ID == null)
          __ID = new ID();
        return __ID;
      }
      set
      {
        __ID =  value;
      }
    }
    [XmlIgnore]
    public CopyIndicator CopyIndicator
    {
      get
      {
        if (__CopyIndicator == null)
          __CopyIndicator = new CopyIndicator();
        return __CopyIndicator;
      }
      set
      {
        __CopyIndicator =  value;
      }
    }
    [XmlIgnore]
    public UUID UUID
    {
      get
      {
        if (__UUID == null)
          __UUID = new UUID();
        return __UUID;
      }
      set
      {
        __UUID =  value;
      }
    }
    [XmlIgnore]
    public IssueDate IssueDate
    {
      get
      {
        if (__IssueDate == null)
          __IssueDate = new IssueDate();
        return __IssueDate;
      }
      set
      {
        __IssueDate =  value;
      }
    }
    [XmlIgnore]
    public IssueTime IssueTime
    {
      get
      {
        if (__IssueTime == null)
          __IssueTime = new IssueTime();
        return __IssueTime;
      }
      set
      {
        __IssueTime =  value;
      }
    }
    /// <summary>
    /// Reading this gives a usable empty collection, so callers can add notes without a null check.
    /// Until a note is added, the collection created here produces no Note elements.
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
      get
      {
        if (__NoteCollection == null)
          __NoteCollection = new NoteCollection();
        return __NoteCollection;
      }
      set
      {
        __NoteCollection =  value;
      }
    }
    [XmlIgnore]
    public PricingCurrencyCode PricingCurrencyCode
    {
      get
      {
        if (__PricingCurrencyCode == null)
          __PricingCurrencyCode = new PricingCurrencyCode();
        return __PricingCurrencyCode;
      }
      set
      {
        __PricingCurrencyCode =  value;
      }
    }
    [XmlIgnore]
    public LineCountNumeric LineCountNumeric
    {
      get
      {
        if (__LineCountNumeric == null)
          __LineCountNumeric = new LineCountNumeric();
        return __LineCountNumeric;
      }
      set
      {
        __LineCountNumeric =  value;
      }
    }
    [XmlIgnore]
    public ValidityPeriod ValidityPeriod
    {
      get
      {
        if (__ValidityPeriod == null)
          __ValidityPeriod = new ValidityPeriod();
        return __ValidityPeriod;
      }
      set
      {
        __ValidityPeriod =  value;
      }
    }
    [XmlIgnore]
    public RequestForQuotationDocumentReference RequestForQuotationDocumentReference
    {
      get
      {
        if (__RequestForQuotationDocumentReference == null)
          __RequestForQuotationDocumentReference = new RequestForQuotationDocumentReference();
        return __RequestForQuotationDocumentReference;
      }
      set
      {
        __RequestForQuotationDocumentReference =  value;
      }
    }
    [XmlIgnore]
    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
    {
      get
      {
        if (__AdditionalDocumentReferenceCollection == null)
          __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
        return __AdditionalDocumentReferenceCollection;
      }
      set
      {
        __AdditionalDocumentReferenceCollection =  value;
      }
    }
    [XmlIgnore]
    public ContractCollection ContractCollection
    {
      get
      {
        if (__ContractCollection == null)
          __ContractCollection = new ContractCollection();
        return __ContractCollection;
      }
      set
      {
        __ContractCollection =  value;
      }
    }
    [XmlIgnore]
    public SignatureCollection SignatureCollection
    {
      get
      {
        if (__SignatureCollection == null)
          __SignatureCollection = new SignatureCollection();
        return __SignatureCollection;
      }
      set
      {
        __SignatureCollection =  value;
      }
    }
    /// <summary>
    /// MakeSchemaCompliant reads this getter, so calling it leaves a seller party in place even
    /// when none was set.
    /// </summary>
    [XmlIgnore]
    public SellerSupplierParty SellerSupplierParty
    {
      get
      {
        if (__SellerSupplierParty == null)
          __SellerSupplierParty = new SellerSupplierParty();
        return __SellerSupplierParty;
      }
      set
      {
        __SellerSupplierParty =  value;
      }
    }
    [XmlIgnore]
    public OriginatorCustomerParty OriginatorCustomerParty
    {
      get
      {
        if (__OriginatorCustomerParty == null)
          __OriginatorCustomerParty = new OriginatorCustomerParty();
        return __OriginatorCustomerParty;
      }
      set
      {
        __OriginatorCustomerParty =  value;
      }
    }
    [XmlIgnore]
    public DeliveryCollection DeliveryCollection
    {
      get
      {
        if (__DeliveryCollection == null)
          __DeliveryCollection = new DeliveryCollection();
        return __DeliveryCollection;
      }
      set
      {
        __DeliveryCollection =  value;
      }
    }
    [XmlIgnore]
    public DeliveryTerms DeliveryTerms
    {
      get
      {
        if (__DeliveryTerms == null)
          __DeliveryTerms = new DeliveryTerms();
        return __DeliveryTerms;
      }
      set
      {
        __DeliveryTerms =  value;
      }
    }
    [XmlIgnore]
    public PaymentMeans PaymentMeans
    {
      get
      {
        if (__PaymentMeans == null)
          __PaymentMeans = new PaymentMeans();
        return __PaymentMeans;
      }
      set
      {
        __PaymentMeans =  value;
      }
    }
    [XmlIgnore]
    public TransactionConditions TransactionConditions
    {
      get
      {
        if (__TransactionConditions == null)
          __TransactionConditions = new TransactionConditions();
        return __TransactionConditions;
      }
      set
      {
        __TransactionConditions =  value;
      }
    }
    [XmlIgnore]
    public AllowanceChargeCollection AllowanceChargeCollection
    {
      get
      {
        if (__AllowanceChargeCollection == null)
          __AllowanceChargeCollection = new AllowanceChargeCollection();
        return __AllowanceChargeCollection;
      }
      set
      {
        __AllowanceChargeCollection =  value;
      }
    }
    [XmlIgnore]
    public DestinationCountry DestinationCountry
    {
      get
      {
        if (__DestinationCountry == null)
          __DestinationCountry = new DestinationCountry();
        return __DestinationCountry;
      }
      set
      {
        __DestinationCountry =  value;
      }
    }
    [XmlIgnore]
    public TaxTotalCollection TaxTotalCollection
    {
      get
      {
        if (__TaxTotalCollection == null)
          __TaxTotalCollection = new TaxTotalCollection();
        return __TaxTotalCollection;
      }
      set
      {
        __TaxTotalCollection =  value;
      }
    }
    /// <summary>
    /// Like the seller party, this total is created here if it is missing whenever
    /// MakeSchemaCompliant runs.
    /// </summary>
    [XmlIgnore]
    public QuotedMonetaryTotal QuotedMonetaryTotal
    {
      get
      {
        if (__QuotedMonetaryTotal == null)
          __QuotedMonetaryTotal = new QuotedMonetaryTotal();
        return __QuotedMonetaryTotal;
      }
      set
      {
        __QuotedMonetaryTotal =  value;
      }
    }
    /// <summary>
    /// MakeSchemaCompliant reads this property for the Count check and again to add or iterate, and
    /// both reads share the single instance created here on the first read.
    /// </summary>
    [XmlIgnore]
    public QuotationLineCollection QuotationLineCollection
    {
      get
      {
        if (__QuotationLineCollection == null)
          __QuotationLineCollection = new QuotationLineCollection();
        return __QuotationLineCollection;
      }
      set
      {
        __QuotationLineCollection =  value;
      }
    }
    /// <summary>
    /// Starts with every field null, so a new quotation serializes with no child elements until
    /// members are set or read through their properties.
    /// </summary>
    public QuotationType() 
    {
    }
    /// <summary>
    /// Fills the members needed for a minimal quotation and leaves the details to each member's own
    /// MakeSchemaCompliant. Members not named here are left as they are, whether null or set.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Going through the getters rather than the fields is what creates any missing member, so
      // these three calls work even on a freshly constructed quotation.
      IssueDate.MakeSchemaCompliant();
      SellerSupplierParty.MakeSchemaCompliant();
      QuotedMonetaryTotal.MakeSchemaCompliant();
      // With no lines, one new line is obtained from Add and completed. With three lines, nothing
      // is added and each of the three is completed in turn.
      if (this.QuotationLineCollection.Count == 0)
      {
        // The line returned by Add is completed straight away, so no bare, unfinished line is left
        // in the collection.
        QuotationLine newLine = this.QuotationLineCollection.Add();
        newLine.MakeSchemaCompliant();
      }
      else
      {
        // Existing lines are completed in place; this branch neither adds nor removes lines.
        foreach (QuotationLine line in this.QuotationLineCollection)
        {
          line.MakeSchemaCompliant();
        }
      }
    }
    /// <summary>
    /// Static, so the handler list is shared by every QuotationType. A handler added while working
    /// with one quotation is called for all of them until it is removed.
    /// </summary>
    static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
    {
      // Synchronized on a static accessor locks on the type, so concurrent add and remove calls
      // cannot overwrite each other's update to the combined delegate.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        // Combine builds a new delegate that calls the existing handlers first and this one last.
        // Combining with a null list yields just the new handler, and adding the same handler
        // twice makes it run twice for each node.
        depthFirstTraversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Combine(depthFirstTraversalHandlers,value) ; 
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        // Remove drops the last matching entry. Removing a handler that was never added leaves the
        // list unchanged, and removing the only handler sets the list back to null.
        depthFirstTraversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Remove(depthFirstTraversalHandlers,value) ; 
      }
    }
    /// <summary>
    /// Pre-order walk. The parent argument is whatever the caller passes as this quotation's owner,
    /// and the context is passed unchanged to every node so that handlers can gather results in it.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers receive this quotation, its parent and the context before any child is visited,
      // so they see the quotation ahead of all its descendants.
      if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
      // Children are reached through the fields rather than the properties, so absent members are
      // skipped and the walk never creates elements. Each child receives this quotation as its
      // parent, in the order these checks are written.
      if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
      if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
      if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
      if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
      if (__ID != null) __ID.DepthFirstTraversal(this, context);
      if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
      if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
      if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
      if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
      // Collections are walked item by item, so each note is visited as a direct child of the
      // quotation. A collection that exists but is empty visits nothing.
      if (__NoteCollection != null)
        foreach (Note note in __NoteCollection)
          note.DepthFirstTraversal(this, context);
      if (__PricingCurrencyCode != null) __PricingCurrencyCode.DepthFirstTraversal(this, context);
      if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
      if (__ValidityPeriod != null) __ValidityPeriod.DepthFirstTraversal(this, context);
      if (__RequestForQuotationDocumentReference != null) __RequestForQuotationDocumentReference.DepthFirstTraversal(this, context);
      if (__AdditionalDocumentReferenceCollection != null)
        foreach (AdditionalDocumentReference reference in __AdditionalDocumentReferenceCollection)
          reference.DepthFirstTraversal(this, context);
      if (__ContractCollection != null)
        foreach (Contract contract in __ContractCollection)
          contract.DepthFirstTraversal(this, context);
      if (__SignatureCollection != null)
        foreach (Signature signature in __SignatureCollection)
          signature.DepthFirstTraversal(this, context);
      if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
      if (__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);
      if (__DeliveryCollection != null)
        foreach (Delivery delivery in __DeliveryCollection)
          delivery.DepthFirstTraversal(this, context);
      if (__DeliveryTerms != null) __DeliveryTerms.DepthFirstTraversal(this, context);
      if (__PaymentMeans != null) __PaymentMeans.DepthFirstTraversal(this, context);
      if (__TransactionConditions != null) __TransactionConditions.DepthFirstTraversal(this, context);
      if (__AllowanceChargeCollection != null)
        foreach (AllowanceCharge allowanceCharge in __AllowanceChargeCollection)
          allowanceCharge.DepthFirstTraversal(this, context);
      if (__DestinationCountry != null) __DestinationCountry.DepthFirstTraversal(this, context);
      if (__TaxTotalCollection != null)
        foreach (TaxTotal taxTotal in __TaxTotalCollection)
          taxTotal.DepthFirstTraversal(this, context);
      if (__QuotedMonetaryTotal != null) __QuotedMonetaryTotal.DepthFirstTraversal(this, context);
      // Lines come last, so each line and its descendants are visited after every other member.
      // For example, a quotation holding only an ID and two lines visits itself, then the ID, then
      // the first line, then the second.
      if (__QuotationLineCollection != null)
        foreach (QuotationLine line in __QuotationLineCollection)
          line.DepthFirstTraversal(this, context);
    }
  }
}
