namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///This class is defined by OASIS Universal Business Language (UBL) 2.2 Specification
    ///<summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InvoiceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponent" +
        "s-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InvoiceLineType {
        
        /// <summary>
        ///This field represents the invariant property ID.  A property of data
        ///content that distinguishes one object from another.  The "ID" should be chosen
        ///so that it is not repeated within the same valid time interval.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        ///This field represents the identifier of a unique instance of the invoice line, in IETF RFC 4122 format.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        ///This field represents free-form text pertinent to this invoice line.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        /// <summary>
        ///This field represents the quantity (for instance two dozen packets, 500 kg) of
        ///items for this invoice line.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity), ElementName="InvoicedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity __InvoicedQuantity;
        
        /// <summary>
        ///This field represents the net invoice line amount in the same currency  as the
        ///"Invoice Currency Code".  
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        /// <summary>
        ///This field represents the date of the production start of the service. This
        ///date determines the effective date for the price and it determines the effective
        ///date of the invoice and the tax point date. If there are differences in the billing
        ///periods then those differences should be resolved to respect these rules.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        ///This field represents a reference to the document-level cost accounting code.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        ///This field represents a reference to the document-level project reference.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        ///This field represents an indicator that this line represents a no charge item.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator), ElementName="FreeOfChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator __FreeOfChargeIndicator;
        
        /// <summary>
        ///This group represents a reference to an order line.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderLineReferenceCollection __OrderLineReferenceCollection;
        
        /// <summary>
        ///This group represents a reference to a despatch advice.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        
        /// <summary>
        ///This group represents a reference to a receipt advice.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        
        /// <summary>
        ///This group represents a reference to a billing referece
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        ///This group represents references to documents relating to the invoice line.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        ///This group represents the pricing information.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingReference __PricingReference;
        
        /// <summary>
        ///This group represents the originator's or design engineer's party.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorParty __OriginatorParty;
        
        /// <summary>
        ///This group represents a despatch information.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        
        /// <summary>
        ///This group represents the payment terms relevant for this invoice document.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        /// <summary>
        ///This group represents the allowances or charges relevant for this invoice line.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        ///This group represents the total taxes of the invoice line.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <summary>
        ///This group represents the item purchased.
        ///<summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        
        /// <summary>
        ///This group represents the details regarding the pricing of the item.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Price __Price;
        
        /// <summary>
        ///This group represents the delivery terms for this line.
        ///<summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        ///This field represents the invariant property ID.  A property of data
        ///content that distinguishes one object from another.  The "ID" should be chosen
        ///so that it is not repeated within the same valid time interval.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                // Reading this property is not side-effect free. If the field is null, a new empty
                // ID is stored and returned, and from then on it is serialized as an element. To
                // test whether an ID was set without adding one, check __ID instead.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Assigning null clears the part so it is omitted on serialization, but the next
                // read of the property stores a new empty instance again.
                this.__ID = value;
            }
        }
        
        /// <summary>
        ///This field represents the identifier of a unique instance of the invoice line, in IETF RFC 4122 format.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                // As with ID, a read creates and keeps an empty UUID when none is set. Check
                // __UUID to test presence without adding the element.
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        ///This field represents free-form text pertinent to this invoice line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note {
            get {
                // A read creates and keeps an empty Note when none is set. The field holds a
                // single Note, not a list.
                if ((this.__Note == null)) {
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        ///This field represents the quantity (for instance two dozen packets, 500 kg) of
        ///items for this invoice line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity InvoicedQuantity {
            get {
                // A read creates and keeps an empty InvoicedQuantity, which then appears in the
                // output with whatever default content that type has.
                if ((this.__InvoicedQuantity == null)) {
                    this.__InvoicedQuantity = new Syberix.Ubl2.Common.BasicComponents.InvoicedQuantity();
                }
                return this.__InvoicedQuantity;
            }
            set {
                this.__InvoicedQuantity = value;
            }
        }
        
        /// <summary>
        ///This field represents the net invoice line amount in the same currency  as the
        ///"Invoice Currency Code".  
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount {
            get {
                // A read creates and keeps an empty amount. MakeSchemaCompliant relies on this to
                // guarantee the element exists.
                if ((this.__LineExtensionAmount == null)) {
                    this.__LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }
        
        /// <summary>
        ///This field represents the date of the production start of the service. This
        ///date determines the effective date for the price and it determines the effective
        ///date of the invoice and the tax point date. If there are differences in the billing
        ///periods then those differences should be resolved to respect these rules.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                // A read creates and keeps an empty TaxPointDate. Check the field instead if an
                // absent date must stay absent.
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        /// <summary>
        ///This field represents a reference to the document-level cost accounting code.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                // A read creates and keeps an empty AccountingCostCode when none is set.
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <summary>
        ///This field represents a reference to the document-level project reference.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                // A read creates and keeps an empty AccountingCost when none is set.
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        ///This field represents an indicator that this line represents a no charge item.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator FreeOfChargeIndicator {
            get {
                // A read creates and keeps an empty indicator. Merely inspecting the indicator
                // therefore adds the element to the output.
                if ((this.__FreeOfChargeIndicator == null)) {
                    this.__FreeOfChargeIndicator = new Syberix.Ubl2.Common.BasicComponents.FreeOfChargeIndicator();
                }
                return this.__FreeOfChargeIndicator;
            }
            set {
                this.__FreeOfChargeIndicator = value;
            }
        }
        
        /// <summary>
        ///This group represents a reference to an order line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public OrderLineReferenceCollection OrderLineReferenceCollection {
            get {
                // A read creates and keeps an empty collection. Since the field is serialized
                // element by element, an empty collection writes nothing, so adding items through
                // this property is the normal way to populate it.
                if ((this.__OrderLineReferenceCollection == null)) {
                    this.__OrderLineReferenceCollection = new OrderLineReferenceCollection();
                }
                return this.__OrderLineReferenceCollection;
            }
            set {
                this.__OrderLineReferenceCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents a reference to a despatch advice.
        ///<summary>
        [XmlIgnoreAttribute()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__DespatchLineReferenceCollection == null)) {
                    this.__DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return this.__DespatchLineReferenceCollection;
            }
            set {
                this.__DespatchLineReferenceCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents a reference to a receipt advice.
        ///<summary>
        [XmlIgnoreAttribute()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__ReceiptLineReferenceCollection == null)) {
                    this.__ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
                }
                return this.__ReceiptLineReferenceCollection;
            }
            set {
                this.__ReceiptLineReferenceCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents a reference to a billing referece
        ///<summary>
        [XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
                this.__BillingReferenceCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents references to documents relating to the invoice line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__DocumentReferenceCollection == null)) {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set {
                this.__DocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents the pricing information.
        ///<summary>
        [XmlIgnoreAttribute()]
        public PricingReference PricingReference {
            get {
                // Unlike the collections, this is a single aggregate. A read creates and keeps an
                // empty PricingReference, which is written as an element.
                if ((this.__PricingReference == null)) {
                    this.__PricingReference = new PricingReference();
                }
                return this.__PricingReference;
            }
            set {
                this.__PricingReference = value;
            }
        }
        
        /// <summary>
        ///This group represents the originator's or design engineer's party.
        ///<summary>
        [XmlIgnoreAttribute()]
        public OriginatorParty OriginatorParty {
            get {
                // A read creates and keeps an empty OriginatorParty, which is then written as an
                // element.
                if ((this.__OriginatorParty == null)) {
                    this.__OriginatorParty = new OriginatorParty();
                }
                return this.__OriginatorParty;
            }
            set {
                this.__OriginatorParty = value;
            }
        }
        
        /// <summary>
        ///This group represents a despatch information.
        ///<summary>
        [XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__DeliveryCollection == null)) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents the payment terms relevant for this invoice document.
        ///<summary>
        [XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__PaymentTermsCollection == null)) {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set {
                this.__PaymentTermsCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents the allowances or charges relevant for this invoice line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__AllowanceChargeCollection == null)) {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents the total taxes of the invoice line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection {
            get {
                // A read creates and keeps an empty collection. It serializes to no elements until
                // items are added.
                if ((this.__TaxTotalCollection == null)) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <summary>
        ///This group represents the item purchased.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Item Item {
            get {
                // A read creates and keeps an empty Item. MakeSchemaCompliant relies on this to
                // guarantee the element exists.
                if ((this.__Item == null)) {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        /// <summary>
        ///This group represents the details regarding the pricing of the item.
        ///<summary>
        [XmlIgnoreAttribute()]
        public Price Price {
            get {
                // A read creates and keeps an empty Price, which is then written as an element.
                if ((this.__Price == null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        
        /// <summary>
        ///This group represents the delivery terms for this line.
        ///<summary>
        [XmlIgnoreAttribute()]
        public DeliveryTerms DeliveryTerms {
            get {
                // A read creates and keeps an empty DeliveryTerms, which is then written as an
                // element.
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        #region Methods
        /// <summary>
        /// Every part starts out null. A line that is serialized right after construction, before
        /// any property is read, writes no child elements.
        /// </summary>
        public InvoiceLineType() {
        }
        
        //Convenience method to ensure XML serialization
        // produces schema-conforming xml documents.
        public void MakeSchemaCompliant() {
            // This goes through the properties, not the fields, so any of ID, LineExtensionAmount
            // or Item that is still null is created first and then asked to make itself compliant.
            // After this call those three elements are always present in the serialized output,
            // even on a freshly constructed line.
            this.ID.MakeSchemaCompliant();
            this.LineExtensionAmount.MakeSchemaCompliant();
            // Only these three parts are handled. Every other part is left exactly as it is,
            // whether null or set.
            this.Item.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Raised for this object when the depth first traversal visits it.
        /// The handler receives the visited object, its parent and the traversal context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Traverses the entire object depth first and calls back
        /// on the "event DepthFirstTraversalDelegate DepthFirstTraversalEvent."
        /// </summary>
        /// <param name="parent">The object that contains this one.</param>
        /// <param name="context">A caller-supplied object passed along the traversal.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one subscription receives a callback for every
            // InvoiceLineType instance being traversed, not only this one. The callback runs
            // before any child is visited, so the traversal is pre-order: a handler sees this line
            // before its ID, references, item and price. Handlers tell instances apart by the
            // first argument and find the container through the parent argument.
            if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Every child test reads the backing field rather than the property. Reading the
            // property would create an empty part, so the walk would add elements to the line and
            // change what it serializes. Checking the fields leaves the object graph exactly as it
            // was and skips parts that were never set.
            if(__ID != null)__ID.DepthFirstTraversal(this, context);
            if(__UUID != null)__UUID.DepthFirstTraversal(this, context);
            if(__Note != null)__Note.DepthFirstTraversal(this, context);
            if(__InvoicedQuantity != null)__InvoicedQuantity.DepthFirstTraversal(this, context);
            if(__LineExtensionAmount != null)__LineExtensionAmount.DepthFirstTraversal(this, context);
            if(__TaxPointDate != null)__TaxPointDate.DepthFirstTraversal(this, context);
            if(__AccountingCostCode != null)__AccountingCostCode.DepthFirstTraversal(this, context);
            if(__AccountingCost != null)__AccountingCost.DepthFirstTraversal(this, context);
            if(__FreeOfChargeIndicator != null)__FreeOfChargeIndicator.DepthFirstTraversal(this, context);
            // A null collection is skipped. An empty one runs the loop zero times, so neither
            // produces any callbacks. Each element is passed this line as its parent, not the
            // collection object, so handlers never see collection wrappers as parents.
            if(__OrderLineReferenceCollection != null)
                foreach (OrderLineReference __item in __OrderLineReferenceCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__DespatchLineReferenceCollection != null)
                foreach (DespatchLineReference __item in __DespatchLineReferenceCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__ReceiptLineReferenceCollection != null)
                foreach (ReceiptLineReference __item in __ReceiptLineReferenceCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__BillingReferenceCollection != null)
                foreach (BillingReference __item in __BillingReferenceCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__DocumentReferenceCollection != null)
                foreach (DocumentReference __item in __DocumentReferenceCollection)
                    __item.DepthFirstTraversal(this, context);
            // Children are visited in the same order as the fields are declared, which is also the
            // order the serializer writes the elements. A handler that records the visit sequence
            // therefore gets document order.
            if(__PricingReference != null)__PricingReference.DepthFirstTraversal(this, context);
            if(__OriginatorParty != null)__OriginatorParty.DepthFirstTraversal(this, context);
            if(__DeliveryCollection != null)
                foreach (Delivery __item in __DeliveryCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__PaymentTermsCollection != null)
                foreach (PaymentTerms __item in __PaymentTermsCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__AllowanceChargeCollection != null)
                foreach (AllowanceCharge __item in __AllowanceChargeCollection)
                    __item.DepthFirstTraversal(this, context);
            if(__TaxTotalCollection != null)
                foreach (TaxTotal __item in __TaxTotalCollection)
                    __item.DepthFirstTraversal(this, context);
            // Item, Price and DeliveryTerms come last here, matching their declaration order.
            // DeliveryTerms is declared after Price, so it is also visited after Price.
            if(__Item != null)__Item.DepthFirstTraversal(this, context);
            if(__Price != null)__Price.DepthFirstTraversal(this, context);
            if(__DeliveryTerms != null)__DeliveryTerms.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
