/*
 * Models the PackingList document for XmlSerializer. PackingListType holds each child element as a
 * public field paired with a property that creates the element on first read, and four
 * ArrayList-based types hold the repeating Note, DocumentReference, DocumentDistribution and
 * Signature elements. PackingList adds the root element name and calls SharedLicense.AssertLicense
 * on construction. Callers fill the tree through the properties, may call MakeSchemaCompliant to
 * make sure ID and Shipment exist, and walk it with DepthFirstTraversal, which raises static
 * per-class events for each node. Reading any property creates its element, so that element then
 * appears in serialized output and in traversal.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.PackingList
{
	/// <summary>
	/// Typed list for the repeating DocumentReference element. The members hide ArrayList's
	/// object-typed ones instead of overriding them, so code holding the list as ArrayList or IList
	/// bypasses the typing, and a foreign item later makes the indexer's cast throw
	/// InvalidCastException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class DocumentReferenceCollection : ArrayList
	{
		/// <summary>
		/// Returns the same object it stored, so a caller can add and configure it in one
		/// expression; duplicates are kept, and a null argument is stored as a null entry.
		/// </summary>
		public new DocumentReference Add(DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty DocumentReference, appends it at the end and hands it back for the
		/// caller to populate.
		/// </summary>
		public new DocumentReference Add()
		{
			return Add(new DocumentReference());
		}
		/// <summary>
		/// Follows ArrayList.Insert: index may run from 0 to Count, where Count appends, and any
		/// other value throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry equal to obj under Equals; an item not in the list is
		/// ignored without error.
		/// </summary>
		public new void Remove(DocumentReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The getter casts the stored object, so it throws InvalidCastException if something other
		/// than a DocumentReference was put in through the base ArrayList.
		/// </summary>
		public new DocumentReference this[int index]
		{
			get { return (DocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Same typed-ArrayList pattern for Note. Each item is written as its own Note element because
	/// the owning field's XmlElement attribute names the item type, so no wrapping list element
	/// appears.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class NoteCollection : ArrayList
	{
		public new Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Note Add()
		{
			return Add(new Note());
		}
		public new void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Note obj)
		{
			base.Remove(obj);
		}
		public new Note this[int index]
		{
			get { return (Note)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Same pattern for Signature items, which DepthFirstTraversal visits last of all the children,
	/// in list order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class SignatureCollection : ArrayList
	{
		public new Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Signature Add()
		{
			return Add(new Signature());
		}
		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		public new Signature this[int index]
		{
			get { return (Signature)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Same pattern for DocumentDistribution; Add(), Insert, Remove and the indexer behave as in
	/// DocumentReferenceCollection.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class DocumentDistributionCollection : ArrayList
	{
		public new DocumentDistribution Add(DocumentDistribution obj)
		{
			base.Add(obj);
			return obj;
		}
		public new DocumentDistribution Add()
		{
			return Add(new DocumentDistribution());
		}
		public new void Insert(int index, DocumentDistribution obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(DocumentDistribution obj)
		{
			base.Remove(obj);
		}
		public new DocumentDistribution this[int index]
		{
			get { return (DocumentDistribution)base[index]; }
			set { base[index] = value; }
		}
	}


	/// <summary>
	/// Carries the PackingList content. Each public field is what XmlSerializer reads and writes,
	/// in the qualified namespace named on its attribute, and IsNullable = false means a null field
	/// is left out rather than written with xsi:nil.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable, XmlType(TypeName = "PackingListType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2")]
	public class PackingListType
	{
		/// <summary>
		/// UBLExtensions is serialized in the extension-components namespace, unlike the basic and
		/// aggregate elements that follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// The getter stores a new UBLExtensions on first read, so even a read meant only to
		/// inspect it makes the element non-null and it is then serialized; test __UBLExtensions
		/// directly to ask whether it is present. XmlIgnore keeps the serializer from mapping this
		/// property as a second element of the same name. Every property below follows this
		/// pattern.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions { get { return __UBLExtensions == null ? (__UBLExtensions = new UBLExtensions()) : __UBLExtensions; } set { __UBLExtensions = value; } }

		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlIgnore]
		public UBLVersionID UBLVersionID { get { return __UBLVersionID == null ? (__UBLVersionID = new UBLVersionID()) : __UBLVersionID; } set { __UBLVersionID = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;

		[XmlIgnore]
		public CustomizationID CustomizationID { get { return __CustomizationID == null ? (__CustomizationID = new CustomizationID()) : __CustomizationID; } set { __CustomizationID = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;

		[XmlIgnore]
		public ProfileID ProfileID { get { return __ProfileID == null ? (__ProfileID = new ProfileID()) : __ProfileID; } set { __ProfileID = value; } }

		/// <summary>
		/// ID is one of the two elements MakeSchemaCompliant creates when absent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;

		[XmlIgnore]
		public ID ID { get { return __ID == null ? (__ID = new ID()) : __ID; } set { __ID = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;

		[XmlIgnore]
		public UUID UUID { get { return __UUID == null ? (__UUID = new UUID()) : __UUID; } set { __UUID = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate;

		[XmlIgnore]
		public IssueDate IssueDate { get { return __IssueDate == null ? (__IssueDate = new IssueDate()) : __IssueDate; } set { __IssueDate = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime;

		[XmlIgnore]
		public IssueTime IssueTime { get { return __IssueTime == null ? (__IssueTime = new IssueTime()) : __IssueTime; } set { __IssueTime = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Name __Name;

		[XmlIgnore]
		public Name Name { get { return __Name == null ? (__Name = new Name()) : __Name; } set { __Name = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Description __Description;

		[XmlIgnore]
		public Description Description { get { return __Description == null ? (__Description = new Description()) : __Description; } set { __Description = value; } }

		/// <summary>
		/// Putting XmlElement with the item type on a collection field makes the serializer write
		/// one Note element per item directly under the document. On read, it collects those
		/// elements back into this list.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// Reading NoteCollection yields an empty list rather than null, and an empty list writes
		/// no Note elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection { get { return __NoteCollection == null ? (__NoteCollection = new NoteCollection()) : __NoteCollection; } set { __NoteCollection = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public VersionID __VersionID;

		[XmlIgnore]
		public VersionID VersionID { get { return __VersionID == null ? (__VersionID = new VersionID()) : __VersionID; } set { __VersionID = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public OtherInstruction __OtherInstruction;

		[XmlIgnore]
		public OtherInstruction OtherInstruction { get { return __OtherInstruction == null ? (__OtherInstruction = new OtherInstruction()) : __OtherInstruction; } set { __OtherInstruction = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ConsignorParty __ConsignorParty;

		[XmlIgnore]
		public ConsignorParty ConsignorParty { get { return __ConsignorParty == null ? (__ConsignorParty = new ConsignorParty()) : __ConsignorParty; } set { __ConsignorParty = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CarrierParty __CarrierParty;

		[XmlIgnore]
		public CarrierParty CarrierParty { get { return __CarrierParty == null ? (__CarrierParty = new CarrierParty()) : __CarrierParty; } set { __CarrierParty = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public FreightForwarderParty __FreightForwarderParty;

		[XmlIgnore]
		public FreightForwarderParty FreightForwarderParty { get { return __FreightForwarderParty == null ? (__FreightForwarderParty = new FreightForwarderParty()) : __FreightForwarderParty; } set { __FreightForwarderParty = value; } }

		/// <summary>
		/// Shipment is the other element MakeSchemaCompliant creates when absent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Shipment __Shipment;

		[XmlIgnore]
		public Shipment Shipment { get { return __Shipment == null ? (__Shipment = new Shipment()) : __Shipment; } set { __Shipment = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection { get { return __DocumentReferenceCollection == null ? (__DocumentReferenceCollection = new DocumentReferenceCollection()) : __DocumentReferenceCollection; } set { __DocumentReferenceCollection = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentDistributionCollection __DocumentDistributionCollection;

		[XmlIgnore]
		public DocumentDistributionCollection DocumentDistributionCollection { get { return __DocumentDistributionCollection == null ? (__DocumentDistributionCollection = new DocumentDistributionCollection()) : __DocumentDistributionCollection; } set { __DocumentDistributionCollection = value; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;

		[XmlIgnore]
		public SignatureCollection SignatureCollection { get { return __SignatureCollection == null ? (__SignatureCollection = new SignatureCollection()) : __SignatureCollection; } set { __SignatureCollection = value; } }

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It leaves every field null,
		/// so nothing is serialized until a property is read or a field is set.
		/// </summary>
		public PackingListType() { }

		/// <summary>
		/// Reads ID and Shipment through their properties rather than the fields, so either one
		/// that is missing is created first, and then its own MakeSchemaCompliant runs. Afterwards
		/// both fields are non-null, and every other element is left as it was.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
			Shipment.MakeSchemaCompliant();
		}


		/// <summary>
		/// Shared by all instances and separate from the same-named field in PackingList, so a
		/// handler attached here sees every node on which this class's traversal runs, PackingList
		/// objects included.
		/// </summary>
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Synchronized on a static accessor locks on the type, so concurrent add and remove
			// calls cannot interleave their read-combine-write of the delegate and drop a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				depthFirstTraversalHandlers += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				depthFirstTraversalHandlers -= value;
			}
		}

		/// <summary>
		/// Pre-order walk. Handlers see this node with the given parent before any child is
		/// visited. Each present child is then visited in field declaration order, with this object
		/// as its parent and the same context passed through unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null)
				depthFirstTraversalHandlers(this, parent, context);

			// Tests the fields, not the properties, so the walk never creates missing elements;
			// absent ones are simply skipped.
			if (__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			if (__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
			if (__IssueDate != null)
				__IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime != null)
				__IssueTime.DepthFirstTraversal(this, context);
			if (__Name != null)
				__Name.DepthFirstTraversal(this, context);
			if (__Description != null)
				__Description.DepthFirstTraversal(this, context);
			// Each Note is visited in list order. The foreach casts every item, so a foreign
			// object stored through the base ArrayList throws InvalidCastException here.
			if (__NoteCollection != null)
				foreach (Note obj in __NoteCollection)
					obj.DepthFirstTraversal(this, context);
			if (__VersionID != null)
				__VersionID.DepthFirstTraversal(this, context);
			if (__OtherInstruction != null)
				__OtherInstruction.DepthFirstTraversal(this, context);
			if (__ConsignorParty != null)
				__ConsignorParty.DepthFirstTraversal(this, context);
			if (__CarrierParty != null)
				__CarrierParty.DepthFirstTraversal(this, context);
			if (__FreightForwarderParty != null)
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			if (__Shipment != null)
				__Shipment.DepthFirstTraversal(this, context);
			// Document references, distributions and signatures follow the same per-item pattern,
			// after Shipment.
			if (__DocumentReferenceCollection != null)
				foreach (DocumentReference obj in __DocumentReferenceCollection)
					obj.DepthFirstTraversal(this, context);
			if (__DocumentDistributionCollection != null)
				foreach (DocumentDistribution obj in __DocumentDistributionCollection)
					obj.DepthFirstTraversal(this, context);
			if (__SignatureCollection != null)
				foreach (Signature obj in __SignatureCollection)
					obj.DepthFirstTraversal(this, context);
		}
	}

	/// <summary>
	/// Root element type: XmlRoot gives the serialized document the PackingList element name in the
	/// PackingList-2 namespace, while all content comes from PackingListType.
	/// </summary>
	[Serializable, XmlRoot(ElementName = "PackingList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", IsNullable = false)]
	public class PackingList : PackingListType
	{
		public PackingList()
		{
			// Runs on every construction, including the instances XmlSerializer creates while
			// reading a document, and after the base constructor.
			SharedLicense.AssertLicense();
		}

		/// <summary>
		/// Hides the base method and only delegates to it, so calling it through either type has
		/// the same effect.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Holds a separate handler list from PackingListType's. Handlers here fire only when a
		/// PackingList is traversed through a PackingList reference.
		/// </summary>
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				depthFirstTraversalHandlers += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				depthFirstTraversalHandlers -= value;
			}
		}

		/// <summary>
		/// With one handler on each class, calling this on a PackingList raises the PackingList
		/// handler first. Then base.DepthFirstTraversal raises the PackingListType handler for the
		/// same node and parent, before any child. Because the method hides rather than overrides,
		/// a call through a PackingListType reference skips the first handler.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null)
				depthFirstTraversalHandlers(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
