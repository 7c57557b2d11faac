/*
 * Maps an order cancellation document onto XmlSerializer. Public double-underscore fields carry
 * the XML element names and namespaces, and XmlIgnore properties with the same names create an
 * empty child the first time they are read. Four ArrayList-based collections hold the repeating
 * elements. MakeSchemaCompliant fills in the children it reaches through those properties and
 * makes sure at least one order reference exists. DepthFirstTraversal raises a static event for
 * the node, then walks every non-null field in declaration order. OrderCancellation is the root
 * element type: its constructor calls SharedLicense.AssertLicense, and its traversal raises its
 * own event before the base one.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.OrderCancellation
{
	/// <summary>
	/// Uses the same typed-ArrayList pattern as the other collections here. Each typed member only
	/// forwards to ArrayList, so the list itself enforces no element type. Anything stored through
	/// an ArrayList-typed reference makes the typed indexer's cast throw InvalidCastException.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the argument itself, so callers can add an item and keep configuring the same
		/// instance. A null argument is stored as a null entry.
		/// </summary>
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Creates a default Signature, appends it at the end and hands it back. Repeated calls
		/// each append a new, distinct entry.
		/// </summary>
		public Signature Add()
		{
			return(Add(new Signature()));
		}

		/// <summary>
		/// ArrayList.Insert throws ArgumentOutOfRangeException when index is below zero or above
		/// Count. An index equal to Count appends.
		/// </summary>
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element that equals obj by Equals, and does nothing if none
		/// matches.
		/// </summary>
		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		
		/// <summary>
		/// Hides the ArrayList indexer with new, so only code holding a SignatureCollection-typed
		/// reference gets the typed cast. Out-of-range indexes throw ArgumentOutOfRangeException
		/// from the base list.
		/// </summary>
		public new Signature this[int index]
		{
			get
			{
				return (Signature)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Holds the repeating Note elements. The typed indexer casts on every read, so only
	/// BasicComponents Note instances should be stored here.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return(obj);
		}

		public Syberix.Ubl2.Common.BasicComponents.Note Add()
		{
			return(Add(new Syberix.Ubl2.Common.BasicComponents.Note()));
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}
		
		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get
			{
				return (Syberix.Ubl2.Common.BasicComponents.Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Backs the repeating AdditionalDocumentReference elements. The parameterless Add is the short
	/// way to append an empty reference and then fill in its fields.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return(obj);
		}

		public AdditionalDocumentReference Add()
		{
			return(Add(new AdditionalDocumentReference()));
		}

		public void Insert(int index, AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}
		
		public new AdditionalDocumentReference this[int index]
		{
			get
			{
				return (AdditionalDocumentReference)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Backs the repeating Contract elements, with the same forwarding members as the other
	/// collections in this file.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList
	{
		public Contract Add(Contract obj)
		{
			base.Add(obj);
			return(obj);
		}

		public Contract Add()
		{
			return(Add(new Contract()));
		}

		public void Insert(int index, Contract obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Contract obj)
		{
			base.Remove(obj);
		}
		
		public new Contract this[int index]
		{
			get
			{
				return (Contract)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Carries all the content of the cancellation document. XmlType puts the type in the
	/// OrderCancellation namespace, and the derived OrderCancellation class supplies the root
	/// element name.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="OrderCancellationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2")]
	public class OrderCancellationType
	{
	    /// <summary>
	    /// Each double-underscore field is what XmlSerializer actually reads and writes. A null
	    /// field leaves its element out of the output, and an element absent from the input leaves
	    /// the field null after deserialization.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="UBLExtensions", Type=typeof(UBLExtensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	    public UBLExtensions __UBLExtensions;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="UBLVersionID", Type=typeof(UBLVersionID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public UBLVersionID __UBLVersionID;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="CustomizationID", Type=typeof(CustomizationID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public CustomizationID __CustomizationID;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="ProfileID", Type=typeof(ProfileID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public ProfileID __ProfileID;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="ID", Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public ID __ID;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="CopyIndicator", Type=typeof(CopyIndicator), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public CopyIndicator __CopyIndicator;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="UUID", Type=typeof(UUID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public UUID __UUID;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="IssueDate", Type=typeof(IssueDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public IssueDate __IssueDate;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="IssueTime", Type=typeof(IssueTime), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public IssueTime __IssueTime;

	    /// <summary>
	    /// Type=typeof(Note) tells the serializer what each item of the ArrayList-based collection
	    /// is. Each Note is written as its own repeated Note element, with no wrapping element.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="Note", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public NoteCollection __NoteCollection;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="CancellationNote", Type=typeof(CancellationNote), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    public CancellationNote __CancellationNote;

	    /// <summary>
	    /// OrderReference may repeat. MakeSchemaCompliant fills an empty list with one new entry.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="OrderReference", Type=typeof(OrderReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public OrderReferenceCollection __OrderReferenceCollection;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="OriginatorDocumentReference", Type=typeof(OriginatorDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public OriginatorDocumentReference __OriginatorDocumentReference;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="AdditionalDocumentReference", Type=typeof(AdditionalDocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="Contract", Type=typeof(Contract), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public ContractCollection __ContractCollection;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="Signature", Type=typeof(Signature), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public SignatureCollection __SignatureCollection;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="BuyerCustomerParty", Type=typeof(BuyerCustomerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public BuyerCustomerParty __BuyerCustomerParty;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="SellerSupplierParty", Type=typeof(SellerSupplierParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public SellerSupplierParty __SellerSupplierParty;

	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    [XmlElement(ElementName="OriginatorCustomerParty", Type=typeof(OriginatorCustomerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    public OriginatorCustomerParty __OriginatorCustomerParty;

	    /// <summary>
	    /// The public properties are XmlIgnore so each element is serialized only once, through its
	    /// field. The getter creates an empty child when the field is null, so merely reading a
	    /// property makes that element appear in the next serialized output.
	    /// </summary>
	    [XmlIgnore]
	    public UBLExtensions UBLExtensions
	    {
	        get {
	            if (__UBLExtensions==null) __UBLExtensions = new UBLExtensions();
	            return __UBLExtensions;
	        }
	        set {
	            __UBLExtensions = value;
	        }
	    }


	    [XmlIgnore]
	    public UBLVersionID UBLVersionID
	    {
	        get {
	            if (__UBLVersionID==null) __UBLVersionID = new UBLVersionID();
	            return __UBLVersionID;
	        }
	        set {
	            __UBLVersionID = value;
	        }
	    }


	    [XmlIgnore]
	    public CustomizationID CustomizationID
	    {
	        get {
	            if (__CustomizationID==null) __CustomizationID = new CustomizationID();
	            return __CustomizationID;
	        }
	        set {
	            __CustomizationID = value;
	        }
	    }


	    [XmlIgnore]
	    public ProfileID ProfileID
	    {
	        get {
	            if (__ProfileID==null) __ProfileID = new ProfileID();
	            return __ProfileID;
	        }
	        set {
	            __ProfileID = value;
	        }
	    }


	    [XmlIgnore]
	    public ID ID
	    {
	        get {
	            if (__ID==null) __ID = new ID();
	            return __ID;
	        }
	        set {
	            __ID = value;
	        }
	    }


	    [XmlIgnore]
	    public CopyIndicator CopyIndicator
	    {
	        get {
	            if (__CopyIndicator==null) __CopyIndicator = new CopyIndicator();
	            return __CopyIndicator;
	        }
	        set {
	            __CopyIndicator = value;
	        }
	    }


	    [XmlIgnore]
	    public UUID UUID
	    {
	        get {
	            if (__UUID==null) __UUID = new UUID();
	            return __UUID;
	        }
	        set {
	            __UUID = value;
	        }
	    }


	    [XmlIgnore]
	    public IssueDate IssueDate
	    {
	        get {
	            if (__IssueDate==null) __IssueDate = new IssueDate();
	            return __IssueDate;
	        }
	        set {
	            __IssueDate = value;
	        }
	    }


	    [XmlIgnore]
	    public IssueTime IssueTime
	    {
	        get {
	            if (__IssueTime==null) __IssueTime = new IssueTime();
	            return __IssueTime;
	        }
	        set {
	            __IssueTime = value;
	        }
	    }


	    /// <summary>
	    /// Reading NoteCollection on an object without notes creates and keeps an empty list. An
	    /// empty collection writes no Note elements, whereas a single-valued property that was only
	    /// read still writes one empty element.
	    /// </summary>
	    [XmlIgnore]
	    public NoteCollection NoteCollection
	    {
	        get {
	            if (__NoteCollection==null) __NoteCollection = new NoteCollection();
	            return __NoteCollection;
	        }
	        set {
	            __NoteCollection = value;
	        }
	    }


	    [XmlIgnore]
	    public CancellationNote CancellationNote
	    {
	        get {
	            if (__CancellationNote==null) __CancellationNote = new CancellationNote();
	            return __CancellationNote;
	        }
	        set {
	            __CancellationNote = value;
	        }
	    }


	    [XmlIgnore]
	    public OrderReferenceCollection OrderReferenceCollection
	    {
	        get {
	            if (__OrderReferenceCollection==null) __OrderReferenceCollection = new OrderReferenceCollection();
	            return __OrderReferenceCollection;
	        }
	        set {
	            __OrderReferenceCollection = value;
	        }
	    }


	    [XmlIgnore]
	    public OriginatorDocumentReference OriginatorDocumentReference
	    {
	        get {
	            if (__OriginatorDocumentReference==null) __OriginatorDocumentReference = new OriginatorDocumentReference();
	            return __OriginatorDocumentReference;
	        }
	        set {
	            __OriginatorDocumentReference = value;
	        }
	    }


	    [XmlIgnore]
	    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
	    {
	        get {
	            if (__AdditionalDocumentReferenceCollection==null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
	            return __AdditionalDocumentReferenceCollection;
	        }
	        set {
	            __AdditionalDocumentReferenceCollection = value;
	        }
	    }


	    [XmlIgnore]
	    public ContractCollection ContractCollection
	    {
	        get {
	            if (__ContractCollection==null) __ContractCollection = new ContractCollection();
	            return __ContractCollection;
	        }
	        set {
	            __ContractCollection = value;
	        }
	    }


	    [XmlIgnore]
	    public SignatureCollection SignatureCollection
	    {
	        get {
	            if (__SignatureCollection==null) __SignatureCollection = new SignatureCollection();
	            return __SignatureCollection;
	        }
	        set {
	            __SignatureCollection = value;
	        }
	    }


	    [XmlIgnore]
	    public BuyerCustomerParty BuyerCustomerParty
	    {
	        get {
	            if (__BuyerCustomerParty==null) __BuyerCustomerParty = new BuyerCustomerParty();
	            return __BuyerCustomerParty;
	        }
	        set {
	            __BuyerCustomerParty = value;
	        }
	    }


	    [XmlIgnore]
	    public SellerSupplierParty SellerSupplierParty
	    {
	        get {
	            if (__SellerSupplierParty==null) __SellerSupplierParty = new SellerSupplierParty();
	            return __SellerSupplierParty;
	        }
	        set {
	            __SellerSupplierParty = value;
	        }
	    }


	    [XmlIgnore]
	    public OriginatorCustomerParty OriginatorCustomerParty
	    {
	        get {
	            if (__OriginatorCustomerParty==null) __OriginatorCustomerParty = new OriginatorCustomerParty();
	            return __OriginatorCustomerParty;
	        }
	        set {
	            __OriginatorCustomerParty = value;
	        }
	    }
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// properties are read or set.
		/// </summary>
		public OrderCancellationType()
		{ }

		/// <summary>
		/// Reads ID, IssueDate, CancellationNote, BuyerCustomerParty and SellerSupplierParty
		/// through their properties, which creates any that are missing, then asks each one to make
		/// itself compliant. UBLVersionID, Note, Signature, the parties other than buyer and
		/// seller, and the other optional members are left untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.CancellationNote.MakeSchemaCompliant();
			// Guarantees at least one OrderReference; the property getter first creates the list
			// if the field was null. For example, Count 0 becomes Count 1 with the new reference
			// prepared, while a list of 3 stays at 3 and each entry is prepared in list order.
			if ( this.OrderReferenceCollection.Count == 0 ) {
				OrderReference orderReference = this.OrderReferenceCollection.Add();
				orderReference.MakeSchemaCompliant();
			} else {
				foreach (OrderReference orderReference in this.OrderReferenceCollection) {
					orderReference.MakeSchemaCompliant();
				}
			}
			this.BuyerCustomerParty.MakeSchemaCompliant();
			this.SellerSupplierParty.MakeSchemaCompliant();
		}

	    /// <summary>
	    /// Static, so one handler list is shared by every OrderCancellationType instance and is
	    /// raised for each node of this type in any traversal. Handlers stay attached until they
	    /// unsubscribe.
	    /// </summary>
	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	    /// <summary>
	    /// Does a pre-order walk. The event fires for this node first with the caller's parent,
	    /// then each non-null field is visited in declaration order with this object as the new
	    /// parent and the same context passed along.
	    /// </summary>
	    public void DepthFirstTraversal(object parent, object context)
	    {
	        if (DepthFirstTraversalEvent!=null)
	            DepthFirstTraversalEvent(this, parent, context);


	        // Reads fields directly rather than through the properties, so the walk creates no
	        // empty children. A null field or collection is skipped.
	        if (this.__UBLExtensions!=null)
	            this.__UBLExtensions.DepthFirstTraversal(this, context);

	        if (this.__UBLVersionID!=null)
	            this.__UBLVersionID.DepthFirstTraversal(this, context);

	        if (this.__CustomizationID!=null)
	            this.__CustomizationID.DepthFirstTraversal(this, context);

	        if (this.__ProfileID!=null)
	            this.__ProfileID.DepthFirstTraversal(this, context);

	        if (this.__ID!=null)
	            this.__ID.DepthFirstTraversal(this, context);

	        if (this.__CopyIndicator!=null)
	            this.__CopyIndicator.DepthFirstTraversal(this, context);

	        if (this.__UUID!=null)
	            this.__UUID.DepthFirstTraversal(this, context);

	        if (this.__IssueDate!=null)
	            this.__IssueDate.DepthFirstTraversal(this, context);

	        if (this.__IssueTime!=null)
	            this.__IssueTime.DepthFirstTraversal(this, context);

	        // Visits collection items in list order; an empty list yields no visits.
	        if (this.__NoteCollection!=null)
	        {
	            foreach (Syberix.Ubl2.Common.BasicComponents.Note item in this.__NoteCollection)
	                item.DepthFirstTraversal(this, context);
	        }

	        if (this.__CancellationNote!=null)
	            this.__CancellationNote.DepthFirstTraversal(this, context);

	        if (this.__OrderReferenceCollection!=null)
	        {
	            foreach (OrderReference item in this.__OrderReferenceCollection)
	                item.DepthFirstTraversal(this, context);
	        }

	        if (this.__OriginatorDocumentReference!=null)
	            this.__OriginatorDocumentReference.DepthFirstTraversal(this, context);

	        if (this.__AdditionalDocumentReferenceCollection!=null)
	        {
	            foreach (AdditionalDocumentReference item in this.__AdditionalDocumentReferenceCollection)
	                item.DepthFirstTraversal(this, context);
	        }

	        if (this.__ContractCollection!=null)
	        {
	            foreach (Contract item in this.__ContractCollection)
	                item.DepthFirstTraversal(this, context);
	        }

	        if (this.__SignatureCollection!=null)
	        {
	            foreach (Signature item in this.__SignatureCollection)
	                item.DepthFirstTraversal(this, context);
	        }

	        // Visits the party children last, after references, contracts and signatures,
	        // following field declaration order.
	        if (this.__BuyerCustomerParty!=null)
	            this.__BuyerCustomerParty.DepthFirstTraversal(this, context);

	        if (this.__SellerSupplierParty!=null)
	            this.__SellerSupplierParty.DepthFirstTraversal(this, context);

	        if (this.__OriginatorCustomerParty!=null)
	            this.__OriginatorCustomerParty.DepthFirstTraversal(this, context);

	    }
	}

	/// <summary>
	/// Root element class. XmlRoot gives it the OrderCancellation element name in the document
	/// namespace; serializing the base type instead would use that type's own name as the root
	/// element.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("OrderCancellation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", IsNullable=false)]
	public class OrderCancellation : OrderCancellationType
	{
		/// <summary>
		/// Every construction, including the one XmlSerializer performs while reading a document,
		/// first calls SharedLicense.AssertLicense. If that call throws, no instance is created and
		/// deserialization fails.
		/// </summary>
		public OrderCancellation()
		{
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Hides the base method and only forwards to it, so calling through either the base or the
		/// derived reference does the same work.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

	    /// <summary>
	    /// A separate static event from the base one. Handlers here are raised only for
	    /// OrderCancellation objects, while base handlers are raised for every
	    /// OrderCancellationType.
	    /// </summary>
	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	    /// <summary>
	    /// Hides rather than overrides, so the derived event fires only when the call is made on an
	    /// OrderCancellation-typed reference. In that case it fires first, then the base event
	    /// fires for the same object and parent, and then the children are walked.
	    /// </summary>
	    public new void DepthFirstTraversal(object parent, object context)
	    {
	        if (DepthFirstTraversalEvent!=null)
	            DepthFirstTraversalEvent(this, parent, context);


	        base.DepthFirstTraversal(parent, context);
	    }
	}
}
