/*
 * Holds one credit note line as a tree of UBL components for XmlSerializer. Each public __ field
 * is bound to one element, and the property of the same name returns that field, first creating an
 * empty value if it is null. MakeSchemaCompliant goes through that property path to make sure an
 * ID exists. DepthFirstTraversal visits the line, then each non-null child in field order, calling
 * one static set of handlers that every CreditNoteLineType in the process shares. The serializer
 * and the traversal both read the fields, so a value exists for them once it has been set or read
 * through a property.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    /// <summary>
    /// Serializable marks the class for runtime serialization. The XmlType name and namespace bind
    /// the class to CreditNoteLineType in the aggregate components namespace, while each field
    /// gives its own element name and namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreditNoteLineType
    {
        /// <summary>
        /// The serializer writes this field as a qualified ID element in the basic components
        /// namespace. IsNullable=false means a null field produces no element at all rather than an
        /// xsi:nil one, so leaving a field null is how an optional element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CreditedQuantity), ElementName="CreditedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CreditedQuantity __CreditedQuantity;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        /// <summary>
        /// On a collection field, XmlElementAttribute makes the serializer write each item as its
        /// own DiscrepancyResponse element directly inside the line, with no wrapper element, and a
        /// null or empty collection writes nothing. On reading, each DiscrepancyResponse element
        /// found is added to the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// Unlike the reference lists around it, PricingReference is a single value, so at most one
        /// such element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;
        /// <summary>
        /// Delivery and TaxTotal may repeat, so they are held in collections like the reference
        /// lists; Item and Price below are single values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Price __Price;
        /// <summary>
        /// XmlIgnore keeps the serializer away from the properties, so each element maps only
        /// through its field; without it the serializer would also map this property in addition to
        /// the __ID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading the property creates an empty ID when none is set and stores it, so a
                // plain read has a lasting effect. The field is no longer null, the serializer
                // will then write an ID element, and DepthFirstTraversal will visit it. To test
                // whether an element is present without adding it, check the __ field instead.
                if ((__ID == null))
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                // Assigning null clears the element, so the next read builds a fresh empty ID
                // rather than returning null; the getter never returns null.
                __ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get
            {
                if ((__Note == null))
                {
                    __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CreditedQuantity CreditedQuantity
        {
            get
            {
                if ((__CreditedQuantity == null))
                {
                    // For example, inspecting CreditedQuantity on a new line stores an empty
                    // CreditedQuantity, and serializing that line then emits an empty
                    // CreditedQuantity element the line did not have before.
                    __CreditedQuantity = new Syberix.Ubl2.Common.BasicComponents.CreditedQuantity();
                }
                return __CreditedQuantity;
            }
            set
            {
                __CreditedQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                if ((__LineExtensionAmount == null))
                {
                    __LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return __LineExtensionAmount;
            }
            set
            {
                __LineExtensionAmount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if ((__TaxPointDate == null))
                {
                    __TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if ((__AccountingCostCode == null))
                {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if ((__AccountingCost == null))
                {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
            get
            {
                // For collection properties the lazy object is an empty collection, so a stray
                // read is harmless: an empty collection writes no elements and the traversal loops
                // zero times. Adding items through the returned collection updates this line
                // directly, because the getter returns the stored instance.
                if ((__DiscrepancyResponseCollection == null))
                {
                    __DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
                }
                return __DiscrepancyResponseCollection;
            }
            set
            {
                __DiscrepancyResponseCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get
            {
                if ((__DespatchLineReferenceCollection == null))
                {
                    __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
                }
                return __DespatchLineReferenceCollection;
            }
            set
            {
                __DespatchLineReferenceCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
            get
            {
                if ((__ReceiptLineReferenceCollection == null))
                {
                    __ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
                }
                return __ReceiptLineReferenceCollection;
            }
            set
            {
                __ReceiptLineReferenceCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection
        {
            get
            {
                if ((__BillingReferenceCollection == null))
                {
                    __BillingReferenceCollection = new BillingReferenceCollection();
                }
                return __BillingReferenceCollection;
            }
            set
            {
                __BillingReferenceCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if ((__DocumentReferenceCollection == null))
                {
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return __DocumentReferenceCollection;
            }
            set
            {
                __DocumentReferenceCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingReference PricingReference
        {
            get
            {
                if ((__PricingReference == null))
                {
                    // PricingReference, Item and Price are single aggregates, so, as with the
                    // basic fields, a read alone makes an empty element appear in the output.
                    __PricingReference = new PricingReference();
                }
                return __PricingReference;
            }
            set
            {
                __PricingReference = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryCollection DeliveryCollection
        {
            get
            {
                if ((__DeliveryCollection == null))
                {
                    __DeliveryCollection = new DeliveryCollection();
                }
                return __DeliveryCollection;
            }
            set
            {
                __DeliveryCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if ((__TaxTotalCollection == null))
                {
                    __TaxTotalCollection = new TaxTotalCollection();
                }
                return __TaxTotalCollection;
            }
            set
            {
                __TaxTotalCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item
        {
            get
            {
                if ((__Item == null))
                {
                    __Item = new Item();
                }
                return __Item;
            }
            set
            {
                __Item = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Price Price
        {
            get
            {
                if ((__Price == null))
                {
                    __Price = new Price();
                }
                return __Price;
            }
            set
            {
                __Price = value;
            }
        }

        // <summary>
        // Empty constructor.
        // </summary>
        public CreditNoteLineType()
        {
        }
        // <summary>
        // Ensure the object is UBL schema compliant.
        // </summary>
        public void MakeSchemaCompliant()
        {
            // Goes through the ID property rather than __ID, so a missing ID is created first and
            // then made compliant. After this call __ID is not null and the ID element will be
            // written. No other field is touched, so an optional element that was never read stays
            // absent.
            this.ID.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one handler list serves every CreditNoteLineType in the process. A handler
        /// added while walking one document also fires for lines of any other document traversed
        /// later, until it is removed. Null means no handler is registered.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandlers = null;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized on a static accessor locks on the CreditNoteLineType type object, so
            // concurrent add and remove calls cannot lose each other's changes to the shared list.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns a new delegate, so the field is replaced rather than changed in
                // place. Adding null leaves the list unchanged, and adding the same handler twice
                // makes it run twice per line.
                traversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Combine(traversalHandlers, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove takes off the last matching registration. Removing a handler that was
                // never added leaves the list as it is, and removing the only one sets the field
                // back to null.
                traversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Remove(traversalHandlers, value);
            }
        }
        /// <summary>
        /// Walks the line in pre-order: the handlers see this line before any of its children. Each
        /// child is called with this line as its parent and the same context object, so a handler
        /// can carry state through context. Fields are read directly, so the walk never creates
        /// empty elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers receive this line, the parent given by the caller and the context
            // unchanged. With none registered, the walk still continues into the children.
            if (!(traversalHandlers == null))
            {
                traversalHandlers(this, parent, context);
            }
            if ((__ID != null))
            {
                // Example: for a line holding only an ID and two TaxTotals, the handlers run for
                // the line, then the ID is walked, then the first TaxTotal and then the second, in
                // collection order. Every other child is null and is skipped.
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__UUID != null))
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if ((__Note != null))
            {
                __Note.DepthFirstTraversal(this, context);
            }
            if ((__CreditedQuantity != null))
            {
                __CreditedQuantity.DepthFirstTraversal(this, context);
            }
            if ((__LineExtensionAmount != null))
            {
                __LineExtensionAmount.DepthFirstTraversal(this, context);
            }
            if ((__TaxPointDate != null))
            {
                __TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCostCode != null))
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCost != null))
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            // Collections are walked item by item in enumeration order, each item with this line
            // as parent; a null or empty collection adds no visits.
            if ((__DiscrepancyResponseCollection != null))
            {
                foreach (DiscrepancyResponse discrepancyResponse in __DiscrepancyResponseCollection)
                {
                    discrepancyResponse.DepthFirstTraversal(this, context);
                }
            }
            if ((__DespatchLineReferenceCollection != null))
            {
                foreach (DespatchLineReference despatchLineReference in __DespatchLineReferenceCollection)
                {
                    despatchLineReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ReceiptLineReferenceCollection != null))
            {
                foreach (ReceiptLineReference receiptLineReference in __ReceiptLineReferenceCollection)
                {
                    receiptLineReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__BillingReferenceCollection != null))
            {
                foreach (BillingReference billingReference in __BillingReferenceCollection)
                {
                    billingReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__DocumentReferenceCollection != null))
            {
                foreach (DocumentReference documentReference in __DocumentReferenceCollection)
                {
                    documentReference.DepthFirstTraversal(this, context);
                }
            }
            // Children are visited in the order the fields are declared, so moving a field or a
            // block here changes the order in which handlers see nodes.
            if ((__PricingReference != null))
            {
                __PricingReference.DepthFirstTraversal(this, context);
            }
            if ((__DeliveryCollection != null))
            {
                foreach (Delivery delivery in __DeliveryCollection)
                {
                    delivery.DepthFirstTraversal(this, context);
                }
            }
            if ((__TaxTotalCollection != null))
            {
                foreach (TaxTotal taxTotal in __TaxTotalCollection)
                {
                    taxTotal.DepthFirstTraversal(this, context);
                }
            }
            if ((__Item != null))
            {
                __Item.DepthFirstTraversal(this, context);
            }
            // Item and Price are visited last, after all reference lists, deliveries and tax
            // totals, so a handler that meets the Price node has already been given every TaxTotal
            // of this line.
            if ((__Price != null))
            {
                __Price.DepthFirstTraversal(this, context);
            }
        }
    }
}
