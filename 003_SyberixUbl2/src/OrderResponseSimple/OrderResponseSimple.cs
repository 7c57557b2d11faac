/*
 * Models an order response document for XML serialization. Each element is held in a public
 * double-underscore field, and XmlSerializer attributes map that field to a qualified element in
 * the UBL common basic, aggregate or extension namespace. Three ArrayList subclasses give typed
 * access to the elements that can repeat. A matching property wraps each field and creates an
 * empty component the first time it is read, so callers can fill in nested values without null
 * checks. MakeSchemaCompliant and DepthFirstTraversal both work over these same fields: the first
 * goes through the properties and so creates missing parts, while the second reads the fields
 * directly and skips any that are null.
 */
namespace Syberix.Ubl2.OrderResponseSimple
{
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    
    /// <summary>
    /// Holds the Signature elements for the root type. The typed members below sit beside
    /// ArrayList's own object-typed members, which still accept any object, so the typed indexer
    /// and the traversal loop can only read elements that really are Signature instances. Any other
    /// type throws InvalidCastException when it is cast.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends through ArrayList.Add and returns the same instance rather than a copy, so a
        /// caller can add an item and keep setting its values in one expression. A null argument is
        /// stored as a null element.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds a default Signature, appends it through the typed overload and returns it for
        /// filling in. On an empty collection the new item lands at index 0, and after that Count
        /// is 1.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }


        /// <summary>
        /// The index must lie from 0 to Count inclusive, or ArrayList throws
        /// ArgumentOutOfRangeException. Inserting at Count appends, and inserting at 0 shifts every
        /// existing item up by one.
        /// </summary>
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// ArrayList.Remove finds the first element that compares equal through Equals and removes
        /// only that one. If no element matches, the call does nothing and throws nothing.
        /// </summary>
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }


	    /// <summary>
	    /// Hides ArrayList's object indexer so that reads come back already cast. An index below 0
	    /// or at or above Count throws ArgumentOutOfRangeException from the base indexer before any
	    /// cast happens.
	    /// </summary>
	    public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
        {
		    get { 
                return (Syberix.Ubl2.Common.AggregateComponents.Signature) (base[index]); 
		    } 
	        set { 
			    base[index] = value; 
		    }
		
	    }
    }
		
    /// <summary>
    /// Works the same way as SignatureCollection but for Note elements. Its typed members are
    /// overloads or hides beside the base object members, so only Note instances can be read back
    /// through the typed indexer.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty Note, appends it and returns it. Two calls on a new collection give
        /// items at indexes 0 and 1, in call order, and that is the order in which they are
        /// serialized and traversed.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }


        public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }


	    /// <summary>
	    /// The getter casts the stored object to Note. The setter replaces the item at an existing
	    /// index, so it cannot grow the list; the valid range is 0 to Count minus 1.
	    /// </summary>
	    public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
		    get { 
                return (Syberix.Ubl2.Common.BasicComponents.Note) (base[index]); 
		    } 
	        set { 
			    base[index] = value; 
		    }
		
	    }
    }
		
    /// <summary>
    /// Typed wrapper for the AdditionalDocumentReference elements, following the same rules as the
    /// other two collections. Elements added through the base object overloads must still be
    /// AdditionalDocumentReference instances, or the typed reads and the traversal loop throw when
    /// they cast them.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
        }


        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }


	    public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
		    get { 
                return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference) (base[index]); 
		    } 
	        set { 
			    base[index] = value; 
		    }
		
	    }
    }
		
    /// <summary>
    /// Root content type of the document. The XmlType attribute sets its schema type name and
    /// namespace. Only the public double-underscore fields take part in XML serialization, because
    /// every property is marked XmlIgnore; without that mark each element would be written twice.
    /// Each field's element name, namespace and qualified form come from its own XmlElement
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [XmlTypeAttribute(TypeName="OrderResponseSimpleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderResponseSimpleType
    {
        /// <summary>
        /// IsNullable=false makes the serializer omit the element when the field is null, instead
        /// of writing it with xsi:nil. A null field therefore means the element is absent from the
        /// document.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Because XmlElement sits on a collection field with the item Type set to Note, each item
        /// is written as its own Note element directly under the root, with no wrapper element. A
        /// null collection and an empty collection both produce no Note elements.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator), ElementName="AcceptedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator __AcceptedIndicator;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RejectionNote), ElementName="RejectionNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RejectionNote __RejectionNote;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;

        /// <summary>
        /// Repeating field in the same way as the notes: each AdditionalDocumentReference in the
        /// collection becomes a sibling element in the aggregate components namespace.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// Each Signature in the collection becomes a separate Signature element in the aggregate
        /// components namespace. When the field is null, no Signature element is written.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// The getter never returns null. If the field is null it stores a new empty instance
        /// first, and because the field is now non-null the element will be serialized. Setting
        /// null clears the element, but the next read creates a fresh one again.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions {
            get {
                if (__UBLExtensions==null) __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            set { __UBLExtensions = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if (__UBLVersionID==null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if (__CustomizationID==null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if (__ProfileID==null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }
	
        /// <summary>
        /// Reading ID only to check it has the same effect as the other properties: an empty ID is
        /// created and kept. Code that must keep an element absent should test the
        /// double-underscore field instead of the property.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if (__ID==null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator==null) __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                return __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if (__UUID==null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if (__IssueDate==null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if (__IssueTime==null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }
	
        /// <summary>
        /// Reading this property on a new document creates an empty NoteCollection, so Add can be
        /// called on it right away. Empty, it still writes no Note elements, so the first read does
        /// not change the output.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if (__NoteCollection==null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator AcceptedIndicator {
            get {
                if (__AcceptedIndicator==null) __AcceptedIndicator = new Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator();
                return __AcceptedIndicator;
            }
            set { __AcceptedIndicator = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RejectionNote RejectionNote {
            get {
                if (__RejectionNote==null) __RejectionNote = new Syberix.Ubl2.Common.BasicComponents.RejectionNote();
                return __RejectionNote;
            }
            set { __RejectionNote = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference {
            get {
                if (__CustomerReference==null) __CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
                return __CustomerReference;
            }
            set { __CustomerReference = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if (__AccountingCostCode==null) __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                return __AccountingCostCode;
            }
            set { __AccountingCostCode = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if (__AccountingCost==null) __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                return __AccountingCost;
            }
            set { __AccountingCost = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference {
            get {
                if (__OrderReference==null) __OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                return __OrderReference;
            }
            set { __OrderReference = value; }
        }
	
        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                if (__AdditionalDocumentReferenceCollection==null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return __AdditionalDocumentReferenceCollection;
            }
            set { __AdditionalDocumentReferenceCollection = value; }
        }
	
        /// <summary>
        /// Lazily creates an empty SignatureCollection. As with the other collection properties,
        /// setting it to null and reading it again gives a new, empty collection, and any earlier
        /// items are not restored.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection {
            get {
                if (__SignatureCollection==null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set { __SignatureCollection = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if (__SellerSupplierParty==null) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                if (__BuyerCustomerParty==null) __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
                return __BuyerCustomerParty;
            }
            set { __BuyerCustomerParty = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if (__OriginatorCustomerParty==null) __OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
                return __OriginatorCustomerParty;
            }
            set { __OriginatorCustomerParty = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            get {
                if (__AccountingSupplierParty==null) __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                return __AccountingSupplierParty;
            }
            set { __AccountingSupplierParty = value; }
        }
	
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            get {
                if (__AccountingCustomerParty==null) __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                return __AccountingCustomerParty;
            }
            set { __AccountingCustomerParty = value; }
        }
	
        /// <summary>
        /// Leaves every field null. A new instance that is serialized at once writes an element
        /// with no children, because each null field is omitted.
        /// </summary>
        public OrderResponseSimpleType()
        {
        }

        /// <summary>
        /// Covers six components only: three basic (ID, IssueDate, AcceptedIndicator) and three
        /// aggregate (OrderReference, SellerSupplierParty, BuyerCustomerParty). Every other field
        /// keeps its current value, including null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // These calls go through the properties rather than the fields, so any of the six
            // components that is missing is created empty before its own MakeSchemaCompliant runs.
            // After this method all six are non-null and will be serialized.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            AcceptedIndicator.MakeSchemaCompliant();

            // The three aggregate components are handled in the same way after the basic ones.
            // Whatever each of them fills in lies within its own MakeSchemaCompliant.
            OrderReference.MakeSchemaCompliant();
            SellerSupplierParty.MakeSchemaCompliant();
            BuyerCustomerParty.MakeSchemaCompliant();
            

        }


        /// <summary>Notifies this type that traversal of it and its children has begun and extracted context information</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Raises <see cref="DepthFirstTraversalEvent"/></summary>

	    /// <param name='parent'>The parent type</param>
	    /// <param name='context'>The context containing this type (and what data it had)</param>
	    public  void DepthFirstTraversal(object parent, object context)
        {
            // The event is raised before any child is visited, so handlers see this document
            // before its descendants: a pre-order walk. Because the event is static, one
            // subscription receives calls from every instance of this type. Each call passes the
            // instance, its parent and the unchanged context.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Reads the fields directly instead of the properties, so traversal does not create
            // missing components or change the output. Each child present is visited with this
            // document as its parent and the same context object.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // Only the collection itself is checked for null. The foreach casts every stored item
            // to Note and calls it, so each item must be a non-null Note, or the loop throws
            // partway through.
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
                { item.DepthFirstTraversal(this, context); }
            }
            if (__AcceptedIndicator != null) __AcceptedIndicator.DepthFirstTraversal(this, context);
            if (__RejectionNote != null) __RejectionNote.DepthFirstTraversal(this, context);
            if (__CustomerReference != null) __CustomerReference.DepthFirstTraversal(this, context);
            if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
            if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
            // Children are visited in field declaration order. For example, with only ID,
            // OrderReference and one Signature set, the calls go to ID, then OrderReference, then
            // that Signature.
            if (__OrderReference != null) __OrderReference.DepthFirstTraversal(this, context);
            if (__AdditionalDocumentReferenceCollection != null)
            {
                // Items are visited in list order, index 0 first. Items added with the
                // parameterless Add are therefore traversed in the order they were created.
                foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
                { item.DepthFirstTraversal(this, context); }
            }
            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in __SignatureCollection)
                { item.DepthFirstTraversal(this, context); }
            }
            // The five party components come last and are visited in declaration order, each one
            // only if its field is non-null. A party that was read through its property has been
            // created empty and is visited too.
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
            if (__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            if (__AccountingSupplierParty != null) __AccountingSupplierParty.DepthFirstTraversal(this, context);
            if (__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
        }
    }
        


}
