using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Waybill
{
	#region WaybillType
	/// <summary>
	/// Field and property pairs: the double-underscore fields carry the XML binding and stay null
	/// when absent, while the public properties are ignored by the serializer and create the value
	/// on first read.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "WaybillType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class WaybillType
	{
		/// <summary>
		/// Syntax binding for the extensions mechanism.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance. 
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		/// <summary>
		/// Identifies the user scenario in which the Waybill is being used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;

		/// <summary>
		/// Identifies the business process context in which the Waybill may be used
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;

		/// <summary>
		/// An identifier for this waybill. 
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		/// <summary>
		/// An identifier assigned to this waybill by the carrier. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CarrierAssignedID __CarrierAssignedID;

		/// <summary>
		/// A universally unique identifier for an instance of this waybill.
		/// </summary>
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		/// <summary>
		/// The date on which the waybill was issued. 
		/// </summary>
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		/// <summary>
		/// The time on which the waybill was issued. 
		/// </summary>
		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// The term that describes what type of movement this is.
		/// </summary>
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;

		/// <summary>
		/// Free-form text describing information that is not foreseen in the UBL syntax.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Free-form text pertinent to this waybill, conveying information that is not contained explicitly in other structures.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// An identifier assigned to the transportation job by the consignor or delegated to the freight forwarder or carriers. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ShippingOrderID __ShippingOrderID;

		/// <summary>
		/// An indicator that there is an ad valorem (tax based on value) for this movement. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(AdValoremIndicator), ElementName = "AdValoremIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AdValoremIndicator __AdValoremIndicator;

		/// <summary>
		/// The financial value of the cargo being shipped. DeclaredCarriageValueAmount is used in Surface Movement only to determine the ad valorem amounts. In surface movement, application of an ad valorem tax is jurisdiction specific and can exist as a local fee type. In Postal, the value is also used by Customs to determine, tariffs, duties, and taxes for the declared value. 
		/// </summary>
		[XmlElement(Type = typeof(DeclaredCarriageValueAmount), ElementName = "DeclaredCarriageValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

		/// <summary>
		/// Any other instructions pertaining to this movement that are not encompassed in any of the other syntax elements of the waybill. 
		/// </summary>
		[XmlElement(Type = typeof(OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OtherInstructionCollection __OtherInstructionCollection;

		/// <summary>
		/// Identifies the party that delivers the cargo - (e.g. a consignor using a truck, or a freight forwarder going to a post office).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ConsignorParty __ConsignorParty;

		/// <summary>
		/// Identifies the carrier that moves the cargo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CarrierParty __CarrierParty;

		/// <summary>
		/// Identifies the party responsible for the cargo in transit. The party can be a mail consolidator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public FreightForwarderParty __FreightForwarderParty;

		/// <summary>
		/// Specifies the Shipment characteristics and the context of this particular movement. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Shipment __Shipment;

		/// <summary>
		/// A reference to another document that is pertinent to this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// Specifies the exchange rate between the document currency and the pricing currency, when applicable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ExchangeRateCollection __ExchangeRateCollection;

		/// <summary>
		/// Specifies a distribution channel for the Waybill.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentDistributionCollection __DocumentDistributionCollection;

		/// <summary>
		/// A signature applied to the Waybill.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// Reading any of these properties creates an empty element, which is then written on
		/// serialization; check the double-underscore field instead when only testing for presence.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			// Never returns null; setting null clears the field, and the next read creates a fresh
			// empty instance.
			get
			{
				if (__UBLExtensions == null)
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
				if (__UBLVersionID == null)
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
				if (__CustomizationID == null)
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
				if (__ProfileID == null)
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
				if (__ID == null)
					__ID = new ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlIgnore]
		public CarrierAssignedID CarrierAssignedID
		{
			get
			{
				if (__CarrierAssignedID == null)
					__CarrierAssignedID = new CarrierAssignedID();
				return __CarrierAssignedID;
			}
			set
			{
				__CarrierAssignedID = value;
			}
		}

		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (__UUID == null)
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
				if (__IssueDate == null)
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
				if (__IssueTime == null)
					__IssueTime = new IssueTime();
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		[XmlIgnore]
		public Name Name
		{
			get
			{
				if (__Name == null)
					__Name = new Name();
				return __Name;
			}
			set
			{
				__Name = value;
			}
		}

		/// <summary>
		/// The getter creates an empty list on first read; an empty list writes no Description
		/// elements.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
					__DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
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
			set
			{
				__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public ShippingOrderID ShippingOrderID
		{
			get
			{
				if (__ShippingOrderID == null)
					__ShippingOrderID = new ShippingOrderID();
				return __ShippingOrderID;
			}
			set
			{
				__ShippingOrderID = value;
			}
		}

		[XmlIgnore]
		public AdValoremIndicator AdValoremIndicator
		{
			get
			{
				if (__AdValoremIndicator == null)
					__AdValoremIndicator = new AdValoremIndicator();
				return __AdValoremIndicator;
			}
			set
			{
				__AdValoremIndicator = value;
			}
		}

		[XmlIgnore]
		public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
		{
			get
			{
				if (__DeclaredCarriageValueAmount == null)
					__DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
				return __DeclaredCarriageValueAmount;
			}
			set
			{
				__DeclaredCarriageValueAmount = value;
			}
		}

		[XmlIgnore]
		public OtherInstructionCollection OtherInstructionCollection
		{
			get
			{
				if (__OtherInstructionCollection == null)
					__OtherInstructionCollection = new OtherInstructionCollection();
				return __OtherInstructionCollection;
			}
			set
			{
				__OtherInstructionCollection = value;
			}
		}

		[XmlIgnore]
		public ConsignorParty ConsignorParty
		{
			get
			{
				if (__ConsignorParty == null)
					__ConsignorParty = new ConsignorParty();
				return __ConsignorParty;
			}
			set
			{
				__ConsignorParty = value;
			}
		}

		[XmlIgnore]
		public CarrierParty CarrierParty
		{
			get
			{
				if (__CarrierParty == null)
					__CarrierParty = new CarrierParty();
				return __CarrierParty;
			}
			set
			{
				__CarrierParty = value;
			}
		}

		[XmlIgnore]
		public FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if (__FreightForwarderParty == null)
					__FreightForwarderParty = new FreightForwarderParty();
				return __FreightForwarderParty;
			}
			set
			{
				__FreightForwarderParty = value;
			}
		}

		[XmlIgnore]
		public Shipment Shipment
		{
			get
			{
				if (__Shipment == null)
					__Shipment = new Shipment();
				return __Shipment;
			}
			set
			{
				__Shipment = value;
			}
		}

		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}

		[XmlIgnore]
		public ExchangeRateCollection ExchangeRateCollection
		{
			get
			{
				if (__ExchangeRateCollection == null)
					__ExchangeRateCollection = new ExchangeRateCollection();
				return __ExchangeRateCollection;
			}
			set
			{
				__ExchangeRateCollection = value;
			}
		}

		[XmlIgnore]
		public DocumentDistributionCollection DocumentDistributionCollection
		{
			get
			{
				if (__DocumentDistributionCollection == null)
					__DocumentDistributionCollection = new DocumentDistributionCollection();
				return __DocumentDistributionCollection;
			}
			set
			{
				__DocumentDistributionCollection = value;
			}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}

		/// <summary>
		/// Only ID and Shipment are brought into shape; reading them through the properties creates
		/// both if missing, so each appears in the output afterwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
			Shipment.MakeSchemaCompliant();
		}


		/// <summary>
		/// Static, so handlers attached here run for every WaybillType instance in the application
		/// domain until they are removed.
		/// </summary>
		private static DepthFirstTraversalDelegate traversalHandlers;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { traversalHandlers += value; } remove { traversalHandlers -= value; } }

		/// <summary>
		/// Pre-order walk: the handlers see this node first, then each child is visited in schema
		/// element order, with this object passed as the child's parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Reads the double-underscore fields rather than the properties so the walk never
			// creates empty elements.
			if (traversalHandlers != null)
				traversalHandlers(this, parent, context);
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
			if (__CarrierAssignedID != null)
				__CarrierAssignedID.DepthFirstTraversal(this, context);
			if (__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
			if (__IssueDate != null)
				__IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime != null)
				__IssueTime.DepthFirstTraversal(this, context);
			if (__Name != null)
				__Name.DepthFirstTraversal(this, context);
			// Lists are walked item by item; the foreach cast throws if a list holds an object of
			// another type.
			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Description item in __DescriptionCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__ShippingOrderID != null)
				__ShippingOrderID.DepthFirstTraversal(this, context);
			if (__AdValoremIndicator != null)
				__AdValoremIndicator.DepthFirstTraversal(this, context);
			if (__DeclaredCarriageValueAmount != null)
				__DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
			if (__OtherInstructionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.OtherInstruction item in __OtherInstructionCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__ConsignorParty != null)
				__ConsignorParty.DepthFirstTraversal(this, context);
			if (__CarrierParty != null)
				__CarrierParty.DepthFirstTraversal(this, context);
			if (__FreightForwarderParty != null)
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			if (__Shipment != null)
				__Shipment.DepthFirstTraversal(this, context);
			if (__DocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference item in __DocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__ExchangeRateCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate item in __ExchangeRateCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__DocumentDistributionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution item in __DocumentDistributionCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__SignatureCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in __SignatureCollection)
					item.DepthFirstTraversal(this, context);
			}
		}
	}
	#endregion // WaybillType
}
