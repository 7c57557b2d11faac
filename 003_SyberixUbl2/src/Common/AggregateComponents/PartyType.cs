/*
 * Models a UBL party as a set of optional child elements of three kinds. There are five basic
 * components, such as the indicators, the website URI and the endpoint ID. There are single
 * aggregates, such as the language, the addresses, the contact, the person and the agent party.
 * There are four repeatable aggregates held in collections, for identifications, names, tax
 * schemes and legal entities. Every child follows one pattern: a public __ field that
 * XmlSerializer reads and writes, plus an XmlIgnore property that creates an empty child or
 * collection when the field is null. MakeSchemaCompliant forces nothing here. DepthFirstTraversal
 * raises the static event for the party, then walks each non-null field in declaration order and
 * descends into every element of each collection.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using ZaltaVex.Licensing.v3;
    using Syberix.Ubl2;
    
    
    [XmlTypeAttribute(TypeName="PartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyType
    {
        
        /// <summary>
        /// Like every field below, null means the element is left out of the XML, because
        /// IsNullable is false. The field is filled by deserialization, by the setter, or by the
        /// property getter creating an empty instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator), ElementName="MarkCareIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator __MarkCareIndicator;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator), ElementName="MarkAttentionIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator __MarkAttentionIndicator;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.WebsiteURI), ElementName="WebsiteURI", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.WebsiteURI __WebsiteURI;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.LogoReferenceID), ElementName="LogoReferenceID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.LogoReferenceID __LogoReferenceID;
        
        /// <summary>
        /// Only the order of the attributes differs from the neighbouring fields; attribute order
        /// has no effect, so this field serializes like the others.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.EndpointID), ElementName="EndpointID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.EndpointID __EndpointID;
        
        /// <summary>
        /// XmlElement with typeof(PartyIdentification) on a collection makes XmlSerializer write
        /// each item as its own PartyIdentification element directly inside the party, with no
        /// wrapper element, and a null or empty collection writes none. When reading, the
        /// serializer adds each PartyIdentification element it meets to this collection. PartyName,
        /// PartyTaxScheme and PartyLegalEntity below use the same arrangement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PartyIdentification), ElementName="PartyIdentification", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PartyIdentificationCollection __PartyIdentificationCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PartyName), ElementName="PartyName", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PartyNameCollection __PartyNameCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Language), ElementName="Language", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Language __Language;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PostalAddress), ElementName="PostalAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PostalAddress __PostalAddress;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PhysicalLocation), ElementName="PhysicalLocation", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PhysicalLocation __PhysicalLocation;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PartyTaxScheme), ElementName="PartyTaxScheme", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PartyTaxSchemeCollection __PartyTaxSchemeCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(PartyLegalEntity), ElementName="PartyLegalEntity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PartyLegalEntityCollection __PartyLegalEntityCollection;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Contact), ElementName="Contact", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Contact __Contact;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Person), ElementName="Person", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Person __Person;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(AgentParty), ElementName="AgentParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AgentParty __AgentParty;
        
        /// <summary>
        /// Reading this property stores a new empty MarkCareIndicator when the field is null, so a
        /// plain read makes the element exist for serialization and traversal; check
        /// __MarkCareIndicator to test for presence without creating it. Assigning null removes the
        /// element until the next read recreates it. All the properties below follow the same rule.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator MarkCareIndicator
        {
            get
            {
                if ((__MarkCareIndicator == null)) {
                    __MarkCareIndicator = new Syberix.Ubl2.Common.BasicComponents.MarkCareIndicator();
                }
                return __MarkCareIndicator;
            }
            set
            {
                __MarkCareIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator MarkAttentionIndicator
        {
            get
            {
                if ((__MarkAttentionIndicator == null)) {
                    __MarkAttentionIndicator = new Syberix.Ubl2.Common.BasicComponents.MarkAttentionIndicator();
                }
                return __MarkAttentionIndicator;
            }
            set
            {
                __MarkAttentionIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.WebsiteURI WebsiteURI
        {
            get
            {
                if ((__WebsiteURI == null)) {
                    __WebsiteURI = new Syberix.Ubl2.Common.BasicComponents.WebsiteURI();
                }
                return __WebsiteURI;
            }
            set
            {
                __WebsiteURI = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LogoReferenceID LogoReferenceID
        {
            get
            {
                if ((__LogoReferenceID == null)) {
                    __LogoReferenceID = new Syberix.Ubl2.Common.BasicComponents.LogoReferenceID();
                }
                return __LogoReferenceID;
            }
            set
            {
                __LogoReferenceID = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.EndpointID EndpointID
        {
            get
            {
                if ((__EndpointID == null)) {
                    __EndpointID = new Syberix.Ubl2.Common.BasicComponents.EndpointID();
                }
                return __EndpointID;
            }
            set
            {
                __EndpointID = value;
            }
        }
        
        /// <summary>
        /// For collections, the lazy creation lets callers fill the collection without a null
        /// check. An empty collection left behind serializes to no elements, but it is non-null in
        /// DepthFirstTraversal, where its loop simply runs zero times.
        /// </summary>
        [XmlIgnore()]
        public PartyIdentificationCollection PartyIdentificationCollection
        {
            get
            {
                if ((__PartyIdentificationCollection == null)) {
                    __PartyIdentificationCollection = new PartyIdentificationCollection();
                }
                return __PartyIdentificationCollection;
            }
            // Only the reference is stored, so a collection assigned to two parties is shared, and
            // changes made through one party show up in the other's serialization and traversal.
            set
            {
                __PartyIdentificationCollection = value;
            }
        }
        
        [XmlIgnore()]
        public PartyNameCollection PartyNameCollection
        {
            get
            {
                if ((__PartyNameCollection == null)) {
                    __PartyNameCollection = new PartyNameCollection();
                }
                return __PartyNameCollection;
            }
            set
            {
                __PartyNameCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Language Language
        {
            get
            {
                if ((__Language == null)) {
                    __Language = new Language();
                }
                return __Language;
            }
            set
            {
                __Language = value;
            }
        }
        
        [XmlIgnore()]
        public PostalAddress PostalAddress
        {
            get
            {
                if ((__PostalAddress == null)) {
                    __PostalAddress = new PostalAddress();
                }
                return __PostalAddress;
            }
            set
            {
                __PostalAddress = value;
            }
        }
        
        [XmlIgnore()]
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                if ((__PhysicalLocation == null)) {
                    __PhysicalLocation = new PhysicalLocation();
                }
                return __PhysicalLocation;
            }
            set
            {
                __PhysicalLocation = value;
            }
        }
        
        [XmlIgnore()]
        public PartyTaxSchemeCollection PartyTaxSchemeCollection
        {
            get
            {
                if ((__PartyTaxSchemeCollection == null)) {
                    __PartyTaxSchemeCollection = new PartyTaxSchemeCollection();
                }
                return __PartyTaxSchemeCollection;
            }
            set
            {
                __PartyTaxSchemeCollection = value;
            }
        }
        
        [XmlIgnore()]
        public PartyLegalEntityCollection PartyLegalEntityCollection
        {
            get
            {
                if ((__PartyLegalEntityCollection == null)) {
                    __PartyLegalEntityCollection = new PartyLegalEntityCollection();
                }
                return __PartyLegalEntityCollection;
            }
            set
            {
                __PartyLegalEntityCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Contact Contact
        {
            get
            {
                if ((__Contact == null)) {
                    __Contact = new Contact();
                }
                return __Contact;
            }
            set
            {
                __Contact = value;
            }
        }
        
        [XmlIgnore()]
        public Person Person
        {
            get
            {
                if ((__Person == null)) {
                    __Person = new Person();
                }
                return __Person;
            }
            set
            {
                __Person = value;
            }
        }
        
        [XmlIgnore()]
        public AgentParty AgentParty
        {
            get
            {
                if ((__AgentParty == null)) {
                    __AgentParty = new AgentParty();
                }
                return __AgentParty;
            }
            set
            {
                __AgentParty = value;
            }
        }
        
        /// <summary>
        /// Fired for each node during a depth first traversal.
        /// </summary>
        [field:NonSerialized()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The body is empty, so no child is created or asked to make itself compliant; for
        /// example, a party with no PartyName still has none after this call.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Example: take a party whose only set fields are a PartyNameCollection with two PartyName
        /// items and __Contact. The party's event fires first with the caller's parent. Then
        /// item1.DepthFirstTraversal runs for both PartyName items in collection order, and
        /// __Contact.DepthFirstTraversal runs last, each receiving this party as parent. Whatever
        /// lies below those children is reached only through their own traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            //Fire the event
            if ((DepthFirstTraversalEvent != null))
            {
                // The event is static and shared by all PartyType instances, so handlers see every
                // party walked anywhere and stay attached until they are removed. The handler
                // receives this party, the caller's parent and the unchanged context.
                DepthFirstTraversalEvent(this, parent, context);
            }
            //Traverse children
            if ((__MarkCareIndicator != null))
            {
                __MarkCareIndicator.DepthFirstTraversal(this, context);
            }
            if ((__MarkAttentionIndicator != null))
            {
                __MarkAttentionIndicator.DepthFirstTraversal(this, context);
            }
            if ((__WebsiteURI != null))
            {
                __WebsiteURI.DepthFirstTraversal(this, context);
            }
            if ((__LogoReferenceID != null))
            {
                __LogoReferenceID.DepthFirstTraversal(this, context);
            }
            // EndpointID is the last basic component walked; everything after it is an aggregate
            // or a collection of aggregates.
            if ((__EndpointID != null))
            {
                __EndpointID.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, while an empty one is entered and its loop does
            // nothing.
            if ((__PartyIdentificationCollection != null))
            {
                foreach (PartyIdentification item in __PartyIdentificationCollection)
                {
                    // Each item gets this party, not the collection, as its parent, so the
                    // collection objects themselves are never passed on; a null entry in the
                    // collection would throw NullReferenceException here.
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__PartyNameCollection != null))
            {
                foreach (PartyName item1 in __PartyNameCollection)
                {
                    item1.DepthFirstTraversal(this, context);
                }
            }
            if ((__Language != null))
            {
                __Language.DepthFirstTraversal(this, context);
            }
            if ((__PostalAddress != null))
            {
                __PostalAddress.DepthFirstTraversal(this, context);
            }
            if ((__PhysicalLocation != null))
            {
                __PhysicalLocation.DepthFirstTraversal(this, context);
            }
            // Tax schemes are walked after the single PhysicalLocation child, following the field
            // declaration order rather than grouping the collections together.
            if ((__PartyTaxSchemeCollection != null))
            {
                foreach (PartyTaxScheme item2 in __PartyTaxSchemeCollection)
                {
                    item2.DepthFirstTraversal(this, context);
                }
            }
            if ((__PartyLegalEntityCollection != null))
            {
                foreach (PartyLegalEntity item3 in __PartyLegalEntityCollection)
                {
                    item3.DepthFirstTraversal(this, context);
                }
            }
            if ((__Contact != null))
            {
                __Contact.DepthFirstTraversal(this, context);
            }
            if ((__Person != null))
            {
                __Person.DepthFirstTraversal(this, context);
            }
            // AgentParty is visited last, and whatever lies under it is reached only through its
            // own DepthFirstTraversal.
            if ((__AgentParty != null))
            {
                __AgentParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
