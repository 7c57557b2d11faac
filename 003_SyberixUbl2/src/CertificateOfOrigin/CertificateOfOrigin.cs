/*
 * Models the certificate-of-origin document for XmlSerializer. CertificateOfOriginType keeps every
 * element in a public attributed field that the serializer reads and writes, and exposes an
 * XmlIgnore property over each field that creates an empty value on first read. Three typed
 * ArrayList collections hold the repeated elements. MakeSchemaCompliant forwards to a fixed set of
 * required children, and DepthFirstTraversal raises a static event for each node before descending
 * into its non-null children. CertificateOfOrigin is the root-element subclass: its constructor
 * runs the license check, and it hides both methods and the event with its own versions.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.CertificateOfOrigin
{
	/// <summary>
	/// Description of EndorserPartyCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection : ArrayList
	{
		/// <summary>
		/// Returns the same reference it appends, so the caller can keep building the party after
		/// adding it; ArrayList stores null and repeated references without checking.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{			
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty EndorserParty, adds it, and returns it for the caller to populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add()
		{			
			return Add(new Syberix.Ubl2.Common.AggregateComponents.EndorserParty());
		}

		/// <summary>
		/// The index must lie from 0 to Count inclusive, where Count appends at the end; any other
		/// value makes ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Insert(index, obj);
		}
		
		/// <summary>
		/// Removes only the first element that compares equal; a missing element leaves the list
		/// unchanged and raises no error.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The cast in the getter throws InvalidCastException if a non-EndorserParty was put in
		/// through the untyped ArrayList methods.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.EndorserParty this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.EndorserParty)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Description of NoteCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		/// <summary>
		/// This is a different type from the NoteCollection in the CatalogueDeletion namespace,
		/// despite the same shape, so an instance of one cannot be assigned to a property typed as
		/// the other.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{			
			base.Add(obj);
			return obj;
		}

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

		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Note)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Description of DescriptionCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : ArrayList
	{
		/// <summary>
		/// Also separate from the DescriptionCollection in the CatalogueDeletion namespace; the
		/// behaviour of Add, Insert, Remove and the indexer matches EndorserPartyCollection.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Description Add(Syberix.Ubl2.Common.BasicComponents.Description obj)
		{			
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.Description Add()
		{			
			return Add(new Syberix.Ubl2.Common.BasicComponents.Description());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Description obj)
		{
			base.Insert(index, obj);
		}
		
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Description obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Description this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Description)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// "CertificateOfOriginType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2"
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName = "CertificateOfOriginType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2")]
	public class CertificateOfOriginType
	{
#region Fields
		/// <summary>
		/// XmlSerializer binds to these public fields, and the properties below are excluded from
		/// it. With IsNullable=false, a field left null is left out of the output instead of being
		/// written as a nil element.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions	__UBLExtensions;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID	__UBLVersionID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID	__CustomizationID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID	__ProfileID;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID	__ID;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID	__UUID;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate	__IssueDate;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime	__IssueTime;

		/// <summary>
		/// Because XmlElement names the item type Description on a collection field, each list item
		/// is written as its own Description element directly under the root, with no wrapper
		/// element; an empty or null list writes nothing.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName = "Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection	__DescriptionCollection;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection	__NoteCollection;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.VersionID	__VersionID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ExporterParty), ElementName = "ExporterParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.ExporterParty	__ExporterParty;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ImporterParty), ElementName = "ImporterParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ImporterParty	__ImporterParty;

		/// <summary>
		/// Flattened the same way as the Description and Note lists: one EndorserParty element per
		/// item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.EndorserParty), ElementName = "EndorserParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public EndorserPartyCollection	__EndorserPartyCollection;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CertificateOfOriginApplication), ElementName = "CertificateOfOriginApplication", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.CertificateOfOriginApplication	__CertificateOfOriginApplication;

		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.IssuerEndorsement), ElementName = "IssuerEndorsement", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.IssuerEndorsement	__IssuerEndorsement;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.EmbassyEndorsement), ElementName = "EmbassyEndorsement", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.EmbassyEndorsement	__EmbassyEndorsement;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.InsuranceEndorsement), ElementName = "InsuranceEndorsement", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.InsuranceEndorsement	__InsuranceEndorsement;
#endregion

#region Public Properties
		/// <summary>
		/// Marked XmlIgnore so the serializer does not handle the same data through both the
		/// property and the backing field.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// Reading the property creates an empty value when none exists. From then on the
				// field is non-null, so the element is serialized and visited by
				// DepthFirstTraversal even if nothing was filled in. The same holds for every
				// property below.
				if (__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions; 
			} 
			// Assigning null clears the element so it is omitted again; the next read of the
			// property creates a fresh empty instance.
			set { __UBLExtensions = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID; 
			} 
			set { __UBLVersionID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID; 
			} 
			set { __CustomizationID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID; 
			} 
			set { __ProfileID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID; 
			} 
			set { __ID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID; 
			} 
			set { __UUID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate; 
			} 
			set { __IssueDate = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime; 
			} 
			set { __IssueTime = value; }
		}

		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// The getter gives callers a list they can add to directly; if the lazily created
				// list stays empty, no Description elements are written.
				if (__DescriptionCollection == null)
					__DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection; 
			} 
			set { __DescriptionCollection = value; }
		}

		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection; 
			} 
			set { __NoteCollection = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if (__VersionID == null)
					__VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
				return __VersionID; 
			} 
			set { __VersionID = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ExporterParty ExporterParty
		{
			get
			{
				if (__ExporterParty == null)
					__ExporterParty = new Syberix.Ubl2.Common.AggregateComponents.ExporterParty();
				return __ExporterParty; 
			} 
			set { __ExporterParty = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ImporterParty ImporterParty
		{
			get
			{
				if (__ImporterParty == null)
					__ImporterParty = new Syberix.Ubl2.Common.AggregateComponents.ImporterParty();
				return __ImporterParty; 
			} 
			set { __ImporterParty = value; }
		}

		[XmlIgnore]
		public EndorserPartyCollection EndorserPartyCollection
		{
			get
			{
				if (__EndorserPartyCollection == null)
					__EndorserPartyCollection = new EndorserPartyCollection();
				return __EndorserPartyCollection; 
			} 
			set { __EndorserPartyCollection = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.CertificateOfOriginApplication CertificateOfOriginApplication
		{
			get
			{
				if (__CertificateOfOriginApplication == null)
					__CertificateOfOriginApplication = new Syberix.Ubl2.Common.AggregateComponents.CertificateOfOriginApplication();
				return __CertificateOfOriginApplication; 
			} 
			set { __CertificateOfOriginApplication = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.IssuerEndorsement IssuerEndorsement
		{
			get
			{
				if (__IssuerEndorsement == null)
					__IssuerEndorsement = new Syberix.Ubl2.Common.AggregateComponents.IssuerEndorsement();
				return __IssuerEndorsement; 
			} 
			set { __IssuerEndorsement = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.EmbassyEndorsement EmbassyEndorsement
		{
			get
			{
				if (__EmbassyEndorsement == null)
					__EmbassyEndorsement = new Syberix.Ubl2.Common.AggregateComponents.EmbassyEndorsement();
				return __EmbassyEndorsement; 
			} 
			set { __EmbassyEndorsement = value; }
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.InsuranceEndorsement InsuranceEndorsement
		{
			get
			{
				if (__InsuranceEndorsement == null)
					__InsuranceEndorsement = new Syberix.Ubl2.Common.AggregateComponents.InsuranceEndorsement();
				return __InsuranceEndorsement; 
			} 
			set { __InsuranceEndorsement = value; }
		}
#endregion

#region Constructors and Destructors 
        /// <summary>
        /// Leaves every field null, so a fresh instance serializes with no child elements. Unlike
        /// CertificateOfOrigin, it runs no license check.
        /// </summary>
        public CertificateOfOriginType()
        {
        }
	
#endregion

#region Public Methods
		/// <summary>
		/// Goes through the properties, not the fields, so ID, CertificateOfOriginApplication and
		/// IssuerEndorsement are created if absent, and each then runs its own MakeSchemaCompliant.
		/// No other member is touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
			CertificateOfOriginApplication.MakeSchemaCompliant();
			IssuerEndorsement.MakeSchemaCompliant();
		}
#endregion

#region Delegates and Events
		/// <summary>
		/// Static, so a handler receives every CertificateOfOriginType visited by any traversal in
		/// the process until it is removed. It is passed the node, the parent supplied by the
		/// caller, and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// A pre-order walk: raise the event for this node, then visit the children in field order,
		/// passing this as their parent and forwarding context unchanged. Example: with ID set and
		/// two notes, a handler sees the certificate with the caller's parent, then ID, then note 1
		/// and note 2, each with the certificate as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Tests the fields directly, so members that were never set are skipped and the
			// traversal creates nothing, unlike the property getters.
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
			// Items are visited in list order. Adding or removing items of this list from inside a
			// handler invalidates the ArrayList enumerator, and the loop throws
			// InvalidOperationException.
			if (__DescriptionCollection != null)
				foreach (Syberix.Ubl2.Common.BasicComponents.Description item in __DescriptionCollection)
					item.DepthFirstTraversal(this, context);
			if (__NoteCollection != null)
				foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);
			if (__VersionID != null)
				__VersionID.DepthFirstTraversal(this, context);
			if (__ExporterParty != null)
				__ExporterParty.DepthFirstTraversal(this, context);
			if (__ImporterParty != null)
				__ImporterParty.DepthFirstTraversal(this, context);
			if (__EndorserPartyCollection != null)
				foreach (Syberix.Ubl2.Common.AggregateComponents.EndorserParty item in __EndorserPartyCollection)
					item.DepthFirstTraversal(this, context);
			if (__CertificateOfOriginApplication != null)
				__CertificateOfOriginApplication.DepthFirstTraversal(this, context);
			if (__IssuerEndorsement != null)
				__IssuerEndorsement.DepthFirstTraversal(this, context);
			if (__EmbassyEndorsement != null)
				__EmbassyEndorsement.DepthFirstTraversal(this, context);
			if (__InsuranceEndorsement != null)
				__InsuranceEndorsement.DepthFirstTraversal(this, context);
		}
#endregion
	}

	/// <summary>
	/// "CertificateOfOrigin", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2"
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="CertificateOfOrigin", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", IsNullable = false)]
	public class CertificateOfOrigin : CertificateOfOriginType
	{
#region Constructors and Destructors 
		/// <summary>
		/// XmlSerializer also calls this parameterless constructor when it deserializes a
		/// CertificateOfOrigin root, so the license check runs on reading as well as on building.
		/// </summary>
		public CertificateOfOrigin()
		{
			// Whatever SharedLicense.AssertLicense does on failure comes out of this constructor,
			// before any field is used.
			SharedLicense.AssertLicense();
		}
#endregion

#region Public Methods
		/// <summary>
		/// Hides the base method instead of overriding it. Called through a CertificateOfOriginType
		/// reference, the base version runs, which has the same effect here.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
#endregion

#region Delegates and Events
		/// <summary>
		/// A separate static event from the base one. A handler on the base event still sees
		/// CertificateOfOrigin nodes, because the base traversal runs after this one.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// For the root node, this class's event fires first and the base event fires second with
		/// the same node and parent, then the children are visited. Called through a base-typed
		/// reference, this method and its event are bypassed.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
#endregion
	}
}
