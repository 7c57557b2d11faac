using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.ApplicationResponse
{
	/// <summary>
	/// This is a typed wrapper over ArrayList. Only the typed Add, Insert, Remove and indexer check
	/// the element type. Items added through the untyped ArrayList members are accepted, but they
	/// make the typed indexer throw InvalidCastException when read.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;			
		}

		/// <summary>
		/// This creates a blank Note, appends it and returns it so the caller can fill it in place.
		/// The returned object is the same instance that is stored in the list.
		/// </summary>
		public Note Add()
		{
			return Add(new Note());
		}

		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(Note obj)
		{
			base.Remove(obj);
		}

		public new Note this[int index] 
		{ 
			// The cast here is the only type check on reading. Any element that is not a Note
			// fails at this point, not when it was added.
			get {return (Note)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;			
		}

		public Signature Add()
		{
			return Add(new Signature());
		}

		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		public new Signature this[int index] 
		{ 
			get {return (Signature)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentResponseCollection : ArrayList
	{
		public DocumentResponse Add(DocumentResponse obj)
		{
			base.Add(obj);
			return obj;			
		}

		public DocumentResponse Add()
		{
			return Add(new DocumentResponse());
		}

		public void Insert(int index, DocumentResponse obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(DocumentResponse obj)
		{
			base.Remove(obj);
		}

		public new DocumentResponse this[int index] 
		{ 
			get {return (DocumentResponse)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="ApplicationResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2")]
    public class ApplicationResponseType
	{
		/// <summary>
		/// The __ fields are what XmlSerializer reads and writes. A null field means the element is
		/// omitted from the XML. The matching properties are marked XmlIgnore, so each element is
		/// serialized exactly once.
		/// </summary>
		[XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions; 

		[XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID; 

		[XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID; 

		[XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID; 

		[XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID; 

		[XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID; 

		[XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate; 

		[XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime; 

		[XmlElementAttribute(Type=typeof(ResponseDate), ElementName="ResponseDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ResponseDate __ResponseDate; 

		[XmlElementAttribute(Type=typeof(ResponseTime), ElementName="ResponseTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ResponseTime __ResponseTime; 

		/// <summary>
		/// Because this field is a collection, each item is written as its own repeated Note
		/// element, with no wrapping element around them. An empty collection writes nothing.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection; 

		[XmlElementAttribute(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public VersionID __VersionID; 

		[XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection; 

		[XmlElementAttribute(Type=typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SenderParty __SenderParty; 

		[XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiverParty __ReceiverParty; 

		[XmlElementAttribute(Type=typeof(DocumentResponse), ElementName="DocumentResponse", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentResponseCollection __DocumentResponseCollection; 

	
				/// <summary>
				/// Every getter in this class creates the element when it is missing. Merely
				/// reading a property, even to test it, makes that element appear in the serialized
				/// output. To test for presence without that side effect, check the __ field
				/// instead.
				/// </summary>
				[XmlIgnore]
		public UBLExtensions UBLExtensions
        {
			get
            {
				if(__UBLExtensions == null)
					__UBLExtensions = new UBLExtensions();
				return __UBLExtensions;
            }
			set
            {
                __UBLExtensions = value;
            }
		}

						[XmlIgnore]
		public UBLVersionID UBLVersionID
        {
			get
            {
				if(__UBLVersionID == null)
					__UBLVersionID = new UBLVersionID();
				return __UBLVersionID;
            }
			set
            {
                __UBLVersionID = value;
            }
		}

						[XmlIgnore]
		public CustomizationID CustomizationID
        {
			get
            {
				if(__CustomizationID == null)
					__CustomizationID = new CustomizationID();
				return __CustomizationID;
            }
			set
            {
                __CustomizationID = value;
            }
		}

						[XmlIgnore]
		public ProfileID ProfileID
        {
			get
            {
				if(__ProfileID == null)
					__ProfileID = new ProfileID();
				return __ProfileID;
            }
			set
            {
                __ProfileID = value;
            }
		}

						[XmlIgnore]
		public ID ID
        {
			get
            {
				if(__ID == null)
					__ID = new ID();
				return __ID;
            }
			set
            {
                __ID = value;
            }
		}

						[XmlIgnore]
		public UUID UUID
        {
			get
            {
				if(__UUID == null)
					__UUID = new UUID();
				return __UUID;
            }
			set
            {
                __UUID = value;
            }
		}

						[XmlIgnore]
		public IssueDate IssueDate
        {
			get
            {
				if(__IssueDate == null)
					__IssueDate = new IssueDate();
				return __IssueDate;
            }
			set
            {
                __IssueDate = value;
            }
		}

						[XmlIgnore]
		public IssueTime IssueTime
        {
			get
            {
				if(__IssueTime == null)
					__IssueTime = new IssueTime();
				return __IssueTime;
            }
			set
            {
                __IssueTime = value;
            }
		}

						[XmlIgnore]
		public ResponseDate ResponseDate
        {
			get
            {
				if(__ResponseDate == null)
					__ResponseDate = new ResponseDate();
				return __ResponseDate;
            }
			set
            {
                __ResponseDate = value;
            }
		}

						[XmlIgnore]
		public ResponseTime ResponseTime
        {
			get
            {
				if(__ResponseTime == null)
					__ResponseTime = new ResponseTime();
				return __ResponseTime;
            }
			set
            {
                __ResponseTime = value;
            }
		}

		[XmlIgnore]
		public NoteCollection NoteCollection
        {
			get
            {
				if(__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
            }
			set
            {
                __NoteCollection = value;
            }
		}

						[XmlIgnore]
		public VersionID VersionID
        {
			get
            {
				if(__VersionID == null)
					__VersionID = new VersionID();
				return __VersionID;
            }
			set
            {
                __VersionID = value;
            }
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
        {
			get
            {
				if(__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
            }
			set
            {
                __SignatureCollection = value;
            }
		}

						[XmlIgnore]
		public SenderParty SenderParty
        {
			get
            {
				if(__SenderParty == null)
					__SenderParty = new SenderParty();
				return __SenderParty;
            }
			set
            {
                __SenderParty = value;
            }
		}

						[XmlIgnore]
		public ReceiverParty ReceiverParty
        {
			get
            {
				if(__ReceiverParty == null)
					__ReceiverParty = new ReceiverParty();
				return __ReceiverParty;
            }
			set
            {
                __ReceiverParty = value;
            }
		}

		[XmlIgnore]
		public DocumentResponseCollection DocumentResponseCollection
        {
			get
            {
				if(__DocumentResponseCollection == null)
					__DocumentResponseCollection = new DocumentResponseCollection();
				return __DocumentResponseCollection;
            }
			set
            {
                __DocumentResponseCollection = value;
            }
		}


		public void MakeSchemaCompliant()
		{
			// The order is ID, IssueDate, SenderParty, ReceiverParty and then responses. Each
			// property getter creates an empty element when the field is null. So calling this
			// always leaves these four elements present in the serialized XML, even if they were
			// absent before.
			this.ID.MakeSchemaCompliant();
 			this.IssueDate.MakeSchemaCompliant();
 			this.SenderParty.MakeSchemaCompliant();
 			this.ReceiverParty.MakeSchemaCompliant();
       		// The schema requires at least one DocumentResponse. An empty collection therefore
       		// gets one new entry, which is itself completed. Existing entries are completed in
       		// place and nothing is added. For example, zero entries become one and three entries
       		// stay three. The DocumentResponseCollection getter never returns null, so Count is
       		// always safe here.
       		if (this.DocumentResponseCollection.Count == 0)
			{
				DocumentResponse obj = this.DocumentResponseCollection.Add();
				obj.MakeSchemaCompliant();
			}
			else
			{
				foreach (DocumentResponse obj in this.DocumentResponseCollection)
				{
					obj.MakeSchemaCompliant();
				}
			}
}

		/// <summary>
		/// Raised for the root before its children (pre-order), with the node, its parent and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// In order for a traversal operation ot work, every type should contain a DepthFirstTraversal method
		/// </summary>
		/// <param name="parent">Set to null at the top of the tree</param>
		/// <param name="context">Set this parameter when you want to pass additional information not present in the 'parent' object</param>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// The walk is pre-order. The handler sees this node before any child. Children are
			// then visited in the same order as the schema elements declared on the fields, and
			// each child receives this object as its parent. It reads the backing fields rather
			// than the properties, so walking the tree never creates empty elements. A null field
			// or null collection is simply skipped.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			if (this.__UBLExtensions != null)
				this.__UBLExtensions.DepthFirstTraversal(this, context);
			if (this.__UBLVersionID != null)
				this.__UBLVersionID.DepthFirstTraversal(this, context);
			if (this.__CustomizationID != null)
				this.__CustomizationID.DepthFirstTraversal(this, context);
			if (this.__ProfileID != null)
				this.__ProfileID.DepthFirstTraversal(this, context);
			if (this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);
			if (this.__UUID != null)
				this.__UUID.DepthFirstTraversal(this, context);
			if (this.__IssueDate != null)
				this.__IssueDate.DepthFirstTraversal(this, context);
			if (this.__IssueTime != null)
				this.__IssueTime.DepthFirstTraversal(this, context);
			if (this.__ResponseDate != null)
				this.__ResponseDate.DepthFirstTraversal(this, context);
			if (this.__ResponseTime != null)
				this.__ResponseTime.DepthFirstTraversal(this, context);
			// A null entry inside a collection is not skipped here. It would raise a
			// NullReferenceException, because only the collection itself is checked for null.
			if (this.__NoteCollection != null)
				foreach (Note obj in this.__NoteCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			if (this.__VersionID != null)
				this.__VersionID.DepthFirstTraversal(this, context);
			if (this.__SignatureCollection != null)
				foreach (Signature obj in this.__SignatureCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			if (this.__SenderParty != null)
				this.__SenderParty.DepthFirstTraversal(this, context);
			if (this.__ReceiverParty != null)
				this.__ReceiverParty.DepthFirstTraversal(this, context);
			if (this.__DocumentResponseCollection != null)
				foreach (DocumentResponse obj in this.__DocumentResponseCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
		}
	}

	[Serializable]
	[XmlRoot("ApplicationResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", IsNullable=false)]
	public class ApplicationResponse : ApplicationResponseType
	{
		/// <version>
		///		UBL 2.0 
		/// </version>
		/// <remarks>
		///		An ApplicationResponse is a business document to a business document. 
		///		The normative definition is a business document used to respond to another business document with letting the sender of the business document know of the receiver application business status. 
		///		This document may be used to distribute the following information:
		///		how an application on the receipt of an XML business document has interpreted or applied that document at a business level (for example, whether the business document leads to some action being authorised);
		///		whether an application found the business document to be schema valid;
		///		whether and how an application could process the business document;
		///		the status of an application;
		///		a general statement of a business application state - for example e.g., by error condition(s).
		///		The ApplicationResponse has the following common usages:
		///		Statement of Receipt
		///		Statement of Status
		///		Rejection of received Document.  May not be applicable in all environments where technical acknowledgement mechanism is utilised to ensure the proper receipt or rejected.
		///		Acceptance of received Document.  May not be applicable in all environments where technical acknowledgement mechanism is utilised to ensure the proper receipt or rejected.
		///		Response processing is based generally upon the concept of a Response that can be in either Positive or Negative from & to the Sending & Receiving Party identifiable by Party Identifier.  The response contains two primary sections.
		///		
		///		Header Level
		///		The header level of the UBL Application Structure represents all positive and negative effects for the entire related Document identified by the Document Reference. This kind of Response needs to contain the following information:
		///		Application Response ID
		///		Issue Date must be indicated
		///		Issue Time must be specified when applicable
		///		UUID (should be unique per implementation)
		///		Sender Party (Internal Party ID / Address) identification
		///		Receiver Party (Internal Party ID, Address) identification
		///		Document Response with:
		///		Document Reference (References the Document Name, ID, as well as IssueDate and IssueTime if needed, Document Type, and parties associated with the Document Reference as well as the underlying transmission layer DocumentTransmissionID and RelevantDate)
		///		One Optional Response in either Positive or Negative. POSITIVE can be with NO Reference or MANY References.  Positive Response is a recursive structure - so a Positive Response can have other Positive Responses if needed.  NEGATIVE Response can ONLY have Reference and is the lowest level of the structure.
		///		If a header level response then application response will have to be provided including:
		///		Could be only one positive response or single negative response at Document Response Level.
		///		Line Level
		///		The line level of the response allows to provide Positive and Negative aspects for one or different individual lines of the document that is referenced by the response identified by the Document Reference. This kind of response needs to contain the information:
		///		Application Response HEADER ID
		///		UUID (should be unique per implementation)
		///		Issue Date must be indicated at a minimum and also Line Response element including the Line ID must be indicated
		///		Issue Time must be specified when applicable
		///		Sender Party (Internal Party ID / Address) identification
		///		Receiver Party (Internal Party ID, Address) identification
		///		Document Response with:
		///		Document Reference (Document Type, ID,  as well as Issue Date and Issue Time if needed, and parties associated with the Document Reference as well as the underlying transmission layer DocumentTransmissionID and RelevantDate)
		///		LINE Level Response Wrapper detailing overall document response status . Same recursive logic that applies to the Header-Level also applies to the Line-Level.  So there can be an overall Line Document Response that has positive positive negative and then individual lines have different status.
		///		Line References: 
		///		Even at the Line Level, the Document References reference the entire document as the Line Response provided the line ID - which allows to provide detailed response information.
		///		Line Response: 
		///		
		///		A Line Response contains The Line Responses, which provide the Application Response documents information about the specific Application Documents lines Sender to Receiver. The Line Response information is used to distinguish that one portion of the Application Document response applies to a certain Line ID or line SubItem Line ID within a Document only.  Underneath the Line Response wrapper is a Response element that allows identical ability to the Header-Level to provide a status or recursive set of responses as if this was at the Header-Level.
		///		Regulatory Requirements.
		///		The ApplicationResponse may support invoice regulatory requirements by reporting that a business application has received an Invoice and has either accepted or refused it.
		///</remarks>
		public ApplicationResponse()
		{
			// Every construction checks the licence, including each instance the XmlSerializer
			// creates while reading a document.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}


		/// <summary>
		/// This hides the base method rather than overriding it. It only forwards, so the
		/// required-element rules are those in ApplicationResponseType.MakeSchemaCompliant.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Raised for the root before its children (pre-order), with the node, its parent and the context.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// In order for a traversal operation ot work, every type should contain a DepthFirstTraversal method
		/// </summary>
		/// <param name="parent">Set to null at the top of the tree</param>
		/// <param name="context">Set this parameter when you want to pass additional information not present in the 'parent' object</param>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// This static event is separate from the one on ApplicationResponseType. Its handlers
			// see the root first, and then the base class raises its own event for the same object
			// and walks the children.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
