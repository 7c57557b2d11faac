/*
 * Holds one self-billed credit note as an object tree that XmlSerializer can read and write. Each
 * child element lives in a public double-underscore field that carries the XML mapping. A matching
 * XmlIgnore property creates an empty child the first time it is read, so callers can fill in
 * nested values without null checks. MakeSchemaCompliant reaches a fixed set of children through
 * those properties and hands each one to its own MakeSchemaCompliant, then handles the credit note
 * lines. DepthFirstTraversal reads the fields directly and creates nothing: it raises one static
 * event for this node, then recurses into each child that is present, in declaration order.
 */
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;
using ZaltaVex.Licensing.v3;
using System.Xml.Schema;
namespace Syberix.Ubl2.SelfBilledCreditNote
{
  /// <summary>
  /// XmlType puts this type in the SelfBilledCreditNote-2 namespace, but each field below names its
  /// own element namespace, so child elements are qualified with the common basic, aggregate or
  /// extension namespace rather than the document one. EditorBrowsable Advanced keeps the type out
  /// of default IntelliSense listings. Serializable also allows runtime serialization of the whole
  /// tree, and that works only if every referenced child type is serializable too.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", TypeName="SelfBilledCreditNoteType")]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Serializable]
  public class SelfBilledCreditNoteType
  {
    
    /// <summary>
    /// XmlSerializer reads and writes this field directly; the property of the same name is
    /// XmlIgnore, so only this field produces the UBLExtensions element. With IsNullable=false a
    /// null value is left out of the output instead of being written with xsi:nil, so keeping a
    /// field null is how an optional element stays absent. EditorBrowsable Advanced hides the field
    /// from default IntelliSense, so callers normally go through the property.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(UBLExtensions), ElementName="UBLExtensions" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public UBLExtensions __UBLExtensions;

    /// <summary>
    /// Same pattern as above. Reading the UBLVersionID property even once stores a new empty object
    /// here, and from then on the element is no longer omitted and is written out empty.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(UBLVersionID), ElementName="UBLVersionID" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public UBLVersionID __UBLVersionID;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(CustomizationID), ElementName="CustomizationID" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public CustomizationID __CustomizationID;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(ProfileID), ElementName="ProfileID" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public ProfileID __ProfileID;

    /// <summary>
    /// ElementName fixes the XML name as ID in the CommonBasicComponents-2 namespace; the element
    /// name does not depend on the C# type name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(ID), ElementName="ID" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public ID __ID;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(CopyIndicator), ElementName="CopyIndicator" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public CopyIndicator __CopyIndicator;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

    /// <summary>
    /// IssueDate is one of the basic elements that MakeSchemaCompliant always reaches. IssueTime
    /// and TaxPointDate next to it are left alone by that method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(IssueDate), ElementName="IssueDate" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public IssueDate __IssueDate;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(IssueTime), ElementName="IssueTime" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public IssueTime __IssueTime;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(TaxPointDate), ElementName="TaxPointDate" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public TaxPointDate __TaxPointDate;

    /// <summary>
    /// On a collection field, XmlElement with Type=typeof(Note) makes the serializer write each
    /// item as its own Note element directly under the document, with no wrapping NoteCollection
    /// element. An empty but non-null collection writes nothing, just like null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Note), ElementName="Note" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public NoteCollection __NoteCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DocumentCurrencyCode), ElementName="DocumentCurrencyCode" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public DocumentCurrencyCode __DocumentCurrencyCode;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(TaxCurrencyCode), ElementName="TaxCurrencyCode" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public TaxCurrencyCode __TaxCurrencyCode;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(PricingCurrencyCode), ElementName="PricingCurrencyCode" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public PricingCurrencyCode __PricingCurrencyCode;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AccountingCostCode), ElementName="AccountingCostCode" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public AccountingCostCode __AccountingCostCode;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AccountingCost), ElementName="AccountingCost" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public AccountingCost __AccountingCost;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(LineCountNumeric), ElementName="LineCountNumeric" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public LineCountNumeric __LineCountNumeric;

    /// <summary>
    /// From this field onward, elements belong to the CommonAggregateComponents-2 namespace instead
    /// of the basic components one. InvoicePeriod can repeat, so it is held as a collection, like
    /// Note.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(InvoicePeriod), ElementName="InvoicePeriod" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public InvoicePeriodCollection __InvoicePeriodCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DiscrepancyResponseCollection __DiscrepancyResponseCollection;

    /// <summary>
    /// OrderReference is a single object, so at most one OrderReference element is written, whereas
    /// BillingReference below may appear any number of times.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(OrderReference), ElementName="OrderReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public OrderReference __OrderReference;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(BillingReference), ElementName="BillingReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public BillingReferenceCollection __BillingReferenceCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DespatchDocumentReference), ElementName="DespatchDocumentReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(ReceiptDocumentReference), ElementName="ReceiptDocumentReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(ContractDocumentReference), ElementName="ContractDocumentReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Signature), ElementName="Signature" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public SignatureCollection __SignatureCollection;

    /// <summary>
    /// The customer and supplier parties are single objects. Both are among the children that
    /// MakeSchemaCompliant creates through their properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AccountingCustomerParty __AccountingCustomerParty;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AccountingSupplierParty __AccountingSupplierParty;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(PayeeParty), ElementName="PayeeParty" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public PayeeParty __PayeeParty;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(TaxRepresentativeParty), ElementName="TaxRepresentativeParty" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TaxRepresentativeParty __TaxRepresentativeParty;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AllowanceCharge), ElementName="AllowanceCharge" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AllowanceChargeCollection __AllowanceChargeCollection;

    /// <summary>
    /// TaxExchangeRate and PricingExchangeRate are single aggregates that MakeSchemaCompliant does
    /// not touch, so they stay null unless they are assigned or read through their properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(TaxExchangeRate), ElementName="TaxExchangeRate" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TaxExchangeRate __TaxExchangeRate;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(PricingExchangeRate), ElementName="PricingExchangeRate" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public PricingExchangeRate __PricingExchangeRate;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(TaxTotal), ElementName="TaxTotal" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TaxTotalCollection __TaxTotalCollection;

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(LegalMonetaryTotal), ElementName="LegalMonetaryTotal" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public LegalMonetaryTotal __LegalMonetaryTotal;

    /// <summary>
    /// Credit note lines are the last field and are also visited last by DepthFirstTraversal. In
    /// this class, only MakeSchemaCompliant adds an item to this collection.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(CreditNoteLine), ElementName="CreditNoteLine" , IsNullable=false , Form = XmlSchemaForm.Qualified , Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public CreditNoteLineCollection __CreditNoteLineCollection;

    
    /// <summary>
    /// Public accessor for the UBLExtensions element. XmlIgnore keeps the serializer from writing
    /// the element a second time through the property, since the field above already carries the
    /// mapping.
    /// </summary>
    [XmlIgnore]
    public UBLExtensions UBLExtensions
    {
      get
      {
        // A null field is replaced by a new empty instance, and that instance is stored. Repeated
        // reads therefore return the same object, and changes made through it persist. The side
        // effect is that a read alone makes the element appear on the next serialization.
        if( this.__UBLExtensions == null) this.__UBLExtensions = new UBLExtensions();
        return this.__UBLExtensions;
      }
      // The setter stores the value without checking it. Assigning null removes the element from
      // the output until the next read of the getter recreates an empty one; for example, setting
      // UBLExtensions to null and then reading it returns a fresh empty UBLExtensions, not null.
      set { this.__UBLExtensions = value; }
    }

    /// <summary>
    /// Every property below repeats this pattern: get creates and stores when null, set stores as
    /// given. They differ only in the field and type they wrap.
    /// </summary>
    [XmlIgnore]
    public UBLVersionID UBLVersionID
    {
      get
      {
        if( this.__UBLVersionID == null) this.__UBLVersionID = new UBLVersionID();
        return this.__UBLVersionID;
      }
      set { this.__UBLVersionID = value; }
    }

    [XmlIgnore]
    public CustomizationID CustomizationID
    {
      get
      {
        if( this.__CustomizationID == null) this.__CustomizationID = new CustomizationID();
        return this.__CustomizationID;
      }
      set { this.__CustomizationID = value; }
    }

    [XmlIgnore]
    public ProfileID ProfileID
    {
      get
      {
        if( this.__ProfileID == null) this.__ProfileID = new ProfileID();
        return this.__ProfileID;
      }
      set { this.__ProfileID = value; }
    }

    [XmlIgnore]
    public ID ID
    {
      get
      {
        if( this.__ID == null) this.__ID = new ID();
        return this.__ID;
      }
      set { this.__ID = value; }
    }

    [XmlIgnore]
    public CopyIndicator CopyIndicator
    {
      get
      {
        if( this.__CopyIndicator == null) this.__CopyIndicator = new CopyIndicator();
        return this.__CopyIndicator;
      }
      set { this.__CopyIndicator = value; }
    }

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.UUID UUID
    {
      get
      {
        if( this.__UUID == null) this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
        return this.__UUID;
      }
      set { this.__UUID = value; }
    }

    [XmlIgnore]
    public IssueDate IssueDate
    {
      get
      {
        if( this.__IssueDate == null) this.__IssueDate = new IssueDate();
        return this.__IssueDate;
      }
      set { this.__IssueDate = value; }
    }

    [XmlIgnore]
    public IssueTime IssueTime
    {
      get
      {
        if( this.__IssueTime == null) this.__IssueTime = new IssueTime();
        return this.__IssueTime;
      }
      set { this.__IssueTime = value; }
    }

    [XmlIgnore]
    public TaxPointDate TaxPointDate
    {
      get
      {
        if( this.__TaxPointDate == null) this.__TaxPointDate = new TaxPointDate();
        return this.__TaxPointDate;
      }
      set { this.__TaxPointDate = value; }
    }

    /// <summary>
    /// For collections the getter returns an empty collection rather than null, so callers can call
    /// Add or iterate without checking. A collection passed to the setter is stored by reference.
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
      get
      {
        // Unlike a single element, a collection created by this read does not change the
        // serialized output while it stays empty, because an empty collection writes no Note
        // elements.
        if( this.__NoteCollection == null) this.__NoteCollection = new NoteCollection();
        return this.__NoteCollection;
      }
      set { this.__NoteCollection = value; }
    }

    [XmlIgnore]
    public DocumentCurrencyCode DocumentCurrencyCode
    {
      get
      {
        if( this.__DocumentCurrencyCode == null) this.__DocumentCurrencyCode = new DocumentCurrencyCode();
        return this.__DocumentCurrencyCode;
      }
      set { this.__DocumentCurrencyCode = value; }
    }

    [XmlIgnore]
    public TaxCurrencyCode TaxCurrencyCode
    {
      get
      {
        if( this.__TaxCurrencyCode == null) this.__TaxCurrencyCode = new TaxCurrencyCode();
        return this.__TaxCurrencyCode;
      }
      set { this.__TaxCurrencyCode = value; }
    }

    [XmlIgnore]
    public PricingCurrencyCode PricingCurrencyCode
    {
      get
      {
        if( this.__PricingCurrencyCode == null) this.__PricingCurrencyCode = new PricingCurrencyCode();
        return this.__PricingCurrencyCode;
      }
      set { this.__PricingCurrencyCode = value; }
    }

    [XmlIgnore]
    public AccountingCostCode AccountingCostCode
    {
      get
      {
        if( this.__AccountingCostCode == null) this.__AccountingCostCode = new AccountingCostCode();
        return this.__AccountingCostCode;
      }
      set { this.__AccountingCostCode = value; }
    }

    [XmlIgnore]
    public AccountingCost AccountingCost
    {
      get
      {
        if( this.__AccountingCost == null) this.__AccountingCost = new AccountingCost();
        return this.__AccountingCost;
      }
      set { this.__AccountingCost = value; }
    }

    [XmlIgnore]
    public LineCountNumeric LineCountNumeric
    {
      get
      {
        if( this.__LineCountNumeric == null) this.__LineCountNumeric = new LineCountNumeric();
        return this.__LineCountNumeric;
      }
      set { this.__LineCountNumeric = value; }
    }

    [XmlIgnore]
    public InvoicePeriodCollection InvoicePeriodCollection
    {
      get
      {
        if( this.__InvoicePeriodCollection == null) this.__InvoicePeriodCollection = new InvoicePeriodCollection();
        return this.__InvoicePeriodCollection;
      }
      set { this.__InvoicePeriodCollection = value; }
    }

    [XmlIgnore]
    public DiscrepancyResponseCollection DiscrepancyResponseCollection
    {
      get
      {
        if( this.__DiscrepancyResponseCollection == null) this.__DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
        return this.__DiscrepancyResponseCollection;
      }
      set { this.__DiscrepancyResponseCollection = value; }
    }

    [XmlIgnore]
    public OrderReference OrderReference
    {
      get
      {
        if( this.__OrderReference == null) this.__OrderReference = new OrderReference();
        return this.__OrderReference;
      }
      set { this.__OrderReference = value; }
    }

    [XmlIgnore]
    public BillingReferenceCollection BillingReferenceCollection
    {
      get
      {
        if( this.__BillingReferenceCollection == null) this.__BillingReferenceCollection = new BillingReferenceCollection();
        return this.__BillingReferenceCollection;
      }
      set { this.__BillingReferenceCollection = value; }
    }

    [XmlIgnore]
    public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
    {
      get
      {
        if( this.__DespatchDocumentReferenceCollection == null) this.__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
        return this.__DespatchDocumentReferenceCollection;
      }
      set { this.__DespatchDocumentReferenceCollection = value; }
    }

    [XmlIgnore]
    public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
    {
      get
      {
        if( this.__ReceiptDocumentReferenceCollection == null) this.__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
        return this.__ReceiptDocumentReferenceCollection;
      }
      set { this.__ReceiptDocumentReferenceCollection = value; }
    }

    [XmlIgnore]
    public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
    {
      get
      {
        if( this.__ContractDocumentReferenceCollection == null) this.__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
        return this.__ContractDocumentReferenceCollection;
      }
      set { this.__ContractDocumentReferenceCollection = value; }
    }

    [XmlIgnore]
    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
    {
      get
      {
        if( this.__AdditionalDocumentReferenceCollection == null) this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
        return this.__AdditionalDocumentReferenceCollection;
      }
      set { this.__AdditionalDocumentReferenceCollection = value; }
    }

    [XmlIgnore]
    public SignatureCollection SignatureCollection
    {
      get
      {
        if( this.__SignatureCollection == null) this.__SignatureCollection = new SignatureCollection();
        return this.__SignatureCollection;
      }
      set { this.__SignatureCollection = value; }
    }

    [XmlIgnore]
    public AccountingCustomerParty AccountingCustomerParty
    {
      get
      {
        if( this.__AccountingCustomerParty == null) this.__AccountingCustomerParty = new AccountingCustomerParty();
        return this.__AccountingCustomerParty;
      }
      set { this.__AccountingCustomerParty = value; }
    }

    [XmlIgnore]
    public AccountingSupplierParty AccountingSupplierParty
    {
      get
      {
        if( this.__AccountingSupplierParty == null) this.__AccountingSupplierParty = new AccountingSupplierParty();
        return this.__AccountingSupplierParty;
      }
      set { this.__AccountingSupplierParty = value; }
    }

    [XmlIgnore]
    public PayeeParty PayeeParty
    {
      get
      {
        if( this.__PayeeParty == null) this.__PayeeParty = new PayeeParty();
        return this.__PayeeParty;
      }
      set { this.__PayeeParty = value; }
    }

    [XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
    {
      get
      {
        if( this.__TaxRepresentativeParty == null) this.__TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
        return this.__TaxRepresentativeParty;
      }
      set { this.__TaxRepresentativeParty = value; }
    }

    [XmlIgnore]
    public AllowanceChargeCollection AllowanceChargeCollection
    {
      get
      {
        if( this.__AllowanceChargeCollection == null) this.__AllowanceChargeCollection = new AllowanceChargeCollection();
        return this.__AllowanceChargeCollection;
      }
      set { this.__AllowanceChargeCollection = value; }
    }

    [XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
    {
      get
      {
        if( this.__TaxExchangeRate == null) this.__TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
        return this.__TaxExchangeRate;
      }
      set { this.__TaxExchangeRate = value; }
    }

    [XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
    {
      get
      {
        if( this.__PricingExchangeRate == null) this.__PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
        return this.__PricingExchangeRate;
      }
      set { this.__PricingExchangeRate = value; }
    }

    [XmlIgnore]
    public TaxTotalCollection TaxTotalCollection
    {
      get
      {
        if( this.__TaxTotalCollection == null) this.__TaxTotalCollection = new TaxTotalCollection();
        return this.__TaxTotalCollection;
      }
      set { this.__TaxTotalCollection = value; }
    }

    [XmlIgnore]
    public LegalMonetaryTotal LegalMonetaryTotal
    {
      get
      {
        // After MakeSchemaCompliant this field is never null, because that method reads
        // LegalMonetaryTotal through this getter.
        if( this.__LegalMonetaryTotal == null) this.__LegalMonetaryTotal = new LegalMonetaryTotal();
        return this.__LegalMonetaryTotal;
      }
      set { this.__LegalMonetaryTotal = value; }
    }

    [XmlIgnore]
    public CreditNoteLineCollection CreditNoteLineCollection
    {
      get
      {
        if( this.__CreditNoteLineCollection == null) this.__CreditNoteLineCollection = new CreditNoteLineCollection();
        return this.__CreditNoteLineCollection;
      }
      set { this.__CreditNoteLineCollection = value; }
    }

    /// <summary>
    /// Brings the document to a minimal shape by calling MakeSchemaCompliant on a fixed set of
    /// children (ID, IssueDate, DocumentCurrencyCode, both accounting parties and
    /// LegalMonetaryTotal) and then on the lines. Each child is reached through its property, so
    /// one that was null is first created empty and then completed by its own method. Children
    /// outside this list, such as UBLVersionID or TaxTotalCollection, are left exactly as they
    /// were. A second call adds no second placeholder line, because the first call leaves the count
    /// at one.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Going through the property instead of the field is what lets this run on a fresh instance:
      // a null ID is created here rather than causing a NullReferenceException.
      this.ID.MakeSchemaCompliant();
      this.IssueDate.MakeSchemaCompliant();
      this.DocumentCurrencyCode.MakeSchemaCompliant();
      // The parties are completed as whole aggregates. Whatever nested content they need is
      // decided inside their own MakeSchemaCompliant methods, not here.
      this.AccountingCustomerParty.MakeSchemaCompliant();
      this.AccountingSupplierParty.MakeSchemaCompliant();
      this.LegalMonetaryTotal.MakeSchemaCompliant();
      // The document needs at least one line. With zero lines, one placeholder line is added and
      // completed. Otherwise every existing line is completed, and no extra line is added.
      // The Count check reads the property, so a null collection is created here and then treated
      // as empty. For example, a fresh instance ends with exactly one line.
      if(CreditNoteLineCollection.Count == 0)
      {
        // The CreditNoteLine returned by the parameterless Add is completed on the very next
        // statement, before the method returns.
        Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine newLine = this.CreditNoteLineCollection.Add();
        newLine.MakeSchemaCompliant();
      }
      else
      {
        // Each existing line is completed in collection order. Nothing here removes or reorders
        // lines.
        foreach(CreditNoteLine item in this.CreditNoteLineCollection)
        {
          item.MakeSchemaCompliant();
        }
      }

    }
    #region Depth First Traversal
    /// <summary>
    /// This static event is shared by every instance, so a handler attached once is raised for
    /// every document traversed anywhere in the process. The event keeps its handler targets
    /// reachable until they are removed with -=. A handler receives the node being visited, its
    /// parent and the caller's context object.
    /// </summary>
    static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Pre-order walk: this node is reported before any child, and each child is called with this
    /// document as its parent and the same context, so a handler can rebuild the tree path or
    /// collect results in context. It reads the backing fields, never the properties, so a walk
    /// creates no empty children and leaves later serialization output unchanged. Absent elements
    /// are simply skipped, and children are visited in field declaration order.
    /// </summary>
    public void DepthFirstTraversal(System.Object parent, System.Object context)
      {
      // The null check skips raising the event when no handler is attached. The recursion into
      // children below runs either way.
      if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
      // A single-valued child is visited only if its field is set. For example, a document with
      // only ID and IssueDate assigned raises the event for itself and then calls
      // DepthFirstTraversal on just those two children.
      if (this.__UBLExtensions != null) this.__UBLExtensions.DepthFirstTraversal(this, context);
      if (this.__UBLVersionID != null) this.__UBLVersionID.DepthFirstTraversal(this, context);
      if (this.__CustomizationID != null) this.__CustomizationID.DepthFirstTraversal(this, context);
      if (this.__ProfileID != null) this.__ProfileID.DepthFirstTraversal(this, context);
      if (this.__ID != null) this.__ID.DepthFirstTraversal(this, context);
      if (this.__CopyIndicator != null) this.__CopyIndicator.DepthFirstTraversal(this, context);
      if (this.__UUID != null) this.__UUID.DepthFirstTraversal(this, context);
      if (this.__IssueDate != null) this.__IssueDate.DepthFirstTraversal(this, context);
      if (this.__IssueTime != null) this.__IssueTime.DepthFirstTraversal(this, context);
      if (this.__TaxPointDate != null) this.__TaxPointDate.DepthFirstTraversal(this, context);
      // Each collection is checked for null and then walked item by item. Every item gets this
      // document as parent rather than the collection, so the collection object itself never
      // appears in the traversal.
      if (this.__NoteCollection != null)
      {
        foreach (Note item in this.__NoteCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__DocumentCurrencyCode != null) this.__DocumentCurrencyCode.DepthFirstTraversal(this, context);
      if (this.__TaxCurrencyCode != null) this.__TaxCurrencyCode.DepthFirstTraversal(this, context);
      if (this.__PricingCurrencyCode != null) this.__PricingCurrencyCode.DepthFirstTraversal(this, context);
      if (this.__AccountingCostCode != null) this.__AccountingCostCode.DepthFirstTraversal(this, context);
      if (this.__AccountingCost != null) this.__AccountingCost.DepthFirstTraversal(this, context);
      if (this.__LineCountNumeric != null) this.__LineCountNumeric.DepthFirstTraversal(this, context);
      if (this.__InvoicePeriodCollection != null)
      {
        foreach (InvoicePeriod item in this.__InvoicePeriodCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__DiscrepancyResponseCollection != null)
      {
        foreach (DiscrepancyResponse item in this.__DiscrepancyResponseCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      // OrderReference is visited between the discrepancy responses and the billing references,
      // matching its field position, so handlers that depend on visit order see the same order as
      // the field list.
      if (this.__OrderReference != null) this.__OrderReference.DepthFirstTraversal(this, context);
      if (this.__BillingReferenceCollection != null)
      {
        foreach (BillingReference item in this.__BillingReferenceCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__DespatchDocumentReferenceCollection != null)
      {
        foreach (DespatchDocumentReference item in this.__DespatchDocumentReferenceCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__ReceiptDocumentReferenceCollection != null)
      {
        foreach (ReceiptDocumentReference item in this.__ReceiptDocumentReferenceCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__ContractDocumentReferenceCollection != null)
      {
        foreach (ContractDocumentReference item in this.__ContractDocumentReferenceCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__AdditionalDocumentReferenceCollection != null)
      {
        foreach (AdditionalDocumentReference item in this.__AdditionalDocumentReferenceCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__SignatureCollection != null)
      {
        foreach (Signature item in this.__SignatureCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      // The parties follow the document references and signatures, with the supplier after the
      // customer, again mirroring field order.
      if (this.__AccountingCustomerParty != null) this.__AccountingCustomerParty.DepthFirstTraversal(this, context);
      if (this.__AccountingSupplierParty != null) this.__AccountingSupplierParty.DepthFirstTraversal(this, context);
      if (this.__PayeeParty != null) this.__PayeeParty.DepthFirstTraversal(this, context);
      if (this.__TaxRepresentativeParty != null) this.__TaxRepresentativeParty.DepthFirstTraversal(this, context);
      if (this.__AllowanceChargeCollection != null)
      {
        foreach (AllowanceCharge item in this.__AllowanceChargeCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__TaxExchangeRate != null) this.__TaxExchangeRate.DepthFirstTraversal(this, context);
      if (this.__PricingExchangeRate != null) this.__PricingExchangeRate.DepthFirstTraversal(this, context);
      if (this.__TaxTotalCollection != null)
      {
        foreach (TaxTotal item in this.__TaxTotalCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      if (this.__LegalMonetaryTotal != null) this.__LegalMonetaryTotal.DepthFirstTraversal(this, context);
      // Lines come last, so a handler sees every other direct child of this document before any
      // credit note line.
      if (this.__CreditNoteLineCollection != null)
      {
        foreach (CreditNoteLine item in this.__CreditNoteLineCollection)
        {
          item.DepthFirstTraversal(this, context);
        }
      }
      }
    #endregion
    }
}
