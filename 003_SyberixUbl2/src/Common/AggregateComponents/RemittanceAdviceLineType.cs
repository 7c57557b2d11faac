using System;
using System.Linq;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>Remittance Advice Line. A group of information related to a remittance advice line.</summary>
    [Serializable]
    [XmlTypeAttribute(TypeName = "RemittanceAdviceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemittanceAdviceLineType
    {
        /// <summary>An identifier for the remittance advice line, unique within the remittance.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// The property is ignored by the serializer; the public field __ID carries the element
        /// mapping. Without XmlIgnore, the same element would be written twice.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // The first read stores a new empty ID. The field then stays non-null, so the ID
            // element is serialized even if no value is set.
            get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); return __ID; }
            // A null assignment removes the element from the output until the property is read
            // again.
            set { __ID = value; }
        }

        /// <summary>A textual note that gives unstructured information that is relevant to the remittance advice line.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            // Reading Note adds an empty Note element if none was present.
            get { if (__Note == null) __Note = new Syberix.Ubl2.Common.BasicComponents.Note(); return __Note; }
            set { __Note = value; }
        }

        /// <summary>A universally unique identifier for an instance of this type.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            // A UUID created on read has no value until one is assigned.
            get { if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID(); return __UUID; }
            set { __UUID = value; }
        }

        /// <summary>The total amount for the debits in the remittance line, including taxes, allowance charges etc.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DebitLineAmount), ElementName = "DebitLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount DebitLineAmount
        {
            // Creating the amount on first read means a mere read marks it present in the output.
            // Test __DebitLineAmount to check for the element without creating it.
            get { if (__DebitLineAmount == null) __DebitLineAmount = new Syberix.Ubl2.Common.BasicComponents.DebitLineAmount(); return __DebitLineAmount; }
            set { __DebitLineAmount = value; }
        }

        /// <summary>The total amount for the credits in the remittance line, including taxes, allowance charges etc.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CreditLineAmount), ElementName = "CreditLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount CreditLineAmount
        {
            // Same lazy rule as the debit amount.
            get { if (__CreditLineAmount == null) __CreditLineAmount = new Syberix.Ubl2.Common.BasicComponents.CreditLineAmount(); return __CreditLineAmount; }
            set { __CreditLineAmount = value; }
        }

        /// <summary>The remaining outstanding balance (i.e., unsettled amount of this remittance line).</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.BalanceAmount), ElementName = "BalanceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.BalanceAmount __BalanceAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.BalanceAmount BalanceAmount
        {
            // Reading the balance creates an empty BalanceAmount element.
            get { if (__BalanceAmount == null) __BalanceAmount = new Syberix.Ubl2.Common.BasicComponents.BalanceAmount(); return __BalanceAmount; }
            set { __BalanceAmount = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the supplier for the remittance in which the remittance line appears. In a self-billing, this role is the capability of the issuer of the remittance. Note that the AccountingSupplierParty may be different from the SellerSupplierParty.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingSupplierParty __AccountingSupplierParty;
        [XmlIgnore]
        public AccountingSupplierParty AccountingSupplierParty
        {
            // An empty party created here is serialized as an element with no content. Check the
            // field to find out whether a supplier party was actually supplied.
            get { if (__AccountingSupplierParty == null) __AccountingSupplierParty = new AccountingSupplierParty(); return __AccountingSupplierParty; }
            set { __AccountingSupplierParty = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the customer for the remittance in which the remittance line appears. In a self-billing, this role is the capability of the remittance consumer.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingCustomerParty __AccountingCustomerParty;
        [XmlIgnore]
        public AccountingCustomerParty AccountingCustomerParty
        {
            // Lazily created on read, with the same effect on the output as the supplier party.
            get { if (__AccountingCustomerParty == null) __AccountingCustomerParty = new AccountingCustomerParty(); return __AccountingCustomerParty; }
            set { __AccountingCustomerParty = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the buyer for the remittance in which the remittance line appears.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerCustomerParty __BuyerCustomerParty;
        [XmlIgnore]
        public BuyerCustomerParty BuyerCustomerParty
        {
            // Lazily created on read, with the same effect on the output as the supplier party.
            get { if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty(); return __BuyerCustomerParty; }
            set { __BuyerCustomerParty = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the seller for the remittance in which the remittance line appears.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            // Lazily created on read, with the same effect on the output as the supplier party.
            get { if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty(); return __SellerSupplierParty; }
            set { __SellerSupplierParty = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the originator of the payment shown on the remittance, e.g., the corporate parent of the buyer that pays an invoice.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;
        [XmlIgnore]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            // Lazily created on read, with the same effect on the output as the supplier party.
            get { if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new OriginatorCustomerParty(); return __OriginatorCustomerParty; }
            set { __OriginatorCustomerParty = value; }
        }

        /// <summary>An aggregate associated with details of the party that is the payee on the remittance, e.g., the receiver of a payment.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PayeeParty __PayeeParty;
        [XmlIgnore]
        public PayeeParty PayeeParty
        {
            // Lazily created on read, with the same effect on the output as the supplier party.
            get { if (__PayeeParty == null) __PayeeParty = new PayeeParty(); return __PayeeParty; }
            set { __PayeeParty = value; }
        }

        /// <summary>An aggregate associated with a collection of associated dates that apply to the remittance line. Typically used to indicate invoice period.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(InvoicePeriod), ElementName = "InvoicePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        /// <summary>
        /// The field is mapped to the repeated InvoicePeriod element, one element per item, with no
        /// wrapper element.
        /// </summary>
        [XmlIgnore]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
            // An empty collection serializes to nothing, so lazy creation here does not alter the
            // output.
            get { if (__InvoicePeriodCollection == null) __InvoicePeriodCollection = new InvoicePeriodCollection(); return __InvoicePeriodCollection; }
            set { __InvoicePeriodCollection = value; }
        }

        /// <summary>An aggregate associated with details of a bill (invoice) to which the remittance line refers.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(BillingReference), ElementName = "BillingReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        /// <summary>
        /// Each BillingReference item is written as a separate element.
        /// </summary>
        [XmlIgnore]
        public BillingReferenceCollection BillingReferenceCollection
        {
            // An empty collection serializes to nothing, so lazy creation here does not alter the
            // output.
            get { if (__BillingReferenceCollection == null) __BillingReferenceCollection = new BillingReferenceCollection(); return __BillingReferenceCollection; }
            set { __BillingReferenceCollection = value; }
        }

        /// <summary>An aggregate associated with details of a document and/or a document type that is referenced in the remittance line.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// Each DocumentReference item is written as a separate element.
        /// </summary>
        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            // An empty collection serializes to nothing, so lazy creation here does not alter the
            // output.
            get { if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection(); return __DocumentReferenceCollection; }
            set { __DocumentReferenceCollection = value; }
        }

        /// <summary>An aggregate used for foreign exchange rates associated with the remittance advice line, e.g., for converting the line total between the currency of the Invoice and another currency.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        [XmlIgnore]
        public ExchangeRate ExchangeRate
        {
            // A created ExchangeRate is written even when empty, unlike an empty collection.
            get { if (__ExchangeRate == null) __ExchangeRate = new ExchangeRate(); return __ExchangeRate; }
            set { __ExchangeRate = value; }
        }



        /// <summary>
        /// Default constructor
        /// </summary>
        public RemittanceAdviceLineType()
        {
        }
        /// <summary>
        /// Reading ID through the property creates it when missing, so an identifier element is
        /// always present afterwards. No other part is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// This event is static and shared by all RemittanceAdviceLineType instances. It is
        /// separate from the ReminderLineType event, so each line type needs its own handler
        /// registration.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A pre-order walk: this line is reported first, then each present part in declaration
        /// order, each given this line as its parent.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Handlers run before any part is visited. A handler that adds parts to this line
            // still sees them walked, because the fields are read afterwards.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields, not properties, are tested so the walk never creates parts. Absent parts are
            // skipped silently.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);

            if (__Note != null)
                __Note.DepthFirstTraversal(this, context);

            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);

            if (__DebitLineAmount != null)
                __DebitLineAmount.DepthFirstTraversal(this, context);

            if (__CreditLineAmount != null)
                __CreditLineAmount.DepthFirstTraversal(this, context);

            if (__BalanceAmount != null)
                __BalanceAmount.DepthFirstTraversal(this, context);

            // The party parts follow the amounts, in the same sequence as their element
            // declarations. Changing this order changes the order in which visitors see them.
            if (__AccountingSupplierParty != null)
                __AccountingSupplierParty.DepthFirstTraversal(this, context);

            if (__AccountingCustomerParty != null)
                __AccountingCustomerParty.DepthFirstTraversal(this, context);

            if (__BuyerCustomerParty != null)
                __BuyerCustomerParty.DepthFirstTraversal(this, context);

            if (__SellerSupplierParty != null)
                __SellerSupplierParty.DepthFirstTraversal(this, context);

            if (__OriginatorCustomerParty != null)
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);

            if (__PayeeParty != null)
                __PayeeParty.DepthFirstTraversal(this, context);

            // Invoice periods are visited item by item. A null or empty collection yields no
            // calls.
            if (__InvoicePeriodCollection != null)
                foreach (InvoicePeriod obj in __InvoicePeriodCollection)
                    obj.DepthFirstTraversal(this, context);

            // Billing references come after the periods, matching their element order.
            if (__BillingReferenceCollection != null)
                foreach (BillingReference obj in __BillingReferenceCollection)
                    obj.DepthFirstTraversal(this, context);

            // Document references are walked after the billing references and before the exchange
            // rate.
            if (__DocumentReferenceCollection != null)
                foreach (DocumentReference obj in __DocumentReferenceCollection)
                    obj.DepthFirstTraversal(this, context);

            // The exchange rate is the last element of the line, so it is the last part visited.
            if (__ExchangeRate != null)
                __ExchangeRate.DepthFirstTraversal(this, context);
        }
    }
}
