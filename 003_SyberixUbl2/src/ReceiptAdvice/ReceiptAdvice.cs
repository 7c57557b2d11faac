/*
 * Models a UBL receipt advice document as an object tree that XmlSerializer maps to and from XML.
 * ReceiptAdviceType keeps each child element in a public field that carries the XML mapping, and
 * exposes that field through an XmlIgnore property that creates an empty child on first read.
 * MakeSchemaCompliant fills in the members it treats as required and recurses into them.
 * DepthFirstTraversal raises a static event for the node and then visits every non-null child in
 * field order. ReceiptAdvice supplies the root element name and namespace, runs a license check in
 * its constructor and adds its own traversal event.
 */
namespace Syberix.Ubl2.ReceiptAdvice
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	

	/// <summary>
	/// Receipt Advice for UBL.
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ReceiptAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2")]
	public class ReceiptAdviceType
	{
		/// <summary>
		/// The double-underscore fields are the storage that XmlSerializer reads and writes; the
		/// same-named properties below are ignored by it. A null field is left out of the output,
		/// and a field stays null after deserialization when its element is absent from the input.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
		/// <summary>
		/// For a collection field, the Type in XmlElement is the item type, so each item is written
		/// as a repeated Note element with no wrapper element. A null or empty collection writes
		/// nothing. On reading, every Note element found is appended to this collection.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.NoteCollection __NoteCollection;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		/// <summary>
		/// The same item-per-element mapping applies here and to the following collection fields.
		/// Each collection holds its own element type, and DepthFirstTraversal casts every item to
		/// that type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.OrderReferenceCollection __OrderReferenceCollection;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.SignatureCollection __SignatureCollection;
		/// <summary>
		/// This field and DespatchSupplierParty are two of the members that MakeSchemaCompliant
		/// forces into existence. The buyer and seller parties below are left as they are.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryCustomerParty), ElementName="DeliveryCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchSupplierParty), ElementName="DespatchSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.Shipment __Shipment;
		/// <summary>
		/// After MakeSchemaCompliant this collection holds at least one line, because an empty one
		/// gets a fresh line added.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptLine), ElementName="ReceiptLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.ReceiptAdvice.ReceiptLineCollection __ReceiptLineCollection;
		
		/// <summary>
		/// Reading this property is not side-effect free: a null field is replaced with a new empty
		/// UBLExtensions. That object is then non-null, so the next serialization writes an
		/// UBLExtensions element even if nothing was put into it. The other properties below follow
		/// the same pattern.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions 
		{
			get
			{
				if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// Null may be assigned. The next read then creates a fresh empty instance, so the
			// getter never returns null.
			set { __UBLExtensions = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID 
		{
			get
			{
				if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set { __UBLVersionID = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID 
		{
			get
			{
				if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set { __CustomizationID = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID 
		{
			get
			{
				if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set { __ProfileID = value; } 
		}

		/// <summary>
		/// MakeSchemaCompliant reaches the ID through this property, so a document with no ID gains
		/// an empty one before its own MakeSchemaCompliant runs.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID 
		{
			get
			{
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set { __ID = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator 
		{
			get
			{
				if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set { __CopyIndicator = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID 
		{
			get
			{
				if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set { __UUID = value; } 
		}

		/// <summary>
		/// Like ID, IssueDate is created on demand by MakeSchemaCompliant when it is missing.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate 
		{
			get
			{
				if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set { __IssueDate = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime 
		{
			get
			{
				if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set { __IssueTime = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.DocumentStatusCode DocumentStatusCode 
		{
			get
			{
				if (__DocumentStatusCode == null) __DocumentStatusCode = new Syberix.Ubl2.Common.BasicComponents.DocumentStatusCode();
				return __DocumentStatusCode;
			}
			set { __DocumentStatusCode = value; } 
		}

		/// <summary>
		/// Returns an empty NoteCollection on first read, so callers can Add notes without a null
		/// check. Doing so also makes the field non-null for the serializer and for
		/// DepthFirstTraversal.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.NoteCollection NoteCollection 
		{
			get
			{
				if (__NoteCollection == null) __NoteCollection = new Syberix.Ubl2.ReceiptAdvice.NoteCollection();
				return __NoteCollection;
			}
			// The assigned collection is stored by reference. Later changes to it through the
			// caller's variable show up in this document.
			set { __NoteCollection = value; } 
		}

		/// <summary>
		/// Nothing in this class derives this value from ReceiptLineCollection.Count. It keeps
		/// whatever was assigned or deserialized.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric 
		{
			get
			{
				if (__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}
			set { __LineCountNumeric = value; } 
		}

		/// <summary>
		/// The lazy getter gives an empty OrderReferenceCollection. An empty collection serializes
		/// to no elements, so reading this property alone adds nothing to the output.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.OrderReferenceCollection OrderReferenceCollection 
		{
			get
			{
				if (__OrderReferenceCollection == null) __OrderReferenceCollection = new Syberix.Ubl2.ReceiptAdvice.OrderReferenceCollection();
				return __OrderReferenceCollection;
			}
			set { __OrderReferenceCollection = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection 
		{
			get
			{
				if (__DespatchDocumentReferenceCollection == null) __DespatchDocumentReferenceCollection = new Syberix.Ubl2.ReceiptAdvice.DespatchDocumentReferenceCollection();
				return __DespatchDocumentReferenceCollection;
			}
			set { __DespatchDocumentReferenceCollection = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection 
		{
			get
			{
				if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new Syberix.Ubl2.ReceiptAdvice.AdditionalDocumentReferenceCollection();
				return __AdditionalDocumentReferenceCollection;
			}
			set { __AdditionalDocumentReferenceCollection = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.SignatureCollection SignatureCollection 
		{
			get
			{
				if (__SignatureCollection == null) __SignatureCollection = new Syberix.Ubl2.ReceiptAdvice.SignatureCollection();
				return __SignatureCollection;
			}
			set { __SignatureCollection = value; } 
		}

		/// <summary>
		/// One of the parties that MakeSchemaCompliant creates through this getter when it is
		/// missing.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty 
		{
			get
			{
				if (__DeliveryCustomerParty == null) __DeliveryCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.DeliveryCustomerParty();
				return __DeliveryCustomerParty;
			}
			set { __DeliveryCustomerParty = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty 
		{
			get
			{
				if (__DespatchSupplierParty == null) __DespatchSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.DespatchSupplierParty();
				return __DespatchSupplierParty;
			}
			set { __DespatchSupplierParty = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty 
		{
			get
			{
				if (__BuyerCustomerParty == null) __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
				return __BuyerCustomerParty;
			}
			set { __BuyerCustomerParty = value; } 
		}

		/// <summary>
		/// MakeSchemaCompliant does not touch this party, so it stays null unless set, read or
		/// deserialized.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty 
		{
			get
			{
				if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set { __SellerSupplierParty = value; } 
		}

		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.Shipment Shipment 
		{
			get
			{
				if (__Shipment == null) __Shipment = new Syberix.Ubl2.Common.AggregateComponents.Shipment();
				return __Shipment;
			}
			set { __Shipment = value; } 
		}

		/// <summary>
		/// MakeSchemaCompliant uses this getter, so a null collection is first replaced by an empty
		/// one and then receives one new line.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Syberix.Ubl2.ReceiptAdvice.ReceiptLineCollection ReceiptLineCollection 
		{
			get
			{
				if (__ReceiptLineCollection == null) __ReceiptLineCollection = new Syberix.Ubl2.ReceiptAdvice.ReceiptLineCollection();
				return __ReceiptLineCollection;
			}
			set { __ReceiptLineCollection = value; } 
		}

		/// <summary>
		/// Leaves every field null. A fresh instance therefore serializes to an element with no
		/// children until properties are read or assigned.
		/// </summary>
		public ReceiptAdviceType()
		{
		}

		/// <summary>
		/// Fills the document in place. For a freshly constructed document, the call creates ID,
		/// IssueDate, DeliveryCustomerParty and DespatchSupplierParty plus one ReceiptLine, and
		/// makes each of them compliant in turn. Optional members such as Note, Shipment or the
		/// buyer and seller parties are not created. Existing children are kept and made compliant
		/// rather than replaced.
		/// </summary>
		public virtual void MakeSchemaCompliant()
		{
			// Each call goes through a property, not a field, so a missing child is created first
			// and then made compliant.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			DeliveryCustomerParty.MakeSchemaCompliant();
			DespatchSupplierParty.MakeSchemaCompliant();
			// An empty list of lines gets exactly one new line, made compliant on its own.
			if (this.ReceiptLineCollection.Count == 0)
			{
				Syberix.Ubl2.Common.AggregateComponents.ReceiptLine Item = this.ReceiptLineCollection.Add();
				Item.MakeSchemaCompliant();
				// The return skips the loop below, which would otherwise call MakeSchemaCompliant
				// a second time on the line just added.
				return;
			}

			// With at least one line present, no line is added; each existing line is made
			// compliant in list order.
			foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptLine Item in ReceiptLineCollection)
				Item.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so handlers attached here receive every ReceiptAdviceType node traversed in the
		/// process, not just one instance. ReceiptAdvice declares its own event of the same name
		/// that hides this one.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks the tree in pre-order. The node reports itself through the event with the parent
		/// and context it was given, then each child is visited with this node as its parent and
		/// the same context. For a document holding only an ID and two notes, the event fires for
		/// the document, then the ID subtree is visited, then the two notes in list order.
		/// </summary>
		public virtual void DepthFirstTraversal(object parent, object context)
		{
			// The event is raised before any child is visited, so a handler sees a parent before
			// its descendants. Nothing happens here when no handler is attached.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Traversal reads the fields, not the properties, so walking a document never creates
			// empty children as a side effect.
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
			if (__DocumentStatusCode != null) __DocumentStatusCode.DepthFirstTraversal(this, context);
			// Collections are visited only when the field is non-null. A non-null empty collection
			// visits nothing.
			if (__NoteCollection != null) {
				foreach (Syberix.Ubl2.Common.BasicComponents.Note It in __NoteCollection) It.DepthFirstTraversal(this, context);
			}
			if (__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
			if (__OrderReferenceCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference It in __OrderReferenceCollection) It.DepthFirstTraversal(this, context);
			}
			if (__DespatchDocumentReferenceCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference It in __DespatchDocumentReferenceCollection) It.DepthFirstTraversal(this, context);
			}
			if (__AdditionalDocumentReferenceCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference It in __AdditionalDocumentReferenceCollection) It.DepthFirstTraversal(this, context);
			}
			if (__SignatureCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature It in __SignatureCollection) It.DepthFirstTraversal(this, context);
			}
			// Children are visited in the order the fields are declared, which for the four
			// parties is delivery, despatch, buyer, seller.
			if (__DeliveryCustomerParty != null) __DeliveryCustomerParty.DepthFirstTraversal(this, context);
			if (__DespatchSupplierParty != null) __DespatchSupplierParty.DepthFirstTraversal(this, context);
			if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
			if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
			if (__Shipment != null) __Shipment.DepthFirstTraversal(this, context);
			// Receipt lines are visited last, after every other child of the document.
			if (__ReceiptLineCollection != null) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptLine It in __ReceiptLineCollection) It.DepthFirstTraversal(this, context);
			}
		}
	}
	

	/// <summary>
	/// Receipt Advice for UBL.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiptAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", IsNullable=false)]
	public class ReceiptAdvice : ReceiptAdviceType
	{
		/// <summary>
		/// XmlSerializer also calls this parameterless constructor when it reads a ReceiptAdvice
		/// root element. The license check below therefore runs for deserialized documents as well
		/// as for new ones.
		/// </summary>
		public ReceiptAdvice() : base()
		{
			// Runs after the base constructor. An exception raised here propagates to the caller,
			// so no instance is returned to the code that asked for it.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}

		/// <summary>
		/// Adds nothing to the base behaviour; the override only forwards to it.
		/// </summary>
		public override void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// A separate static event from the one on ReceiptAdviceType, reachable only through
		/// ReceiptAdvice. Handlers on either event are shared by all instances.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public override void DepthFirstTraversal(object parent, object context)
		{
			// Raised first, so for a ReceiptAdvice root this event fires before the base event.
			// Both fire with the same node, parent and context.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// The base call raises the ReceiptAdviceType event and then walks all children.
			// Handlers on the base event therefore also see ReceiptAdvice roots.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
