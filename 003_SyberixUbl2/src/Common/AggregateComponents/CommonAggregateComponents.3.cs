/*
 * Defines XML-serializable classes for one transport-means aggregate and for a series of named
 * elements, each of which subclasses an existing aggregate type. In TransportMeansType, the public
 * double-underscore fields carry the XmlElement mappings, so XmlSerializer reads and writes those
 * fields. The XmlIgnore properties of the same names give lazy, never-null access to the same
 * fields. Each class keeps its own static DepthFirstTraversalEvent, and its DepthFirstTraversal
 * raises that event with the node, its parent and a caller context before visiting children or the
 * base type. The subclasses hide base members with new rather than overriding them, so the
 * compile-time type of the reference decides which traversal and which event run.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Carries XmlType rather than XmlRoot, unlike the subclasses below, which fix their root
	/// element names. Every child is optional: because each mapping uses IsNullable=false, a null
	/// field is left out of the XML instead of being written as a nil element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportMeansType {
		
		/// <summary>
		/// The serializer binds to this public field, not to the JourneyID property. A null here
		/// means the element is omitted and DepthFirstTraversal skips it. Basic-component fields
		/// map into the CommonBasicComponents-2 namespace, while Stowage and the transport and
		/// party fields map into CommonAggregateComponents-2, with qualified element names in both.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(JourneyID), ElementName="JourneyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public JourneyID __JourneyID;

        /// <summary> 
        ///  <p>An  RegistrationNationalityID  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(RegistrationNationalityID), ElementName="RegistrationNationalityID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public RegistrationNationalityID __RegistrationNationalityID;

        /// <summary> 
        ///  <p>An  RegistrationNationality  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(RegistrationNationality), ElementName="RegistrationNationality", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public RegistrationNationalityCollection __RegistrationNationalityCollection;

		/// <summary>
		/// Like the other single-valued fields, this stays null until it is assigned directly, set
		/// through DirectionCode, or touched by the DirectionCode getter, which creates an empty
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(DirectionCode), ElementName="DirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DirectionCode __DirectionCode;
		
        /// <summary> 
        ///  <p>An  Stowage  instance</p>
        /// </summary>        
        [System.Xml.Serialization.XmlElement(Type=typeof(Stowage), ElementName="Stowage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Stowage __Stowage;

        /// <summary> 
        ///  <p>An  AirTransport  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(AirTransport), ElementName="AirTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AirTransport __AirTransport;

        /// <summary> 
        ///  <p>An  RoadTransport  instance</p>
        /// </summary>        
        [System.Xml.Serialization.XmlElement(Type=typeof(RoadTransport), ElementName="RoadTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RoadTransport __RoadTransport;

        /// <summary> 
        ///  <p>An  RailTransport  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(RailTransport), ElementName="RailTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public RailTransport __RailTransport;

        /// <summary> 
        ///  <p>An  MaritimeTransport  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(MaritimeTransport), ElementName="MaritimeTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public MaritimeTransport __MaritimeTransport;

        /// <summary> 
        ///  <p>An  OwnerParty  instance</p>
        /// </summary>        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(OwnerParty), ElementName="OwnerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OwnerParty __OwnerParty;


        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as a second JourneyID element
        /// beside the __JourneyID field. The property has no storage of its own and reads and
        /// writes __JourneyID.
        /// </summary>
        [XmlIgnore()]
        public JourneyID JourneyID
        {
            // Lazy getter that never returns null. Reading it on a fresh instance stores a new
            // empty JourneyID in __JourneyID, so from then on the serializer writes a JourneyID
            // element and DepthFirstTraversal visits it, even if the caller only meant to look.
            get
            {
                if (this.__JourneyID == null)
                    this.__JourneyID = new JourneyID();                
                return this.__JourneyID;
            }
            // Accepts null, which drops the element from output and from traversal. The next get
            // recreates an empty instance, so a null assignment followed by any read through the
            // property brings the element back.
            set
            {
                this.__JourneyID = value;
            }
        }
        /// <summary>
        /// Uses the same lazy pattern as JourneyID. To test for presence without creating the
        /// element, check __RegistrationNationalityID instead of this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RegistrationNationalityID RegistrationNationalityID
        {
            get
            {
                if (this.__RegistrationNationalityID == null)
                    this.__RegistrationNationalityID = new RegistrationNationalityID();
                return this.__RegistrationNationalityID;
            }
            set
            {
                this.__RegistrationNationalityID = value;
            }
        }
        /// <summary>
        /// Exposes the repeating RegistrationNationality children. The field is a collection, but
        /// its XmlElement mapping names the item type RegistrationNationality, so the serializer
        /// writes one RegistrationNationality element per item with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RegistrationNationalityCollection RegistrationNationalityCollection
        {
            get
            {
                // An empty collection created here is non-null, so DepthFirstTraversal enters its
                // loop but visits nothing, and the serializer writes no RegistrationNationality
                // element for it.
                if (this.__RegistrationNationalityCollection == null)
                    this.__RegistrationNationalityCollection = new RegistrationNationalityCollection();                
                return this.__RegistrationNationalityCollection;
            }
            set
            {
                this.__RegistrationNationalityCollection = value;
            }
        }

        /// <summary>
        /// Has the same lazy get and null-accepting set as the other properties; reading it makes a
        /// DirectionCode element appear in the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DirectionCode DirectionCode
        {
            get
            {
                if (this.__DirectionCode == null)
                    this.__DirectionCode = new DirectionCode();                
                return this.__DirectionCode;
            }
            set
            {
                this.__DirectionCode = value;
            }
        }
        /// <summary>
        /// Stowage is an aggregate, so an empty instance created by a read is written as an element
        /// in the aggregate namespace, and DepthFirstTraversal then descends into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Stowage Stowage
        {
            get
            {
                if (this.__Stowage == null)
                    this.__Stowage = new Stowage();
                return this.__Stowage;
            }
            set
            {
                this.__Stowage = value;
            }
        }
        /// <summary>
        /// The field and property are typed AirTransport, the subclass defined below, not its base
        /// AirTransportType. Because that class hides DepthFirstTraversal with new, the call in
        /// this class's traversal binds to AirTransport's version and raises AirTransport's own
        /// event first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AirTransport AirTransport
        {
            get
            {
                if (this.__AirTransport == null)
                    this.__AirTransport = new AirTransport();
                return this.__AirTransport;
            }
            set
            {
                this.__AirTransport = value;
            }
        }
        /// <summary>
        /// The four transport fields are independent: the code sets no rule that only one of them
        /// is present, and traversal visits each non-null one in the order air, road, rail,
        /// maritime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RoadTransport RoadTransport
        {
            get
            {
                if (this.__RoadTransport == null)
                    this.__RoadTransport = new RoadTransport();                
                return this.__RoadTransport;
            }
            set
            {
                this.__RoadTransport = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public RailTransport RailTransport
        {
            get
            {
                if (this.__RailTransport == null)
                    this.__RailTransport = new RailTransport();                
                return this.__RailTransport;
            }
            set
            {
                this.__RailTransport = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public MaritimeTransport MaritimeTransport
        {
            get
            {
                if (this.__MaritimeTransport == null)
                    this.__MaritimeTransport = new MaritimeTransport();                
                return this.__MaritimeTransport;
            }
            set
            {
                this.__MaritimeTransport = value;
            }
        }
        /// <summary>
        /// OwnerParty is the last child DepthFirstTraversal visits, so a handler can rely on the
        /// transport children having been seen before it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OwnerParty OwnerParty
        {
            get
            {
                if (this.__OwnerParty == null)
                    this.__OwnerParty = new OwnerParty();
                return this.__OwnerParty;
            }
            set
            {
                this.__OwnerParty = value;
            }
        }
															
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances when
		/// reading XML. It leaves every field null, so a new instance serializes with no child
		/// elements, and its traversal raises only this class's event.
		/// </summary>
		public TransportMeansType() {
		}

		/// <summary>
		/// Has an empty body: it changes no field and does not call MakeSchemaCompliant on any
		/// child.
		/// </summary>
		public void MakeSchemaCompliant() {
		}

		/// <summary>
		/// Static, so one handler list is shared by every TransportMeansType instance rather than
		/// held per object. A handler added once fires for all instances traversed afterwards until
		/// it is removed.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		/// <summary>
		/// The custom add and remove accessors change the static delegate under a lock on this
		/// class's Type object, so subscriptions from different threads are combined one at a time.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(TransportMeansType)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(TransportMeansType)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// Pre-order walk: raises this class's event for this node first, then calls each non-null
		/// child's DepthFirstTraversal with this instance as parent and the same context object.
		/// Example: an instance holding a JourneyID and two RegistrationNationality items raises
		/// the event once with (this, parent, context), then visits JourneyID, then the two items
		/// in collection order, each receiving this as parent.
		/// </summary>
		public void DepthFirstTraversal (Object parent, Object context) {
			// With no subscriber the delegate is null, so this check skips the event, and the
			// children are still traversed.
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			// Each child receives this instance rather than the incoming parent, so handlers can
			// follow parent links from a node up to the root. Context is forwarded untouched and
			// can carry state shared across the whole walk.
			if (__JourneyID != null) {
				__JourneyID.DepthFirstTraversal(this, context);
			}
			
			if (__RegistrationNationalityID != null) {
				__RegistrationNationalityID.DepthFirstTraversal(this, context);
			}
			
			if (__RegistrationNationalityCollection != null) {
				// The typed foreach casts each item to RegistrationNationality. Items are not
				// null-checked the way the fields are, so a null entry would throw a
				// NullReferenceException on the call below.
				foreach (Syberix.Ubl2.Common.BasicComponents.RegistrationNationality registrationnationality in __RegistrationNationalityCollection) {
					registrationnationality.DepthFirstTraversal(this, context);
				}
			}
			
			if (__DirectionCode != null) {
				__DirectionCode.DepthFirstTraversal(this, context);
			}
			
			// Stowage and the aggregate children that follow recurse further: their traversal may
			// raise their own events and visit their own children before control returns here for
			// the next field.
			if (__Stowage != null) {
				__Stowage.DepthFirstTraversal(this, context);
			}
			
			if (__AirTransport != null) {
				__AirTransport.DepthFirstTraversal(this, context);
			}
			
			if (__RoadTransport != null) {
				__RoadTransport.DepthFirstTraversal(this, context);
			}
			
			if (__RailTransport != null) {
				__RailTransport.DepthFirstTraversal(this, context);
			}
			
			if (__MaritimeTransport != null) {
				__MaritimeTransport.DepthFirstTraversal(this, context);
			}
			
			// Once this returns, every non-null child subtree has been walked. Nothing runs after
			// the children, so there is no post-order callback.
			if (__OwnerParty != null) {
				__OwnerParty.DepthFirstTraversal(this, context);
			}
			
		}
	}	

	/// <summary>
	/// Adds no fields to RelatedItemType. What it contributes is the root element name
	/// AccessoryRelatedItem and a traversal event of its own.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AccessoryRelatedItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AccessoryRelatedItem : RelatedItemType {
		
		/// <summary>
		/// Satisfies XmlSerializer's need for a public parameterless constructor; it only runs the
		/// base constructor implicitly.
		/// </summary>
		public AccessoryRelatedItem() {
		}

		/// <summary>
		/// Hides rather than overrides the base method with new. Calling it through a
		/// RelatedItemType reference runs only the base version, which gives the same result here
		/// because this one only forwards to the base.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// A separate static field from those in sibling classes and from any declared on the base,
		/// so handlers stored here fire only when this class's own DepthFirstTraversal runs.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		/// <summary>
		/// The new modifier means that AccessoryRelatedItem.DepthFirstTraversalEvent += h registers
		/// h with this class's list only, not with a list declared on the base type.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AccessoryRelatedItem)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AccessoryRelatedItem)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// Raises this class's event, then passes the same parent and context to the base
		/// traversal, so a handler here sees the node before anything the base method does. Because
		/// the method is hidden rather than overridden, a traversal that reaches this object
		/// through a RelatedItemType-typed field or variable skips this event.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			// Passes the caller's parent, not this, because the node is the same object at both
			// levels.
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// Follows the same pattern as AccessoryRelatedItem, over ContactType. Only the root element
	/// name AccountingContact and a separate static event set it apart from its base.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AccountingContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AccountingContact : ContactType {
		
		public AccountingContact() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AccountingContact)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AccountingContact)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// Follows the same pattern over CustomerPartyType. For an AccountingCustomerParty node reached
	/// through its own type, its handlers run before the base type's traversal starts.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AccountingCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AccountingCustomerParty : CustomerPartyType {
		
		public AccountingCustomerParty() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AccountingCustomerParty)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AccountingCustomerParty)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// Structured like AccountingCustomerParty but over SupplierPartyType. The two classes share no
	/// traversal event, so a handler on one is not called for the other.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AccountingSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AccountingSupplierParty : SupplierPartyType {
		
		public AccountingSupplierParty() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AccountingSupplierParty)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AccountingSupplierParty)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of PackageType with root element name ActualPackage. Subscribing to its event
	/// does not observe plain PackageType nodes, which only go through the base traversal.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="ActualPackage", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ActualPackage : PackageType {
		
		public ActualPackage() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(ActualPackage)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(ActualPackage)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// AdditionalDocumentReference uses DocumentReferenceType's data unchanged; its
	/// MakeSchemaCompliant only forwards to the base.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AdditionalDocumentReference : DocumentReferenceType {
		
		public AdditionalDocumentReference() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AdditionalDocumentReference)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AdditionalDocumentReference)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// This class and AdditionalItemProperty below follow the same forwarding pattern, over
	/// ItemIdentificationType and ItemPropertyType respectively.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AdditionalItemIdentification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AdditionalItemIdentification : ItemIdentificationType {
		
		public AdditionalItemIdentification() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AdditionalItemIdentification)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AdditionalItemIdentification)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// Each of the two item-related subclasses locks on its own Type object, so subscribing to one
	/// does not wait on the other's accessors.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AdditionalItemProperty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AdditionalItemProperty : ItemPropertyType {
		
		public AdditionalItemProperty() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AdditionalItemProperty)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AdditionalItemProperty)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of TemperatureType. A traversal started on an AdditionalTemperature variable
	/// raises this class's event with the given parent, then runs the base walk with that same
	/// parent.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AdditionalTemperature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AdditionalTemperature : TemperatureType {
		
		public AdditionalTemperature() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AdditionalTemperature)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AdditionalTemperature)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// Address, ApplicableAddress and ApplicableTerritoryAddress below all derive from AddressType.
	/// They differ only in root element name and in each having its own static event list.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="Address", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Address : AddressType {
		
		public Address() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			add { lock (typeof(Address)) { depthFirstTraversalEvent += value; } }
			remove { lock (typeof(Address)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of AddressLineType. Like the others, its event accessors lock on
	/// typeof(AddressLine), so they do not contend with other classes' accessors.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AddressLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AddressLine : AddressLineType {
		
		public AddressLine() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			add { lock (typeof(AddressLine)) { depthFirstTraversalEvent += value; } }
			remove { lock (typeof(AddressLine)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of PartyType that sets the root element name AgentParty and adds its own event;
	/// MakeSchemaCompliant and DepthFirstTraversal defer to the base after that.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AgentParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AgentParty : PartyType {
		
		public AgentParty() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AgentParty)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AgentParty)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// The AirTransport class that TransportMeansType uses as a field type. When TransportMeansType
	/// walks its __AirTransport field, this class's event fires with the TransportMeansType as
	/// parent, then the AirTransportType walk runs with that same parent.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AirTransport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AirTransport : AirTransportType {
		
		public AirTransport() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AirTransport)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AirTransport)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// The root element name AllowanceCharge comes from the XmlRoot attribute below; the data
	/// members all come from AllowanceChargeType.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AllowanceCharge", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AllowanceCharge : AllowanceChargeType {
		
		public AllowanceCharge() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AllowanceCharge)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AllowanceCharge)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of PriceType that sets the root element name AlternativeConditionPrice, used when
	/// an instance is serialized as the document root.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AlternativeConditionPrice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AlternativeConditionPrice : PriceType {
		
		public AlternativeConditionPrice() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AlternativeConditionPrice)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AlternativeConditionPrice)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of MonetaryTotalType with root element name AnticipatedMonetaryTotal; its
	/// traversal raises its own event, then hands off to the base.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="AnticipatedMonetaryTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class AnticipatedMonetaryTotal : MonetaryTotalType {
		
		public AnticipatedMonetaryTotal() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(AnticipatedMonetaryTotal)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(AnticipatedMonetaryTotal)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A second AddressType subclass. An ApplicableAddress and an Address with the same field
	/// values differ in serialized root element name and in which static event their own traversal
	/// raises.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="ApplicableAddress", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ApplicableAddress : AddressType {
		
		public ApplicableAddress() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(ApplicableAddress)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(ApplicableAddress)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// A subclass of TaxCategoryType with root element name ApplicableTaxCategory; handlers must
	/// subscribe on this class to see its nodes under its own event.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="ApplicableTaxCategory", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ApplicableTaxCategory : TaxCategoryType {
		
		public ApplicableTaxCategory() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(ApplicableTaxCategory)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(ApplicableTaxCategory)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	

	/// <summary>
	/// The third AddressType subclass here. Like the others its constructor body is empty, so every
	/// data field starts as the base constructor leaves it.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute(ElementName="ApplicableTerritoryAddress", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ApplicableTerritoryAddress : AddressType {
		
		public ApplicableTerritoryAddress() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(ApplicableTerritoryAddress)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(ApplicableTerritoryAddress)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// Its own effect is only the event; all visiting of the AddressType data happens in the
		/// base traversal it calls.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			
			base.DepthFirstTraversal(parent,context);

		}
	}	
}
