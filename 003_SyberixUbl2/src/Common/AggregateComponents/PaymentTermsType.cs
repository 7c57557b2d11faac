/*
 * Holds the payment terms of a UBL document as an object that XmlSerializer can read and write.
 * Each value sits in a public double-underscore field that carries the XmlElement mapping. The
 * matching public property is marked XmlIgnore and only wraps that field, creating an empty value
 * on first read. Because the mapped fields use IsNullable = false, a field left null is left out
 * of the XML, but reading its property first stores a new empty object there, which is then
 * written out and visited. DepthFirstTraversal raises the class-wide event for this object, then
 * walks every non-null child in field order, passing this object on as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    ///Terms of payment.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "PaymentTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentTermsType
    {
        #region PROPERTIES
        /// <summary>
        ///Identifier for these payment terms
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        ///The payment means referenced by these Payment Terms
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PaymentMeansID), ElementName = "PaymentMeansID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PaymentMeansID __PaymentMeansID;

        /// <summary>
        ///A prepayment identifier.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PrepaidPaymentReferenceID), ElementName = "PrepaidPaymentReferenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PrepaidPaymentReferenceID __PrepaidPaymentReferenceID;

        /// <summary>
        ///A free-form text note providing additonal information about payment terms.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        ///Event on which the payment terms are based
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceEventCode), ElementName = "ReferenceEventCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceEventCode __ReferenceEventCode;

        /// <summary>
        ///Discount, in percent, applicable if payment is realized before the end date stated in the attached Settlement Period
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SettlementDiscountPercent), ElementName = "SettlementDiscountPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SettlementDiscountPercent __SettlementDiscountPercent;

        /// <summary>
        ///Penalty surcharge, as a percentage, to be added if payment is not realized before the end of the period stated in the attached Penalty Period.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PenaltySurchargePercent), ElementName = "PenaltySurchargePercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PenaltySurchargePercent __PenaltySurchargePercent;

        /// <summary>
        ///Amount to be paid before the end date stated in the attached Settlement Period in order to receive the settlement discount
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Amount __Amount;

        /// <summary>
        ///Settlement period in which the stated discount is valid (after the end date the full amount is to be paid).
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SettlementPeriod), ElementName = "SettlementPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SettlementPeriod __SettlementPeriod;

        /// <summary>
        ///Penalty surcharge period in which the amount is to be paid (full or including any penalty).
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(PenaltyPeriod), ElementName = "PenaltyPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PenaltyPeriod __PenaltyPeriod;
        /// <summary>
        /// The serializer ignores this property and reads and writes __ID directly, so for the XML
        /// it makes no difference whether a value was assigned here or on the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // Reading never returns null: a null field is replaced by a new ID and kept. After new
            // PaymentTermsType().ID, __ID is non-null, so an ID element is serialized and
            // traversed even if nothing was put in it.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigns without any check; setting null clears the field, so the element is omitted
            // again until the next read recreates an empty one.
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Same create-on-read pattern as ID, backed by __PaymentMeansID; to test whether a payment
        /// means reference is present without creating one, check the field instead of this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PaymentMeansID PaymentMeansID {
            get {
                if ((this.__PaymentMeansID == null)) {
                    this.__PaymentMeansID = new Syberix.Ubl2.Common.BasicComponents.PaymentMeansID();
                }
                return this.__PaymentMeansID;
            }
            set {
                this.__PaymentMeansID = value;
            }
        }

        /// <summary>
        /// Backed by __PrepaidPaymentReferenceID, with the same create-on-read getter and unchecked
        /// setter as the properties above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PrepaidPaymentReferenceID PrepaidPaymentReferenceID {
            get {
                if ((this.__PrepaidPaymentReferenceID == null)) {
                    this.__PrepaidPaymentReferenceID = new Syberix.Ubl2.Common.BasicComponents.PrepaidPaymentReferenceID();
                }
                return this.__PrepaidPaymentReferenceID;
            }
            set {
                this.__PrepaidPaymentReferenceID = value;
            }
        }

        /// <summary>
        /// The collection field is mapped with XmlElement and item type Note, so XmlSerializer
        /// writes each item as its own Note element directly under the payment terms, with no
        /// wrapping element; an empty collection created by this getter writes no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            // Replacing the collection drops the notes held in the old one from this object;
            // passing null makes the next read start with a new empty collection.
            set {
                this.__NoteCollection = value;
            }
        }

        /// <summary>
        /// Backed by __ReferenceEventCode; even code that only inspects the data creates and stores
        /// an empty code object when it reads this.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceEventCode ReferenceEventCode {
            get {
                if ((this.__ReferenceEventCode == null)) {
                    this.__ReferenceEventCode = new Syberix.Ubl2.Common.BasicComponents.ReferenceEventCode();
                }
                return this.__ReferenceEventCode;
            }
            set {
                this.__ReferenceEventCode = value;
            }
        }

        /// <summary>
        /// Backed by __SettlementDiscountPercent; the value type and range it holds are set by the
        /// SettlementDiscountPercent class, and this accessor adds no check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SettlementDiscountPercent SettlementDiscountPercent {
            get {
                if ((this.__SettlementDiscountPercent == null)) {
                    this.__SettlementDiscountPercent = new Syberix.Ubl2.Common.BasicComponents.SettlementDiscountPercent();
                }
                return this.__SettlementDiscountPercent;
            }
            set {
                this.__SettlementDiscountPercent = value;
            }
        }

        /// <summary>
        /// Backed by __PenaltySurchargePercent, with the same create-on-read behaviour and no
        /// validation in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PenaltySurchargePercent PenaltySurchargePercent {
            get {
                if ((this.__PenaltySurchargePercent == null)) {
                    this.__PenaltySurchargePercent = new Syberix.Ubl2.Common.BasicComponents.PenaltySurchargePercent();
                }
                return this.__PenaltySurchargePercent;
            }
            set {
                this.__PenaltySurchargePercent = value;
            }
        }

        /// <summary>
        /// Backed by __Amount; like every getter here, it stores the object it creates, so two
        /// reads return the same instance and changes made through the first read are kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Amount Amount {
            get {
                if ((this.__Amount == null)) {
                    this.__Amount = new Syberix.Ubl2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }

        /// <summary>
        /// Unlike the basic-component properties above, this one and PenaltyPeriod hold aggregate
        /// types, whose fields are mapped into the CommonAggregateComponents-2 namespace rather
        /// than CommonBasicComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SettlementPeriod SettlementPeriod {
            get {
                if ((this.__SettlementPeriod == null)) {
                    this.__SettlementPeriod = new SettlementPeriod();
                }
                return this.__SettlementPeriod;
            }
            set {
                this.__SettlementPeriod = value;
            }
        }

        /// <summary>
        /// Backed by __PenaltyPeriod; reading it creates an empty PenaltyPeriod, which
        /// DepthFirstTraversal then calls into as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PenaltyPeriod PenaltyPeriod {
            get {
                if ((this.__PenaltyPeriod == null)) {
                    this.__PenaltyPeriod = new PenaltyPeriod();
                }
                return this.__PenaltyPeriod;
            }
            set {
                this.__PenaltyPeriod = value;
            }
        }

        #endregion

        #region CONSTRUCTOR
        /// <summary>
        ///Default constructor
        ///</summary>
        public PaymentTermsType()
        {
        }
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// The body is empty, so calling this leaves every field as it is and neither fills in nor
        /// removes any element.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion

        #region VISITOR METHODS
        /// <summary>
        /// Handlers receive the visited object, the parent passed to DepthFirstTraversal, and the
        /// caller's context object unchanged.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);

        /// <summary>
        /// Static, so a single subscriber list is shared by all PaymentTermsType instances and
        /// stays in place until handlers are removed. The other classes shown declare their own
        /// separate events, so a handler attached here is raised only for PaymentTermsType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this object before any child, then each non-null
        /// child is called in field order with this object as parent and the same context. For
        /// example, with only __ID and a NoteCollection of two notes set, a handler sees this
        /// object first, then ID.DepthFirstTraversal(this, context) runs, then each note in
        /// collection order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no handler attached, the event is skipped and only the children are walked.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are tested directly instead of through the properties, so the walk itself
            // never creates empty children.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentMeansID != null))
            {
                this.__PaymentMeansID.DepthFirstTraversal(this, context);
            }
            if ((this.__PrepaidPaymentReferenceID != null))
            {
                this.__PrepaidPaymentReferenceID.DepthFirstTraversal(this, context);
            }
            if ((this.__NoteCollection != null))
            {
                // Each collection item is given this object as its parent, not the collection, so
                // the notes appear as direct children of the payment terms.
                foreach (Syberix.Ubl2.Common.BasicComponents.Note __Note in this.__NoteCollection)
                {
                    __Note.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ReferenceEventCode != null))
            {
                this.__ReferenceEventCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SettlementDiscountPercent != null))
            {
                this.__SettlementDiscountPercent.DepthFirstTraversal(this, context);
            }
            if ((this.__PenaltySurchargePercent != null))
            {
                this.__PenaltySurchargePercent.DepthFirstTraversal(this, context);
            }
            if ((this.__Amount != null))
            {
                this.__Amount.DepthFirstTraversal(this, context);
            }
            // The aggregate children receive the same call, which carries the walk into the
            // settlement period and then the penalty period.
            if ((this.__SettlementPeriod != null))
            {
                this.__SettlementPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__PenaltyPeriod != null))
            {
                this.__PenaltyPeriod.DepthFirstTraversal(this, context);
            }
        }
        #endregion

    }
}
