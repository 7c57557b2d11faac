/*
 * Maps the UBL AttachedDocument message onto .NET XML serialization. Public double-underscore
 * fields carry the XML elements, while same-named properties give lazy access to them and are
 * hidden from the serializer. Two ArrayList-based collections hold the repeatable Note and
 * Signature elements, and the root class AttachedDocument adds the XmlRoot binding on top of
 * AttachedDocumentType. MakeSchemaCompliant works on a fixed set of children. DepthFirstTraversal
 * visits the tree in pre-order, firing static per-type handlers before recursing into each child
 * that is present. Reading a property creates its element, so property access changes what gets
 * serialized, while traversal reads the fields and leaves absent elements absent.
 */
namespace Syberix.Ubl2.AttachedDocument {
	/// <summary>
	/// Holds the content of one AttachedDocument element. DepthFirstTraversal visits the children
	/// in the same order as these fields are declared.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="AttachedDocumentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AttachedDocumentType {
		/// <summary>
		/// With IsNullable=false, a null field makes XmlSerializer leave the element out entirely
		/// rather than write a nil element. The public fields, not the properties, are what the
		/// serializer reads and writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		/// XmlElement on a collection field makes each item serialize as its own Note element
		/// directly inside the document, with no wrapper element. Type=Note tells the serializer
		/// which item type to expect in the untyped ArrayList.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.DocumentType __DocumentType;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ParentDocumentID), ElementName="ParentDocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentID __ParentDocumentID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ParentDocumentTypeCode), ElementName="ParentDocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentTypeCode __ParentDocumentTypeCode;
		/// <summary>
		/// Same unwrapped, repeated layout as the notes, here for Signature elements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.SenderParty __SenderParty;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.Attachment __Attachment;
		/// <summary>
		/// Each property getter below creates and stores an empty element when its field is null,
		/// so merely reading a property makes that element appear on the next serialization.
		/// Assigning null is allowed and removes the element again. XmlIgnore stops the serializer
		/// from writing each element a second time through the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				if (__UBLExtensions==null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			set {
				__UBLExtensions = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				if (__UBLVersionID==null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set {
				__UBLVersionID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID {
			get {
				if (__CustomizationID==null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set {
				__CustomizationID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID {
			get {
				if (__ProfileID==null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set {
				__ProfileID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			get {
				if (__ID==null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set {
				__ID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
			get {
				if (__UUID==null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set {
				__UUID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
			get {
				if (__IssueDate==null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set {
				__IssueDate = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
			get {
				if (__IssueTime==null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set {
				__IssueTime = value;
			}
		}
		/// <summary>
		/// Once created, the same collection instance is returned on every read, so notes added
		/// through it land in the field that serialization and DepthFirstTraversal use.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.AttachedDocument.NoteCollection NoteCollection {
			get {
				if (__NoteCollection==null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set {
				__NoteCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode {
			get {
				if (__DocumentTypeCode==null) __DocumentTypeCode = new Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode();
				return __DocumentTypeCode;
			}
			set {
				__DocumentTypeCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentType DocumentType {
			get {
				if (__DocumentType==null) __DocumentType = new Syberix.Ubl2.Common.BasicComponents.DocumentType();
				return __DocumentType;
			}
			set {
				__DocumentType = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentID ParentDocumentID {
			get {
				if (__ParentDocumentID==null) __ParentDocumentID = new Syberix.Ubl2.Common.BasicComponents.ParentDocumentID();
				return __ParentDocumentID;
			}
			set {
				__ParentDocumentID = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentTypeCode ParentDocumentTypeCode {
			get {
				if (__ParentDocumentTypeCode==null) __ParentDocumentTypeCode = new Syberix.Ubl2.Common.BasicComponents.ParentDocumentTypeCode();
				return __ParentDocumentTypeCode;
			}
			set {
				__ParentDocumentTypeCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.AttachedDocument.SignatureCollection SignatureCollection {
			get {
				if (__SignatureCollection==null) __SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set {
				__SignatureCollection = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.SenderParty SenderParty {
			get {
				if (__SenderParty==null) __SenderParty = new Syberix.Ubl2.Common.AggregateComponents.SenderParty();
				return __SenderParty;
			}
			set {
				__SenderParty = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty {
			get {
				if (__ReceiverParty==null) __ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
				return __ReceiverParty;
			}
			set {
				__ReceiverParty = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Attachment Attachment {
			get {
				if (__Attachment==null) __Attachment = new Syberix.Ubl2.Common.AggregateComponents.Attachment();
				return __Attachment;
			}
			set {
				__Attachment = value;
			}
		}
		/// <summary>
		/// Goes through the properties, so ID, IssueDate, ParentDocumentID, SenderParty,
		/// ReceiverParty and Attachment are created if absent and are serialized afterwards even if
		/// they were missing before. Each is then asked to make itself compliant, in this order.
		/// The remaining elements, including notes and signatures, are left untouched.
		/// </summary>
		public void MakeSchemaCompliant() {
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			ParentDocumentID.MakeSchemaCompliant();
			SenderParty.MakeSchemaCompliant();
			ReceiverParty.MakeSchemaCompliant();
			Attachment.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler list is shared by every AttachedDocumentType instance, including
		/// AttachedDocument instances, whose own class keeps a separate list.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			// Synchronized on a static accessor locks on the type object, so concurrent subscribe
			// and unsubscribe calls do not lose each other's changes to the shared delegate.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				depthFirstTraversalHandlers += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				depthFirstTraversalHandlers -= value;
			}
		}
		/// <summary>
		/// Pre-order walk. Handlers registered for this type see the node first, with the caller's
		/// parent and the shared context. Then each non-null child is visited with this node as its
		/// parent. It tests the fields rather than the properties, so walking never creates empty
		/// elements. For example, with only ID and one note set, the handlers fire for the
		/// document, then ID's traversal runs, then the note's, and no other child is created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			if (__UBLExtensions!=null) __UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID!=null) __UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID!=null) __CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID!=null) __ProfileID.DepthFirstTraversal(this, context);
			if (__ID!=null) __ID.DepthFirstTraversal(this, context);
			if (__UUID!=null) __UUID.DepthFirstTraversal(this, context);
			if (__IssueDate!=null) __IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime!=null) __IssueTime.DepthFirstTraversal(this, context);
			// The foreach casts each item to Note, so the list must hold only Note objects and no
			// null entries. An empty collection visits nothing.
			if (__NoteCollection!=null) {
				foreach (Common.BasicComponents.Note o in __NoteCollection) o.DepthFirstTraversal(this, context);
			}
			if (__DocumentTypeCode!=null) __DocumentTypeCode.DepthFirstTraversal(this, context);
			if (__DocumentType!=null) __DocumentType.DepthFirstTraversal(this, context);
			if (__ParentDocumentID!=null) __ParentDocumentID.DepthFirstTraversal(this, context);
			if (__ParentDocumentTypeCode!=null) __ParentDocumentTypeCode.DepthFirstTraversal(this, context);
			// Same rule for signatures: every item must be a non-null Signature, although
			// ArrayList itself would accept any object.
			if (__SignatureCollection!=null) {
				foreach (Common.AggregateComponents.Signature o in __SignatureCollection) o.DepthFirstTraversal(this, context);
			}
			if (__SenderParty!=null) __SenderParty.DepthFirstTraversal(this, context);
			if (__ReceiverParty!=null) __ReceiverParty.DepthFirstTraversal(this, context);
			if (__Attachment!=null) __Attachment.DepthFirstTraversal(this, context);
		}
	}
}
namespace Syberix.Ubl2.AttachedDocument {
	/// <summary>
	/// Typed front over ArrayList for the repeatable Signature elements. The typed members are
	/// overloads beside ArrayList's object-based ones, so Add(object) remains callable and can
	/// store items that the typed indexer and the traversal cast would then reject.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection:System.Collections.ArrayList {
		/// <summary>
		/// Returns the argument it appended, so a caller can add an element and keep filling it in
		/// within one expression. Pass no null, because DepthFirstTraversal calls a method on every
		/// item.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a new empty Signature and returns it. For example, two calls on an empty list
		/// leave Count at 2 with the second signature at index 1.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
		}
		/// <summary>
		/// Casts the stored object back to Signature. An index outside 0 to Count-1 makes ArrayList
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Signature this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index];
			}
			set {
				base[index] = value;
			}
		}
		/// <summary>
		/// Valid indexes run from 0 to Count inclusive. Inserting at Count appends, and any later
		/// items shift up by one.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry equal to obj, and does nothing if no entry matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj) {
			base.Remove(obj);
		}
	}
}
namespace Syberix.Ubl2.AttachedDocument {
	/// <summary>
	/// Same pattern as SignatureCollection, for the document's Note elements.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection:System.Collections.ArrayList {
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl2.Common.BasicComponents.Note Add() {
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}
		public Syberix.Ubl2.Common.BasicComponents.Note this[int index] {
			get {
				return (Syberix.Ubl2.Common.BasicComponents.Note)base[index];
			}
			set {
				base[index] = value;
			}
		}
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Remove(obj);
		}
	}
}
namespace Syberix.Ubl2.AttachedDocument {
	/// <summary>
	/// XmlRoot binds this class to the top-level AttachedDocument element, so a whole message is
	/// deserialized into this type rather than into AttachedDocumentType.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="AttachedDocument", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", IsNullable=false)]
	public class AttachedDocument:AttachedDocumentType {
		/// <summary>
		/// The base constructor runs first, then the shared license assertion. This happens on
		/// every creation of a root document, including the instances XmlSerializer constructs
		/// while reading.
		/// </summary>
		public AttachedDocument() {
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Hides rather than overrides the base method. Because it only forwards, calling through
		/// either static type does the same work.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// A second static handler list, separate from the one on AttachedDocumentType. Handlers
		/// here fire only for root AttachedDocument nodes.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				depthFirstTraversalHandlers += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				depthFirstTraversalHandlers -= value;
			}
		}
		/// <summary>
		/// Because this method hides the base one, the root handlers run only when it is called
		/// through an AttachedDocument reference. Called that way, they fire first; then
		/// base.DepthFirstTraversal fires the AttachedDocumentType handlers for the same node and
		/// recurses into the children. A handler registered on both lists therefore sees the root
		/// twice.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
