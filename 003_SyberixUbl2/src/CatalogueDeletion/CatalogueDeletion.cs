using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;
namespace Syberix.Ubl2.CatalogueDeletion
{

	#region Document Specific Collection Classes
	
/// <summary>
/// Collection class for Description
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] 
[Serializable()] 
public class DescriptionCollection : ArrayList
{
    /// <summary>
    /// The typed Add only narrows the parameter type; ArrayList.Add(object) stays reachable, so
    /// items of any type can still be stored and later fail the cast in the indexer.
    /// </summary>
    public Syberix.Ubl2.Common.BasicComponents.Description Add(Syberix.Ubl2.Common.BasicComponents.Description obj)
    {
            // The return value of base.Add, the new index, is dropped so callers can chain on the
            // added item instead.
            base.Add(obj);
            return obj; 
    }
    /// <summary>
    /// Creates an empty Description, appends it and hands it back so the caller can fill it in
    /// place.
    /// </summary>
    public Syberix.Ubl2.Common.BasicComponents.Description Add()
    {
        return (Add(new Syberix.Ubl2.Common.BasicComponents.Description()));
    }
    /// <summary>
    /// Index must lie between 0 and Count inclusive, otherwise ArrayList throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Description obj)
    {
        base.Insert(index, obj);
    }
    /// <summary>
    /// Removes only the first match found by Equals; removing an item that is not present does
    /// nothing and does not throw.
    /// </summary>
    public void Remove(Syberix.Ubl2.Common.BasicComponents.Description obj)
    {
        base.Remove(obj);
    }
    /// <summary>
    /// The cast throws InvalidCastException if an element of another type was stored through the
    /// untyped ArrayList members.
    /// </summary>
    public new Syberix.Ubl2.Common.BasicComponents.Description this[int index]
    {
        // An index outside 0 to Count - 1 throws ArgumentOutOfRangeException before the cast is
        // reached.
        get { return (Syberix.Ubl2.Common.BasicComponents.Description) base[index]; }
        set { base[index] = value; }
    }
}

	#endregion
	#region CatalogueDeletionType
	/// <summary>
    /// A document to indicate deletion of some or all of a catalogue.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)] 
    [Serializable()]
    [XmlType("CatalogueDeletionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
	public class CatalogueDeletionType
	{
		#region CatalogueDeletionType UBLExtensions 
				
		/// <summary>
		/// UBLExtensions : CatalogueDeletionType
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <remarks/>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Every getter here creates an empty element on first read, so merely reading a
            // property makes that element appear in serialized output, since only the backing
            // field is serialized and it is then non-null.
            get {
                if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                return __UBLExtensions;
            }
            // Setting null clears the backing field, so the element is left out of the XML until
            // the getter is read again and recreates it.
            set { __UBLExtensions = value; }
            }
            #endregion
        #region CatalogueDeletionType UBLVersionID 
				
		/// <summary>
		/// UBLVersionID : CatalogueDeletionType
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        /// <remarks/>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get {
                if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
            }
            #endregion
        #region CatalogueDeletionType CustomizationID 
				
		/// <summary>
		/// CustomizationID : CatalogueDeletionType
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        /// <remarks/>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get {
                if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
            }
            #endregion
        #region CatalogueDeletionType ProfileID 
				
		/// <summary>
		/// ProfileID : CatalogueDeletionType
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        /// <remarks/>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get {
                if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
            }
            #endregion
        #region CatalogueDeletionType ID 
				
		/// <summary>
		/// The identifier for this catalogue deletion
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <remarks>
		/// The identifier for this catalogue deletion
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Reading ID through this getter, as MakeSchemaCompliant does, always leaves a
            // non-null ID behind.
            get {
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
            }
            #endregion
        #region CatalogueDeletionType UUID 
				
		/// <summary>
		/// A universally unique identifier for an instance of this document. This identifier should be generated by the sender according to the rules defined in [UUID]
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        /// <remarks>
		/// A universally unique identifier for an instance of this document. This identifier should be generated by the sender according to the rules defined in [UUID]
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get {
                if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID;
            }
            set { __UUID = value; }
            }
            #endregion
        #region CatalogueDeletionType Name 
				
		/// <summary>
		/// A textual note
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        /// <remarks>
		/// A textual note
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get {
                if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set { __Name = value; }
            }
            #endregion
        #region CatalogueDeletionType IssueDate 
				
		/// <summary>
		/// The date, assigned by the sender of the message, when this message was issued.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        /// <remarks>
		/// The date, assigned by the sender of the message, when this message was issued.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get {
                if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
            }
            #endregion
        #region CatalogueDeletionType IssueTime 
				
		/// <summary>
		/// The time, assigned by the sender of the message, when this message was issued.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        /// <remarks>
		/// The time, assigned by the sender of the message, when this message was issued.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get {
                if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
            }
            #endregion
        #region CatalogueDeletionType Note 
				
		/// <summary>
		/// A textual note that gives unstructured information that is relevant to the catalogue deletion, e.g., general terms and conditions.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public NoteCollection __NoteCollection;
        /// <remarks>
		/// A textual note that gives unstructured information that is relevant to the catalogue deletion, e.g., general terms and conditions.
		/// </remarks>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            // The collection is created lazily; an empty collection serializes to no Note elements
            // at all, because XmlElement on a list writes one element per item and nothing for
            // zero items.
            get {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
            }
            #endregion
        #region CatalogueDeletionType VersionID 
				
		/// <summary>
		/// The identifier that identifies a release of the specification in which the given instance of this document type is defined. A value of "1" is used to identify the initial releases of each document type within the specification and this element is optional. When this element is omitted, a value of "1" shall be assumed. The value for this element is incremented for each subsequent release of the specification. 
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
        /// <remarks>
		/// The identifier that identifies a release of the specification in which the given instance of this document type is defined. A value of "1" is used to identify the initial releases of each document type within the specification and this element is optional. When this element is omitted, a value of "1" shall be assumed. The value for this element is incremented for each subsequent release of the specification. 
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
        {
            get {
                if (__VersionID == null) __VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
                return __VersionID;
            }
            set { __VersionID = value; }
            }
            #endregion
        #region CatalogueDeletionType Description 
				
		/// <summary>
		/// A length textual description of this particular document instance.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public DescriptionCollection __DescriptionCollection;
        /// <remarks>
		/// A length textual description of this particular document instance.
		/// </remarks>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // Items are written as repeated Description elements directly under the document, with
            // no wrapping element, because the list field carries XmlElement rather than XmlArray.
            get {
                if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
            }
            #endregion
        #region CatalogueDeletionType ValidityPeriod 
				
		/// <summary>
		/// Specifies the period for which a catalogue – or parts of it – is deleted
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ValidityPeriodCollection __ValidityPeriodCollection;
        /// <remarks>
		/// Specifies the period for which a catalogue – or parts of it – is deleted
		/// </remarks>
        [XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get {
                if (__ValidityPeriodCollection == null) __ValidityPeriodCollection = new ValidityPeriodCollection();
                return __ValidityPeriodCollection;
            }
            set { __ValidityPeriodCollection = value; }
            }
            #endregion
        #region CatalogueDeletionType DeletedCatalogueReference 
				
		/// <summary>
		/// A reference to the catalogue that is to be deleted, i.e. its complete identification as per the catalogue's own ID, version, and UUID
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference), ElementName="DeletedCatalogueReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference __DeletedCatalogueReference;
        /// <remarks>
		/// A reference to the catalogue that is to be deleted, i.e. its complete identification as per the catalogue's own ID, version, and UUID
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference DeletedCatalogueReference 
		{
			// This getter differs only in layout from the others; it follows the same
			// create-on-first-read rule.
			get 
			{
				if(__DeletedCatalogueReference == null) __DeletedCatalogueReference = new Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference();
				return __DeletedCatalogueReference;
			}

			set { __DeletedCatalogueReference = value; }
		}

        #endregion
        #region CatalogueDeletionType ReferencedContract 
				
		/// <summary>
		/// A reference to one or more contracts to which the catalogue deletion document pertains.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ReferencedContractCollection __ReferencedContractCollection;
        /// <remarks>
		/// A reference to one or more contracts to which the catalogue deletion document pertains.
		/// </remarks>
        [XmlIgnore()]
        public ReferencedContractCollection ReferencedContractCollection
        {
            get {
                if (__ReferencedContractCollection == null) __ReferencedContractCollection = new ReferencedContractCollection();
                return __ReferencedContractCollection;
            }
            set { __ReferencedContractCollection = value; }
            }
            #endregion
        #region CatalogueDeletionType Signature 
				
		/// <summary>
		/// An association to a signature applied to this order
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public SignatureCollection __SignatureCollection;
        /// <remarks>
		/// An association to a signature applied to this order
		/// </remarks>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set { __SignatureCollection = value; }
            }
            #endregion
        #region CatalogueDeletionType ReceiverParty 
				
		/// <summary>
		/// Group of business terms related to the party receiving the catalogue deletion (the party that owns the catalogue); the seller.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        /// <remarks>
		/// Group of business terms related to the party receiving the catalogue deletion (the party that owns the catalogue); the seller.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty 
		{
			get 
			{
				if(__ReceiverParty == null) __ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
				return __ReceiverParty;
			}

			set { __ReceiverParty = value; }
		}

        #endregion
        #region CatalogueDeletionType ProviderParty 
				
		/// <summary>
		/// Group of business terms relating to the party that provides the catalogue and communicates the catalogue deletion; the buyer.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;
        /// <remarks>
		/// Group of business terms relating to the party that provides the catalogue and communicates the catalogue deletion; the buyer.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty
        {
            get {
                if (__ProviderParty == null) __ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
                return __ProviderParty;
            }
            set { __ProviderParty = value; }
            }
            #endregion
        #region CatalogueDeletionType SellerSupplierParty 
				
		/// <summary>
		/// Seller provides information about the supplier as being a set of business terms that further describe the Seller party.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        /// <remarks>
		/// Seller provides information about the supplier as being a set of business terms that further describe the Seller party.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
            }
            #endregion
        #region CatalogueDeletionType ContractorCustomerParty 
				
		/// <summary>
		/// Buyer provides information about the customer as being a set of business terms that further describe the Buyer party.
		/// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
        /// <remarks>
		/// Buyer provides information about the customer as being a set of business terms that further describe the Buyer party.
		/// </remarks>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            get {
                if (__ContractorCustomerParty == null) __ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
                return __ContractorCustomerParty;
            }
            set { __ContractorCustomerParty = value; }
            }
            #endregion
			
		#region MakeSchemaCompliant
		/// <summary>
		/// The member colections in this class cannot make itself schema compliant. It can however tell any 
		///	member collections that may have elements to make them schema compliant. This process requires
		/// that the member arrays' elements have values before the method is called. This can be done by 
		/// calling the method on this instance and also the method will recursively call all members that are 
		/// a structured type and have a MakeSchemaCompliant method.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			#region ID
			// Only ID, IssueDate, DeletedCatalogueReference, ReceiverParty and ProviderParty are
			// touched here; reading each through its property creates it when absent, so after
			// this call these five always exist and serialize even when they were never set.
			this.ID.MakeSchemaCompliant();
			#endregion
			#region IssueDate
			this.IssueDate.MakeSchemaCompliant();
			#endregion
			#region DeletedCatalogueReference
			this.DeletedCatalogueReference.MakeSchemaCompliant();
			#endregion
			#region ReceiverParty
			// Optional members such as UUID, Note or the party types not listed here are left
			// exactly as they are, absent ones stay absent.
			this.ReceiverParty.MakeSchemaCompliant();
			#endregion
			#region ProviderParty
			this.ProviderParty.MakeSchemaCompliant();
			#endregion
		}
		#endregion
				
		#region CatalogueDeletionDepthFirstTraversal
        /// <summary>
		/// A custom implementation of depth-first traversal to allow for custom processing when objects  
		/// are accessed (read/write) 
		/// </summary>    
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// A custom implementation of depth-first traversal to allow for custom processing when 
		/// objects are accessed (read/write) 
		/// </summary>
		/// <param name="parent">
		/// A parameter to be passed by the caller and to be made available to the caller on callback
		/// </param>
		/// <param name="context">
		/// A parameter to be passed by the caller and to be made available to the caller on callback
		/// </param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// if there are listeners to the event, invoke the event with the add values and all args
			if(DepthFirstTraversalEvent != null)			
				DepthFirstTraversalEvent(this, parent, context);

			#region CatalogueDeletionType UBLExtensions
			// Traversal tests the backing fields rather than the properties so that walking the
			// tree never creates empty elements as a side effect.
			if(__UBLExtensions != null)
				this.UBLExtensions.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType UBLVersionID
			// Children are visited in the same order as the elements are declared, so handlers see
			// members in document order.
			if(__UBLVersionID != null)
				this.UBLVersionID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType CustomizationID
			if(__CustomizationID != null)
				this.CustomizationID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ProfileID
			if(__ProfileID != null)
				this.ProfileID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ID
			if(__ID != null)
				this.ID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType UUID
			if(__UUID != null)
				this.UUID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType Name
			if(__Name != null)
				this.Name.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType IssueDate
			if(__IssueDate != null)
				this.IssueDate.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType IssueTime
			if(__IssueTime != null)
				this.IssueTime.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType Note
			// Each collection is walked item by item, and this document, not the collection, is
			// passed as the parent of each item.
			if(__NoteCollection != null)
				foreach(Syberix.Ubl2.Common.BasicComponents.Note objectToTraverse in __NoteCollection)
					objectToTraverse.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType VersionID
			if(__VersionID != null)
				this.VersionID.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType Description
			if(__DescriptionCollection != null)
				foreach(Syberix.Ubl2.Common.BasicComponents.Description objectToTraverse in __DescriptionCollection)
					objectToTraverse.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ValidityPeriod
			if(__ValidityPeriodCollection != null)
				foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod objectToTraverse in __ValidityPeriodCollection)
					objectToTraverse.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType DeletedCatalogueReference
			if(__DeletedCatalogueReference != null)
				this.DeletedCatalogueReference.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ReferencedContract
			if(__ReferencedContractCollection != null)
				foreach(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract objectToTraverse in __ReferencedContractCollection)
					objectToTraverse.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType Signature
			if(__SignatureCollection != null)
				foreach(Syberix.Ubl2.Common.AggregateComponents.Signature objectToTraverse in __SignatureCollection)
					objectToTraverse.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ReceiverParty
			if(__ReceiverParty != null)
				this.ReceiverParty.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ProviderParty
			if(__ProviderParty != null)
				this.ProviderParty.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType SellerSupplierParty
			if(__SellerSupplierParty != null)
				this.SellerSupplierParty.DepthFirstTraversal(this, context);
			#endregion
			#region CatalogueDeletionType ContractorCustomerParty
			if(__ContractorCustomerParty != null)
				this.ContractorCustomerParty.DepthFirstTraversal(this, context);
			#endregion
		}
		#endregion
	}
	#endregion
	#region class CatalogueDeletion
	/// <summary>
    /// Deletion information for a catalogue prior to sending catalogue update(s).
    /// /// <para>source file: UBL-CatalogueDeletion-2.0.xsd</para>
    /// <para>element: CatalogueDeletion</para>
    /// <para>created:  tir 2009-08-5T09:29:25</para>
	/// </summary>
	[Serializable]
    [XmlRoot(ElementName="CatalogueDeletion", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", IsNullable=false)] 
	public class CatalogueDeletion : CatalogueDeletionType
	{
		/// <summary>
		/// Every construction of the root document, including the one XmlSerializer performs on
		/// deserialization, runs the licence check.
		/// </summary>
		public CatalogueDeletion() : base()
		{
			// If this call throws, no CatalogueDeletion can be created or read back from XML.
			SharedLicense.AssertLicense();
		}
		#region MakeSchemaCompliant
		/// <summary>
		/// The member colections in this class cannot make itself schema compliant. It can however tell any 
		///	member collections that may have elements to make them schema compliant. This process requires
		/// that the member arrays' elements have values before the method is called. This can be done by 
		/// calling the method on this instance and also the method will recursively call all members that are 
		/// a structured type and have a MakeSchemaCompliant method.
		/// </summary>
		new public void MakeSchemaCompliant()
		{
			// Adds nothing to the base logic; it exists so the root type exposes the same method
			// through its own name.
			base.MakeSchemaCompliant();
		}
		#endregion
				
		#region CatalogueDeletionDepthFirstTraversal
        /// <summary>
		/// A custom implementation of depth-first traversal to allow for custom processing when objects  
		/// are accessed (read/write) 
		/// </summary>    
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// A custom implementation of depth-first traversal to allow for custom processing when 
		/// objects are accessed (read/write) 
		/// </summary>
		/// <param name="parent">
		/// A parameter to be passed by the caller and to be made available to the caller on callback
		/// </param>
		/// <param name="context">
		/// A parameter to be passed by the caller and to be made available to the caller on callback
		/// </param>
		new public void DepthFirstTraversal(object parent, object context)
		{
			// if there are listeners to the event, invoke the event with CatalogueDeletionType and all args
			if(DepthFirstTraversalEvent != null)			
				DepthFirstTraversalEvent(this, parent, context);

			// The original parent is passed on unchanged, so base handlers see the same parent and
			// context as the handlers here.
			base.DepthFirstTraversal(parent, context);
		}
		#endregion
	}
	#endregion
}
