/*
 * Holds one receipt line as a tree of child element objects that XmlSerializer writes and reads.
 * Each element is stored in a public double-underscore field that carries the XML mapping. It is
 * also exposed through an XmlIgnore property of the same name, which creates an empty child the
 * first time it is read. Fields left null are skipped by the serializer and by
 * DepthFirstTraversal, so merely reading a single-valued property makes its element appear in the
 * output. MakeSchemaCompliant fills in the ID before writing, and DepthFirstTraversal raises a
 * static event for this line and then walks each non-null child in field order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// <p>Creates a class representing the Receipt_Line element.</p>
    /// <p>Web site: http://docs.oasis-open.org/ubl/os-UBL-2.0/</p>
    /// </summary>
    /// <remarks>
    /// <p>UBL: Define a line of a delivery receipt.</p>
    /// <p>XML element declaration: ReceiptLineType</p>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    [XmlType(TypeName = "ReceiptLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReceiptLineType
    {
		/// <summary>
		/// XmlIgnore leaves the XML mapping to __ID, so the serializer sees this element only once;
		/// callers normally go through this property.
		/// </summary>
		[XmlIgnore]
        public ID ID
        {
            // Reading the getter has a side effect: when __ID is null it stores a new empty ID,
            // which will then be serialized and traversed. Code that only needs to know whether an
            // ID is present should test __ID directly.
            get { if (__ID == null) __ID = new ID(); return __ID; }
            // Assigning null is accepted and removes the element; the next read of the property
            // creates a fresh empty one.
            set { __ID = value; }
        }
        /// <summary>
        /// The serializer reads and writes this field. With IsNullable false, a null value produces
        /// no ID element at all rather than an xsi:nil element. Qualified form with this Namespace
        /// places the element in the basic-components namespace, not in the aggregate namespace of
        /// the enclosing type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ID", Type = typeof(ID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

		[XmlIgnore]
        public UUID UUID
        {
            get { if (__UUID == null) __UUID = new UUID(); return __UUID; }
            set { __UUID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "UUID", Type = typeof(UUID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

		/// <summary>
		/// Note is mapped as a single object here, not as a collection, so at most one Note element
		/// is written for the line.
		/// </summary>
		[XmlIgnore]
        public Note Note
        {
            get { if (__Note == null) __Note = new Note(); return __Note; }
            set { __Note = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Note", Type = typeof(Note), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Note __Note;

		/// <summary>
		/// The received, short, rejected and oversupply quantities are independent objects. Nothing
		/// in this class relates them to one another or checks that they add up.
		/// </summary>
		[XmlIgnore]
        public ReceivedQuantity ReceivedQuantity
        {
            get { if (__ReceivedQuantity == null) __ReceivedQuantity = new ReceivedQuantity(); return __ReceivedQuantity; }
            set { __ReceivedQuantity = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ReceivedQuantity", Type = typeof(ReceivedQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReceivedQuantity __ReceivedQuantity;

		[XmlIgnore]
        public ShortQuantity ShortQuantity
        {
            get { if (__ShortQuantity == null) __ShortQuantity = new ShortQuantity(); return __ShortQuantity; }
            set { __ShortQuantity = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ShortQuantity", Type = typeof(ShortQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ShortQuantity __ShortQuantity;

		[XmlIgnore]
        public ShortageActionCode ShortageActionCode
        {
            get { if (__ShortageActionCode == null) __ShortageActionCode = new ShortageActionCode(); return __ShortageActionCode; }
            set { __ShortageActionCode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ShortageActionCode", Type = typeof(ShortageActionCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ShortageActionCode __ShortageActionCode;

		[XmlIgnore]
        public RejectedQuantity RejectedQuantity
        {
            get { if (__RejectedQuantity == null) __RejectedQuantity = new RejectedQuantity(); return __RejectedQuantity; }
            set { __RejectedQuantity = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RejectedQuantity", Type = typeof(RejectedQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RejectedQuantity __RejectedQuantity;

		[XmlIgnore]
        public RejectReasonCode RejectReasonCode
        {
            get { if (__RejectReasonCode == null) __RejectReasonCode = new RejectReasonCode(); return __RejectReasonCode; }
            set { __RejectReasonCode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RejectReasonCode", Type = typeof(RejectReasonCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RejectReasonCode __RejectReasonCode;

		[XmlIgnore]
        public RejectReason RejectReason
        {
            get { if (__RejectReason == null) __RejectReason = new RejectReason(); return __RejectReason; }
            set { __RejectReason = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RejectReason", Type = typeof(RejectReason), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RejectReason __RejectReason;

		[XmlIgnore]
        public RejectActionCode RejectActionCode
        {
            get { if (__RejectActionCode == null) __RejectActionCode = new RejectActionCode(); return __RejectActionCode; }
            set { __RejectActionCode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RejectActionCode", Type = typeof(RejectActionCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RejectActionCode __RejectActionCode;

		[XmlIgnore]
        public OversupplyQuantity OversupplyQuantity
        {
            get { if (__OversupplyQuantity == null) __OversupplyQuantity = new OversupplyQuantity(); return __OversupplyQuantity; }
            set { __OversupplyQuantity = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OversupplyQuantity", Type = typeof(OversupplyQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OversupplyQuantity __OversupplyQuantity;

		[XmlIgnore]
        public ReceivedDate ReceivedDate
        {
            get { if (__ReceivedDate == null) __ReceivedDate = new ReceivedDate(); return __ReceivedDate; }
            set { __ReceivedDate = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ReceivedDate", Type = typeof(ReceivedDate), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReceivedDate __ReceivedDate;

		[XmlIgnore]
        public TimingComplaintCode TimingComplaintCode
        {
            get { if (__TimingComplaintCode == null) __TimingComplaintCode = new TimingComplaintCode(); return __TimingComplaintCode; }
            set { __TimingComplaintCode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TimingComplaintCode", Type = typeof(TimingComplaintCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TimingComplaintCode __TimingComplaintCode;

		[XmlIgnore]
        public TimingComplaint TimingComplaint
        {
            get { if (__TimingComplaint == null) __TimingComplaint = new TimingComplaint(); return __TimingComplaint; }
            set { __TimingComplaint = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TimingComplaint", Type = typeof(TimingComplaint), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TimingComplaint __TimingComplaint;

		/// <summary>
		/// From this field on, the children belong to the aggregate-components namespace, as each
		/// field's Namespace shows, whereas the earlier ones are basic components.
		/// </summary>
		[XmlIgnore]
        public OrderLineReference OrderLineReference
        {
            get { if (__OrderLineReference == null) __OrderLineReference = new OrderLineReference(); return __OrderLineReference; }
            set { __OrderLineReference = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OrderLineReference", Type = typeof(OrderLineReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderLineReference __OrderLineReference;

		/// <summary>
		/// Collection properties follow the same lazy rule, but reading one creates an empty
		/// collection, and the serializer writes no elements for it. So, unlike the single-valued
		/// properties, this read adds nothing to the output.
		/// </summary>
		[XmlIgnore]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
            get { if (__DespatchLineReferenceCollection == null) __DespatchLineReferenceCollection = new DespatchLineReferenceCollection(); return __DespatchLineReferenceCollection; }
            set { __DespatchLineReferenceCollection = value; }
        }
        /// <summary>
        /// Type names the entry type while the field holds the whole collection. XmlSerializer
        /// therefore writes one DespatchLineReference element per entry, side by side with no
        /// wrapper element, and on reading gathers the repeated elements back into this collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DespatchLineReference", Type = typeof(DespatchLineReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;

		[XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get { if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection(); return __DocumentReferenceCollection; }
            set { __DocumentReferenceCollection = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DocumentReference", Type = typeof(DocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlIgnore]
        public ItemCollection ItemCollection
        {
            get { if (__ItemCollection == null) __ItemCollection = new ItemCollection(); return __ItemCollection; }
            set { __ItemCollection = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Item", Type = typeof(Item), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemCollection __ItemCollection;

		[XmlIgnore]
        public ShipmentCollection ShipmentCollection
        {
            get { if (__ShipmentCollection == null) __ShipmentCollection = new ShipmentCollection(); return __ShipmentCollection; }
            set { __ShipmentCollection = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Shipment", Type = typeof(Shipment), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ShipmentCollection __ShipmentCollection;

        /// <summary>
        /// Constructor
        /// </summary>
        public ReceiptLineType()
        {
        }

        /// <summary>
        /// Initialize any sub-objects that are required to be non-null to be schema compliant
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the ID property rather than __ID creates the ID if it is missing
            // before the call. The other fields are left untouched, so a line with nothing else
            // set still serializes with only its ID element.
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscription hears every ReceiptLineType visited in any tree
        /// and stays attached until it is removed. Handlers receive the node, its parent and the
        /// caller's context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// parent is whatever the caller passes, usually the node that contains this line. context
        /// is handed unchanged to every child, so it can carry state across the whole walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Copying the delegate into a local means an unsubscribe on another thread, between
            // the null check and the call, cannot leave a null to invoke.
            DepthFirstTraversalDelegate h = DepthFirstTraversalEvent;
            // The handler runs before any child is visited, which makes the walk pre-order.
            if (h != null)
                h(this, parent, context);

            // Children are reached through the fields, not the properties, so the walk never
            // creates empty elements, and each child gets this line as its parent. Example: with
            // only __ID and two entries in __ItemCollection set, the calls go to the ID, then Item
            // 0, then Item 1. The other fourteen single-valued fields and the two reference
            // collections are null and are skipped.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__Note != null) __Note.DepthFirstTraversal(this, context);
            if (__ReceivedQuantity != null) __ReceivedQuantity.DepthFirstTraversal(this, context);
            if (__ShortQuantity != null) __ShortQuantity.DepthFirstTraversal(this, context);
            if (__ShortageActionCode != null) __ShortageActionCode.DepthFirstTraversal(this, context);
            if (__RejectedQuantity != null) __RejectedQuantity.DepthFirstTraversal(this, context);
            if (__RejectReasonCode != null) __RejectReasonCode.DepthFirstTraversal(this, context);
            if (__RejectReason != null) __RejectReason.DepthFirstTraversal(this, context);
            if (__RejectActionCode != null) __RejectActionCode.DepthFirstTraversal(this, context);
            if (__OversupplyQuantity != null) __OversupplyQuantity.DepthFirstTraversal(this, context);
            if (__ReceivedDate != null) __ReceivedDate.DepthFirstTraversal(this, context);
            if (__TimingComplaintCode != null) __TimingComplaintCode.DepthFirstTraversal(this, context);
            if (__TimingComplaint != null) __TimingComplaint.DepthFirstTraversal(this, context);
            if (__OrderLineReference != null) __OrderLineReference.DepthFirstTraversal(this, context);
            // A null collection is skipped and an empty one visits nothing. Entries are visited in
            // the collection's enumeration order, and all of them are finished before the next
            // collection starts.
            if (__DespatchLineReferenceCollection != null)
                foreach (DespatchLineReference i in __DespatchLineReferenceCollection)
                    i.DepthFirstTraversal(this, context);
            if (__DocumentReferenceCollection != null)
                foreach (DocumentReference i in __DocumentReferenceCollection)
                    i.DepthFirstTraversal(this, context);
            if (__ItemCollection != null)
                foreach (Item i in __ItemCollection)
                    i.DepthFirstTraversal(this, context);
            // Shipments come last, so a handler that records visit order sees them after every
            // other child of this line.
            if (__ShipmentCollection != null)
                foreach (Shipment i in __ShipmentCollection)
                    i.DepthFirstTraversal(this, context);
        }
    }
}
