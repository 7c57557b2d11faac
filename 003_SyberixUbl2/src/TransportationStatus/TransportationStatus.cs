/*
 * Maps the UBL TransportationStatus document to objects for XmlSerializer. A body type holds each
 * child element as a public attributed field, wrapped by an XmlIgnore property that creates the
 * value on first read, and a derived root class supplies the root element name. A document is
 * built by setting or reading properties, completed with MakeSchemaCompliant, then serialized;
 * reading a property is enough to make its element appear in the output. DepthFirstTraversal walks
 * the object tree in pre-order, raising static events so that one handler sees every node, and it
 * visits only fields that are already set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.TransportationStatus {
	/// <summary>
	/// Carries XmlType but no XmlRoot, so it describes the content of the document; the root
	/// element name comes from the derived TransportationStatus class. DepthFirstTraversal visits
	/// the fields in their declaration order, so moving a field also changes the visit order.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="TransportationStatusType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportationStatusType {
		/// <summary>
		/// The fields are public because XmlSerializer handles only public members. With
		/// IsNullable=false, a null field writes no element at all instead of an xsi:nil element,
		/// and Qualified form prefixes the element with the CommonExtensionComponents namespace
		/// rather than the document's own namespace.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions),ElementName="UBLExtensions",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID),ElementName="UBLVersionID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID),ElementName="CustomizationID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID),ElementName="ProfileID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		/// <summary>
		/// One of the two single-valued fields that MakeSchemaCompliant creates when absent.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID),ElementName="ID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CarrierAssignedID),ElementName="CarrierAssignedID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID),ElementName="UUID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate),ElementName="IssueDate",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime),ElementName="IssueTime",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name),ElementName="Name",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;
		/// <summary>
		/// Type names the item type, not the field type. The serializer therefore writes one
		/// Description element per list item, with no wrapper element, and on reading it appends
		/// each Description it meets to this collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description),ElementName="Description",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note),ElementName="Note",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ShippingOrderID),ElementName="ShippingOrderID",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OtherInstruction),ElementName="OtherInstruction",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction __OtherInstruction;
		/// <summary>
		/// The other field that MakeSchemaCompliant always creates; it lives in the
		/// CommonAggregateComponents namespace.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Consignment),ElementName="Consignment",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.Consignment __Consignment;
		/// <summary>
		/// The only list that MakeSchemaCompliant guarantees to be non-empty.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TransportEvent),ElementName="TransportEvent",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportEventCollection __TransportEventCollection;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference),ElementName="DocumentReference",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature),ElementName="Signature",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		/// <summary>
		/// XmlIgnore stops the serializer from writing the element a second time through the
		/// property. The getter creates an empty UBLExtensions on first read, so merely reading the
		/// property makes the field non-null, and the element is then written and visited. Setting
		/// null removes the element again until the next read.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			set {
				__UBLExtensions = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set {
				__UBLVersionID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID {
			get {
				if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set {
				__CustomizationID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID {
			get {
				if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set {
				__ProfileID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			get {
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set {
				__ID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID {
			get {
				if (__CarrierAssignedID == null) __CarrierAssignedID = new Syberix.Ubl2.Common.BasicComponents.CarrierAssignedID();
				return __CarrierAssignedID;
			}
			set {
				__CarrierAssignedID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
			get {
				if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set {
				__UUID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
			get {
				if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set {
				__IssueDate = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
			get {
				if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set {
				__IssueTime = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.Name Name {
			get {
				if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				return __Name;
			}
			set {
				__Name = value;
			}
		}
		/// <summary>
		/// For the lists, reading the property creates an empty collection. An empty flattened list
		/// writes no elements and is walked zero times, so the lazy creation changes neither the
		/// output nor the traversal.
		/// </summary>
		[XmlIgnore()]
		public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;
			}
			set {
				__DescriptionCollection = value;
			}
		}
		[XmlIgnore()]
		public NoteCollection NoteCollection {
			get {
				if (__NoteCollection == null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set {
				__NoteCollection = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ShippingOrderID ShippingOrderID {
			get {
				if (__ShippingOrderID == null) __ShippingOrderID = new Syberix.Ubl2.Common.BasicComponents.ShippingOrderID();
				return __ShippingOrderID;
			}
			set {
				__ShippingOrderID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction OtherInstruction {
			get {
				if (__OtherInstruction == null) __OtherInstruction = new Syberix.Ubl2.Common.BasicComponents.OtherInstruction();
				return __OtherInstruction;
			}
			set {
				__OtherInstruction = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.AggregateComponents.Consignment Consignment {
			get {
				if (__Consignment == null) __Consignment = new Syberix.Ubl2.Common.AggregateComponents.Consignment();
				return __Consignment;
			}
			set {
				__Consignment = value;
			}
		}
		[XmlIgnore()]
		public TransportEventCollection TransportEventCollection {
			get {
				if (__TransportEventCollection == null) __TransportEventCollection = new TransportEventCollection();
				return __TransportEventCollection;
			}
			set {
				__TransportEventCollection = value;
			}
		}
		[XmlIgnore()]
		public DocumentReferenceCollection DocumentReferenceCollection {
			get {
				if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
				return __DocumentReferenceCollection;
			}
			set {
				__DocumentReferenceCollection = value;
			}
		}
		[XmlIgnore()]
		public SignatureCollection SignatureCollection {
			get {
				if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set {
				__SignatureCollection = value;
			}
		}
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// properties are read or set.
		/// </summary>
		public TransportationStatusType() {
		}
		/// <summary>
		/// Works through the properties, so ID and Consignment are created if missing before their
		/// own MakeSchemaCompliant runs. No other single-valued field is touched. For example, on a
		/// new instance the call leaves ID and Consignment set and TransportEventCollection.Count
		/// at 1.
		/// </summary>
		public void MakeSchemaCompliant() {
			ID.MakeSchemaCompliant();
			Consignment.MakeSchemaCompliant();
			// Reading the property here also creates the list when the field is null, so the Count
			// check never sees a null collection.
			if (this.TransportEventCollection.Count == 0)
			{
				// Add() returns the element it just appended, so the element is made compliant in
				// place inside the list.
				Syberix.Ubl2.Common.AggregateComponents.TransportEvent newTransportEvent = this.TransportEventCollection.Add();
				newTransportEvent.MakeSchemaCompliant();
			}
			else
			{
				// When events already exist, none is added, and each existing event is made
				// compliant in list order.
				foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEvent x in this.TransportEventCollection)
				{
					x.MakeSchemaCompliant();
				}
			}
		}
		/// <summary>
		/// Static, so one subscription receives every TransportationStatusType node from every
		/// instance. Handlers get the node, its parent and the caller's context, and they stay
		/// referenced by the event until they are removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event fires for this node first, then each non-null field is visited
		/// in declaration order with this object as the parent and the same context. It reads
		/// fields directly instead of properties, so the walk never creates missing elements. For
		/// example, with only ID and two Notes set, the order is this node, ID, then Note 0 and
		/// Note 1.
		/// </summary>
		public void DepthFirstTraversal(object parent,object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this,parent,context); 
			}
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this,context);
			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this,context);
			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this,context);
			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this,context);
			if (__ID != null) __ID.DepthFirstTraversal(this,context);
			if (__CarrierAssignedID != null) __CarrierAssignedID.DepthFirstTraversal(this,context);
			if (__UUID != null) __UUID.DepthFirstTraversal(this,context);
			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this,context);
			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this,context);
			if (__Name != null) __Name.DepthFirstTraversal(this,context);
			// A null list is skipped and an empty one loops zero times. A handler that adds or
			// removes items in a list being enumerated makes foreach throw
			// InvalidOperationException.
			if (__DescriptionCollection != null) {
				foreach (Syberix.Ubl2.Common.BasicComponents.Description obj in __DescriptionCollection) {
					obj.DepthFirstTraversal(this,context);
				}
			}
			if (__NoteCollection != null) {
				foreach (Syberix.Ubl2.Common.BasicComponents.Note obj in __NoteCollection) {
					obj.DepthFirstTraversal(this,context);
				}
			}
			if (__ShippingOrderID != null) __ShippingOrderID.DepthFirstTraversal(this,context);
			if (__OtherInstruction != null) __OtherInstruction.DepthFirstTraversal(this,context);
			if (__Consignment != null) __Consignment.DepthFirstTraversal(this,context);
			if (__TransportEventCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEvent obj in __TransportEventCollection) {
					obj.DepthFirstTraversal(this,context);
				}
			}
			if (__DocumentReferenceCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj in __DocumentReferenceCollection) {
					obj.DepthFirstTraversal(this,context);
				}
			}
			if (__SignatureCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature obj in __SignatureCollection) {
					obj.DepthFirstTraversal(this,context);
				}
			}
		}
	} // end TransportationStatusType
	/// <summary>
	/// XmlRoot gives the document element its name and namespace, so this class, not the base type,
	/// is the one to pass to XmlSerializer for whole documents.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="TransportationStatus",Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2",IsNullable=false)]
	public class TransportationStatus : TransportationStatusType {
		/// <summary>
		/// Runs on every construction, including the one XmlSerializer performs when it
		/// deserializes a document. The base constructor sets nothing, and AssertLicense is called
		/// before any field is assigned.
		/// </summary>
		public TransportationStatus()
			: base() {
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Hides the base method with new rather than overriding it, and only delegates, so its
		/// behaviour is identical to the base method.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// A separate static event that hides the base one; handlers added here fire only for root
		/// documents, not for TransportationStatusType nodes in general.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises the root event, then calls the base walk, which raises the base event for the
		/// same object. A subscriber to both events sees the root twice, in that order. Calling the
		/// method through a TransportationStatusType reference skips this method and its event,
		/// because it hides the base method instead of overriding it.
		/// </summary>
		public new void DepthFirstTraversal(object parent,object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this,parent,context); 
			}
			base.DepthFirstTraversal(parent,context);
		}
	} // end TransportationStatus
} // end Syberix.Ubl2.TransportationStatus
