/*
 * Maps the root of a UBL 2 catalogue document to and from XML through XmlSerializer, as an object
 * tree of header values, parties, terms and catalogue lines. Each part is held in a public field
 * that the serializer reads and writes. A matching property creates that part on first read, so
 * callers never get null. MakeSchemaCompliant fills in a few required parts before output.
 * DepthFirstTraversal walks the tree in field order and raises a shared static event for every
 * node it reaches.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Catalogue
{

	#region CatalogueType

	/// <summary>
	/// The root type is bound to the Catalogue-2 namespace. Its children come from the basic,
	/// aggregate and extension component namespaces named on each field. The class has no base
	/// type, so all of its state is the fields below.
	/// </summary>
	[XmlTypeAttribute (TypeName = "CatalogueType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[SerializableAttribute()]
	public class CatalogueType
	{
		#region Fields
		/// <summary>
		/// These double-underscore fields carry the XmlElement attributes and are the only members
		/// the serializer sees, because every property is marked XmlIgnore. A null field is left
		/// out of the output, since IsNullable is false. XmlSerializer writes the fields in the
		/// order they are declared, so moving a declaration moves that element in the XML.
		/// </summary>
		[XmlElement (ElementName = "UBLExtensions",Type = typeof (Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// EditorBrowsable Advanced only hides these fields from IntelliSense in some editor
		/// settings. Code can still read and write them directly, which skips the lazy creation the
		/// properties do.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "UBLVersionID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.UBLVersionID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "CustomizationID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.CustomizationID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlElement ( ElementName = "ProfileID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.ProfileID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		/// <summary>
		/// ID is one of the four single-valued parts that MakeSchemaCompliant always creates
		/// through its property and then makes compliant.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "ID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.ID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "UUID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.UUID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[XmlElement ( ElementName = "Name",Type = typeof (Syberix.Ubl2.Common.BasicComponents.Name),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;
		/// <summary>
		/// IssueDate is also forced into existence by MakeSchemaCompliant. IssueTime, RevisionDate
		/// and RevisionTime are not, and they stay null unless set or read through a property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "IssueDate",Type = typeof (Syberix.Ubl2.Common.BasicComponents.IssueDate),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "IssueTime",Type = typeof (Syberix.Ubl2.Common.BasicComponents.IssueTime),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "RevisionDate",Type = typeof (Syberix.Ubl2.Common.BasicComponents.RevisionDate),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "RevisionTime",Type = typeof (Syberix.Ubl2.Common.BasicComponents.RevisionTime),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;
		/// <summary>
		/// The field type is a collection, but Type names the single Note element. Each item is
		/// therefore written as a repeated Note element directly under the catalogue, with no
		/// wrapper element. The other collection fields below follow the same pattern.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "Note",Type = typeof (Syberix.Ubl2.Common.BasicComponents.Note),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;
		[XmlElement ( ElementName = "Description",Type = typeof (Syberix.Ubl2.Common.BasicComponents.Description),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "VersionID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.VersionID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
		[XmlElement ( ElementName = "PreviousVersionID",Type = typeof (Syberix.Ubl2.Common.BasicComponents.PreviousVersionID),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "LineCountNumeric",Type = typeof (Syberix.Ubl2.Common.BasicComponents.LineCountNumeric),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		/// <summary>
		/// Like the other collections, a null ValidityPeriodCollection and an empty one both
		/// produce no ValidityPeriod elements.
		/// </summary>
		[XmlElement ( ElementName = "ValidityPeriod",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		[XmlElement ( ElementName = "ReferencedContract",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ReferencedContractCollection __ReferencedContractCollection;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "Signature",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.Signature),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;
		/// <summary>
		/// ProviderParty and ReceiverParty are the two party fields that MakeSchemaCompliant
		/// creates. SellerSupplierParty and ContractorCustomerParty are only present if a caller
		/// sets them or reads their properties.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "ProviderParty",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.ProviderParty),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;
		[XmlElement ( ElementName = "ReceiverParty",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.ReceiverParty),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "SellerSupplierParty",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[XmlElement ( ElementName = "ContractorCustomerParty",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[XmlElement ( ElementName = "TradingTerms",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.TradingTerms),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TradingTermsCollection __TradingTermsCollection;
		/// <summary>
		/// CatalogueLineCollection is the only collection that MakeSchemaCompliant touches. It
		/// makes sure the collection holds at least one line.
		/// </summary>
		[XmlElement ( ElementName = "CatalogueLine",Type = typeof (Syberix.Ubl2.Common.AggregateComponents.CatalogueLine),IsNullable = false,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public CatalogueLineCollection __CatalogueLineCollection;
		#endregion
		#region Properties

		/// <summary>
		/// XmlIgnore keeps this property out of serialization, so the backing field is not handled
		/// twice. The getter has a side effect. Reading a property, even just to check it, creates
		/// an empty part, and that part is then serialized as an element.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions{
			get{
				// On first read the getter builds a default instance and stores it in the field.
				// Later reads return that same object, so changes made through the returned
				// reference stay in the document.
				if (__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// The setter stores the value as given. Assigning null removes the element from the
			// output, but the next read through the getter puts a new empty instance back.
			set{__UBLExtensions = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID{
			get{
				if (__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set{__UBLVersionID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID{
			get{
				if (__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set{__CustomizationID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID{
			get{
				if (__ProfileID == null)
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set{__ProfileID = value;}
		}

		/// <summary>
		/// MakeSchemaCompliant goes through this property rather than the field, so a catalogue
		/// with no ID gets a new empty one before its own MakeSchemaCompliant runs.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID{
			get{
				if (__ID == null)
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set{__ID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID{
			get{
				if (__UUID == null)
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set{__UUID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name{
			get{
				if (__Name == null)
					__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				return __Name;
			}
			set{__Name = value;}
		}

		/// <summary>
		/// Reading IssueDate just to inspect it creates the field. This differs from
		/// DepthFirstTraversal, which checks the raw field and skips the part when it is null.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate{
			get{
				if (__IssueDate == null)
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set{__IssueDate = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime{
			get{
				if (__IssueTime == null)
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set{__IssueTime = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate RevisionDate{
			get{
				if (__RevisionDate == null)
					__RevisionDate = new Syberix.Ubl2.Common.BasicComponents.RevisionDate();
				return __RevisionDate;
			}
			set{__RevisionDate = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime RevisionTime{
			get{
				if (__RevisionTime == null)
					__RevisionTime = new Syberix.Ubl2.Common.BasicComponents.RevisionTime();
				return __RevisionTime;
			}
			set{__RevisionTime = value;}
		}

		/// <summary>
		/// Collection properties also create their collection on first read. The new collection is
		/// empty, so reading one adds no elements to the output.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection{
			get{
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set{__NoteCollection = value;}
		}

		[XmlIgnore]
		public DescriptionCollection DescriptionCollection{
			get{
				if (__DescriptionCollection == null)
					__DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;
			}
			set{__DescriptionCollection = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID{
			get{
				if (__VersionID == null)
					__VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
				return __VersionID;
			}
			set{__VersionID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID PreviousVersionID{
			get{
				if (__PreviousVersionID == null)
					__PreviousVersionID = new Syberix.Ubl2.Common.BasicComponents.PreviousVersionID();
				return __PreviousVersionID;
			}
			set{__PreviousVersionID = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric{
			get{
				if (__LineCountNumeric == null)
					__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}
			set{__LineCountNumeric = value;}
		}

		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection{
			get{
				if (__ValidityPeriodCollection == null)
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				return __ValidityPeriodCollection;
			}
			set{__ValidityPeriodCollection = value;}
		}

		[XmlIgnore]
		public ReferencedContractCollection ReferencedContractCollection{
			get{
				if (__ReferencedContractCollection == null)
					__ReferencedContractCollection = new ReferencedContractCollection();
				return __ReferencedContractCollection;
			}
			set{__ReferencedContractCollection = value;}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection{
			get{
				if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set{__SignatureCollection = value;}
		}

		/// <summary>
		/// MakeSchemaCompliant reads this property, so every catalogue that goes through that
		/// method ends up with a ProviderParty. The same holds for ReceiverParty below.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty{
			get{
				if (__ProviderParty == null)
					__ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
				return __ProviderParty;
			}
			set{__ProviderParty = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty{
			get{
				if (__ReceiverParty == null)
					__ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
				return __ReceiverParty;
			}
			set{__ReceiverParty = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty{
			get{
				if (__SellerSupplierParty == null)
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set{__SellerSupplierParty = value;}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty{
			get{
				if (__ContractorCustomerParty == null)
					__ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
				return __ContractorCustomerParty;
			}
			set{__ContractorCustomerParty = value;}
		}

		[XmlIgnore]
		public TradingTermsCollection TradingTermsCollection{
			get{
				if (__TradingTermsCollection == null)
					__TradingTermsCollection = new TradingTermsCollection();
				return __TradingTermsCollection;
			}
			set{__TradingTermsCollection = value;}
		}

		/// <summary>
		/// MakeSchemaCompliant reads this property first, so the collection always exists after
		/// that call, even if it started as null.
		/// </summary>
		[XmlIgnore]
		public CatalogueLineCollection CatalogueLineCollection{
			get{
				if (__CatalogueLineCollection == null)
					__CatalogueLineCollection = new CatalogueLineCollection();
				return __CatalogueLineCollection;
			}
			set{__CatalogueLineCollection = value;}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// The constructor sets nothing, so every field starts as null. A new catalogue serializes
		/// as a bare root element until parts are set or read through properties.
		/// </summary>
		public CatalogueType() {
			
		
		}
		#endregion
		#region Methods

		/// <summary>
		/// Fills in the parts this method treats as required, then asks each of them to make itself
		/// compliant. Each part is created through its lazy property, never by assigning a field
		/// directly. For example, on a new empty catalogue, after the call ID, IssueDate,
		/// ProviderParty and ReceiverParty are non-null and the catalogue holds exactly one line.
		/// </summary>
		public void MakeSchemaCompliant(){
			// The order is ID, IssueDate, ProviderParty, ReceiverParty. Each getter creates its
			// part if it is missing, and then that part's own MakeSchemaCompliant is called on it.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.ProviderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			
			// The method works the same whether the collection is null or empty. Either way the
			// property yields an empty collection, Count is 0, and a single line is added.
			if(this.CatalogueLineCollection.Count == 0)
			{
				// Add returns the new line, and that line is made compliant at once. A second call
				// to MakeSchemaCompliant sees Count as 1 and takes the else branch, so repeated
				// calls do not keep adding lines.
				Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueline = this.CatalogueLineCollection.Add();
				catalogueline.MakeSchemaCompliant();
			}
			else
			{
				// When lines already exist, each existing line is made compliant in collection
				// order, and no new line is added.
				foreach(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueline in this.CatalogueLineCollection)
				{
					catalogueline.MakeSchemaCompliant();
				}
			}
			
		}
		#endregion
		#region DepthFirstTraversal
		/// <summary>
		/// The event is static, so one set of handlers is shared by every CatalogueType in the
		/// process. A handler attached once receives nodes from all catalogues that are traversed,
		/// not just one instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks the tree in pre-order. The catalogue raises the event for itself first, then
		/// visits its children in field declaration order and passes itself as each child's parent.
		/// The same context object reaches every node, so handlers can use it to build up results.
		/// The parent argument is whatever the caller supplies for the root.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// The event is raised only when at least one handler is attached. Children are visited
			// either way, so nested nodes can still raise their own events.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// From here on the raw fields are read, not the properties. Parts that were never set
			// are skipped, and the traversal never creates empty parts as a side effect.
			if(__UBLExtensions  != null)
				__UBLExtensions.DepthFirstTraversal(this, context);
			if(__UBLVersionID  != null)
				__UBLVersionID.DepthFirstTraversal(this, context);
			if(__CustomizationID  != null)
				__CustomizationID.DepthFirstTraversal(this, context);
			if(__ProfileID  != null)
				__ProfileID.DepthFirstTraversal(this, context);
			if(__ID  != null)
				__ID.DepthFirstTraversal(this, context);
			if(__UUID  != null)
				__UUID.DepthFirstTraversal(this, context);
			if(__Name  != null)
				__Name.DepthFirstTraversal(this, context);
			if(__IssueDate  != null)
				__IssueDate.DepthFirstTraversal(this, context);
			if(__IssueTime  != null)
				__IssueTime.DepthFirstTraversal(this, context);
			if(__RevisionDate  != null)
				__RevisionDate.DepthFirstTraversal(this, context);
			if(__RevisionTime  != null)
				__RevisionTime.DepthFirstTraversal(this, context);
			
			// A null collection is skipped. Otherwise each item is visited in collection order
			// with this catalogue as its parent, and an empty collection visits nothing.
			if(__NoteCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.Note note in __NoteCollection)
				{
					note.DepthFirstTraversal(this, context);
				}
			}
			
			if(__DescriptionCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.Description description in __DescriptionCollection)
				{
					description.DepthFirstTraversal(this, context);
				}
			}
			
			if(__VersionID  != null)
				__VersionID.DepthFirstTraversal(this, context);
			if(__PreviousVersionID  != null)
				__PreviousVersionID.DepthFirstTraversal(this, context);
			if(__LineCountNumeric  != null)
				__LineCountNumeric.DepthFirstTraversal(this, context);
			
			if(__ValidityPeriodCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in __ValidityPeriodCollection)
				{
					validityPeriod.DepthFirstTraversal(this, context);
				}
			}
			
			if(__ReferencedContractCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContract in __ReferencedContractCollection)
				{
					referencedContract.DepthFirstTraversal(this, context);
				}
			}
			
			if(__SignatureCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.Signature signature in __SignatureCollection)
				{
					signature.DepthFirstTraversal(this, context);
				}
			}
			
			// The four parties are visited after the signatures and before the trading terms,
			// following the field order. A handler that tracks order sees them in that sequence.
			if(__ProviderParty  != null)
				__ProviderParty.DepthFirstTraversal(this, context);
			if(__ReceiverParty  != null)
				__ReceiverParty.DepthFirstTraversal(this, context);
			if(__SellerSupplierParty  != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			if(__ContractorCustomerParty  != null)
				__ContractorCustomerParty.DepthFirstTraversal(this, context);
			
			if(__TradingTermsCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.TradingTerms tradingTerms in __TradingTermsCollection)
				{
					tradingTerms.DepthFirstTraversal(this, context);
				}
			}
			
			// Catalogue lines are visited last, so every header, party and term node of this
			// catalogue comes before any line node in the traversal.
			if(__CatalogueLineCollection  != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine catalogueLine in __CatalogueLineCollection)
				{
					catalogueLine.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}
	#endregion
}
