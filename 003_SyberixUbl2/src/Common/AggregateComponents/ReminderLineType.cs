/*
 * Holds one reminder line as an XML-serializable object tree. Each child element lives in a public
 * double-underscore field that XmlSerializer reads and writes, and a same-named property marked
 * XmlIgnore wraps that field for code use. Every property getter creates and stores an empty child
 * when the field is null, so merely reading a property adds that element to later serialized
 * output. MakeSchemaCompliant forces the ID child to exist and delegates to it.
 * DepthFirstTraversal raises a static event for this line, then walks the non-null children in
 * declaration order, passing itself as their parent and the caller's context unchanged.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>Reminder Line. A group of information related to a reminder line.</summary>
    [Serializable]
    [XmlTypeAttribute(TypeName = "ReminderLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderLineType
    {
        /// <summary>An identifier for the reminder line, unique within the reminder.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this wrapper as a second ID element; only
        /// the backing field above is mapped to XML.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // On a fresh instance the first read stores a new ID in __ID and returns it, and later
            // reads return that same object, so `line.ID.X = ...` works without a prior set. The
            // field is then non-null, and because IsNullable is false only null fields are left
            // out, so the element is written on serialization.
            get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); return __ID; }
            // Assigning null returns the field to the omitted state; the next get creates a fresh
            // empty ID again.
            set { __ID = value; }
        }

        /// <summary>A textual note that gives unstructured information that is relevant to the reminder line.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            // Note is a single field here, so at most one Note element is held per line.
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
            get { if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID(); return __UUID; }
            set { __UUID = value; }
        }

        /// <summary>An indicator that the amount is a balance brought forward, that is, a sum carried forward from a previous page.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName = "BalanceBroughtForwardIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator
        {
            // Reading this getter only to test the indicator creates an empty indicator element;
            // check __BalanceBroughtForwardIndicator for null instead when absence must be kept.
            get { if (__BalanceBroughtForwardIndicator == null) __BalanceBroughtForwardIndicator = new Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator(); return __BalanceBroughtForwardIndicator; }
            set { __BalanceBroughtForwardIndicator = value; }
        }

        /// <summary>The total amount of the debits in the reminder line, including taxes, allowance charges etc.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DebitLineAmount), ElementName = "DebitLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount DebitLineAmount
        {
            // Debit and credit amounts are independent fields; nothing here keeps them consistent
            // with each other or with the exchange rate.
            get { if (__DebitLineAmount == null) __DebitLineAmount = new Syberix.Ubl2.Common.BasicComponents.DebitLineAmount(); return __DebitLineAmount; }
            set { __DebitLineAmount = value; }
        }

        /// <summary>The total amount for the credits in the reminder line, including taxes, allowance charges etc.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CreditLineAmount), ElementName = "CreditLineAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount CreditLineAmount
        {
            get { if (__CreditLineAmount == null) __CreditLineAmount = new Syberix.Ubl2.Common.BasicComponents.CreditLineAmount(); return __CreditLineAmount; }
            set { __CreditLineAmount = value; }
        }

        /// <summary>The accounting cost code applied on the reminder line.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get { if (__AccountingCostCode == null) __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode(); return __AccountingCostCode; }
            set { __AccountingCostCode = value; }
        }

        /// <summary>The accounting cost of the invoice line expressed as free-form text.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get { if (__AccountingCost == null) __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost(); return __AccountingCost; }
            set { __AccountingCost = value; }
        }

        /// <summary>An aggregate associated with a collection of associated dates that apply to the reminder line. Typically used to indicate period, such as the period of a an overdue invoice (state from-> to).</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(ReminderPeriod), ElementName = "ReminderPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReminderPeriodCollection __ReminderPeriodCollection;
        /// <summary>
        /// On the field above, XmlElement with Type ReminderPeriod on a collection makes the
        /// serializer write each item as a repeated ReminderPeriod element directly under the line,
        /// with no wrapping element.
        /// </summary>
        [XmlIgnore]
        public ReminderPeriodCollection ReminderPeriodCollection
        {
            // The getter creates an empty collection on first read, so items can be added without
            // checking for null. An empty collection produces no ReminderPeriod elements.
            get { if (__ReminderPeriodCollection == null) __ReminderPeriodCollection = new ReminderPeriodCollection(); return __ReminderPeriodCollection; }
            set { __ReminderPeriodCollection = value; }
        }

        /// <summary>An aggregate associated with details of a bill (invoice) to which the reminder line refers.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(BillingReference), ElementName = "BillingReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        [XmlIgnore]
        public BillingReferenceCollection BillingReferenceCollection
        {
            // Same lazy pattern as ReminderPeriodCollection; each BillingReference item becomes
            // its own repeated element.
            get { if (__BillingReferenceCollection == null) __BillingReferenceCollection = new BillingReferenceCollection(); return __BillingReferenceCollection; }
            set { __BillingReferenceCollection = value; }
        }

        /// <summary>An aggregate used for foreign exchange rates associated with the reminder line, e.g., for converting the line total between the currency of the Reminder and another currency.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElementAttribute(Type = typeof(ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        /// <summary>
        /// Unlike periods and billing references, ExchangeRate is a single object, so one line
        /// carries at most one rate.
        /// </summary>
        [XmlIgnore]
        public ExchangeRate ExchangeRate
        {
            get { if (__ExchangeRate == null) __ExchangeRate = new ExchangeRate(); return __ExchangeRate; }
            set { __ExchangeRate = value; }
        }



        /// <summary>
        /// Default constructor
        /// </summary>
        public ReminderLineType()
        {
        }
        /// <summary>
        /// Touches only ID. Reading the ID property creates it if missing, so after this call __ID
        /// is never null. Other children are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Goes through the property, not the field, so a line with no ID gets an empty one
            // before the ID's own MakeSchemaCompliant runs.
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so a handler attached here fires for every ReminderLineType instance being
        /// traversed, not just one object. Handlers stay attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event receives the parent passed in by the caller, while each child receives this
        /// line as its parent. The context object is handed to every node untouched, so handlers
        /// can accumulate results in it.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // The event for this line fires before any child is visited, which gives a pre-order
            // walk. Handlers see a parent before its descendants.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Reads the backing field, not the property, so absent children are skipped rather
            // than created. A traversal therefore never adds elements to the tree.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);

            if (__Note != null)
                __Note.DepthFirstTraversal(this, context);

            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);

            if (__BalanceBroughtForwardIndicator != null)
                __BalanceBroughtForwardIndicator.DepthFirstTraversal(this, context);

            if (__DebitLineAmount != null)
                __DebitLineAmount.DepthFirstTraversal(this, context);

            if (__CreditLineAmount != null)
                __CreditLineAmount.DepthFirstTraversal(this, context);

            if (__AccountingCostCode != null)
                __AccountingCostCode.DepthFirstTraversal(this, context);

            if (__AccountingCost != null)
                __AccountingCost.DepthFirstTraversal(this, context);

            // Visits items in the collection's enumeration order; a null collection and an empty
            // one both visit nothing.
            if (__ReminderPeriodCollection != null)
                foreach (ReminderPeriod obj in __ReminderPeriodCollection)
                    obj.DepthFirstTraversal(this, context);

            // Billing references come after all reminder periods, matching the order the fields
            // are declared in.
            if (__BillingReferenceCollection != null)
                foreach (BillingReference obj in __BillingReferenceCollection)
                    obj.DepthFirstTraversal(this, context);

            // ExchangeRate is visited last. A handler that relies on visit order sees it after
            // every other child of this line.
            if (__ExchangeRate != null)
                __ExchangeRate.DepthFirstTraversal(this, context);
        }
    }
}
