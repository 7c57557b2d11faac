namespace Syberix.Ubl2.Common.AggregateComponents {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common;
	
	/// <summary>A class representing the ItemIdentification, which is aggregated from ID, ExtendedID, IssuerParty, PhysicalAttribute, MeasurementDimension.&#xD;
	///  &#xD;
	/// An identification of an item through various schema and packaging levels.. This class represents the element on a UBL document, which includes the attributes and data. In the Attributes properties, you can access the underlaying attributes, and in this class, you can access the underlaying ELements&#xD;
	/// &#xD;
	/// UBL 2.0 class is ItemIdentification. It is found at document XSD UBL-CommonAggregateComponents-2.0.xsd. 
	///This class is not directly represented by document XSD, instead, this class is contained by UBL 2.0 classes: InventoryReport, Item, CatalogueLine.. If this class contains messages, it is identified with 18 digits. In UBL usage, this means the messages described here are correct for utilization, however its utilization is not detailed in this guide.. The detail description of this element is: An identification of an item through various schema and packaging levels..</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ItemIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()] 
    public class ItemIdentificationType {
        
        /// <summary>
        /// ID is the only member here that the code forces to exist, because MakeSchemaCompliant
        /// reads it through the creating getter.
        /// </summary>
        [XmlElement(ElementName="ID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>This is the Element ExtendedID.&#xD;
        ///  &#xD;
        /// Extended Identifier. An identifier with a set of extension attributes, including the identification scheme. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="ExtendedID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExtendedID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ExtendedID __ExtendedID;
        
        /// <summary>This is the Aggregate Element PhysicalAttribute.&#xD;
        ///  &#xD;
        /// Physical Attribute. Information concerning the physical attributes of an item, including its colour, texture and weight.. An Aggregate Component associating BusinessTerms and Code lists with a Physical Attribute..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="PhysicalAttribute", Type=typeof(PhysicalAttribute), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public PhysicalAttributeCollection __PhysicalAttributeCollection;
        
        /// <summary>This is the Aggregate Element MeasurementDimension.&#xD;
        ///  &#xD;
        /// Measurement Dimension. An Aggregate Component that is used to provide information about a dimensional measure of an item..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlElement(ElementName="MeasurementDimension", Type=typeof(MeasurementDimension), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        
        /// <summary>This is the Aggregate Element IssuerParty.&#xD;
        ///  &#xD;
        /// Issuer Party. A party issuing an item identification (for example identifies the Item Manufacturer).. An Aggregate Component associating Common Basic Components with a Party that has provided an item identification (if different from the seller / manufacturer) along with Code lists for managing various identification schemes..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="IssuerParty", Type=typeof(IssuerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public IssuerParty __IssuerParty;
        
        /// <summary>Default Constructor. You do not need to call this. It is called implicitly when this object is instantiated.</summary>
        public ItemIdentificationType() {
        }
        #region xPathless
        /// <summary>A method to clean up the extended XML   </summary>
        public void MakeSchemaCompliant() {
            // Going through the ID property rather than the field means an ItemIdentification with
            // no ID gains an empty one here before it is cleaned up.
            ID.MakeSchemaCompliant();
        }
        #endregion
        /// <summary>This property access the Element: ID.&#xD;
        ///  &#xD;
        /// Identifier. An identifier that is unique to a particular Business Object that may or may not convey embedded semantics.. A Basic Component which has an Identifier Type..Minimum OccurrenceQuantity is 1. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // The getter creates an empty ID when none is set, so reading ID on an empty object
            // adds an ID element to the output.
            get {
                if ((this.__ID==null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>This property access the Element: ExtendedID.&#xD;
        ///  &#xD;
        /// Extended Identifier. An identifier with a set of extension attributes, including the identification scheme. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ExtendedID ExtendedID {
            // Reading ExtendedID creates an empty one, which will then be serialized and visited
            // by the traversal.
            get {
                if ((this.__ExtendedID==null)) {
                    this.__ExtendedID = new Syberix.Ubl2.Common.BasicComponents.ExtendedID();
                }
                return this.__ExtendedID;
            }
            set {
                this.__ExtendedID = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: PhysicalAttribute.&#xD;
        ///  &#xD;
        /// Physical Attribute. Information concerning the physical attributes of an item, including its colour, texture and weight.. An Aggregate Component associating BusinessTerms and Code lists with a Physical Attribute..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public PhysicalAttributeCollection PhysicalAttributeCollection {
            // An empty collection is created on first read, so callers can Add to it straight away
            // without checking for null.
            get {
                if ((this.__PhysicalAttributeCollection==null)) {
                    this.__PhysicalAttributeCollection = new PhysicalAttributeCollection();
                }
                return this.__PhysicalAttributeCollection;
            }
            // Setting null drops every PhysicalAttribute element, and the next read starts again
            // from a new empty collection.
            set {
                this.__PhysicalAttributeCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: MeasurementDimension.&#xD;
        ///  &#xD;
        /// Measurement Dimension. An Aggregate Component that is used to provide information about a dimensional measure of an item..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public MeasurementDimensionCollection MeasurementDimensionCollection {
            // The collection is created lazily on first read, the same way as
            // PhysicalAttributeCollection.
            get {
                if ((this.__MeasurementDimensionCollection==null)) {
                    this.__MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return this.__MeasurementDimensionCollection;
            }
            set {
                this.__MeasurementDimensionCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: IssuerParty.&#xD;
        ///  &#xD;
        /// Issuer Party. A party issuing an item identification (for example identifies the Item Manufacturer).. An Aggregate Component associating Common Basic Components with a Party that has provided an item identification (if different from the seller / manufacturer) along with Code lists for managing various identification schemes..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public IssuerParty IssuerParty {
            // Reading IssuerParty creates and keeps an empty party object, which turns on
            // serialization of the element.
            get {
                if ((this.__IssuerParty==null)) {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set {
                this.__IssuerParty = value;
            }
        }
        
        /// <summary>
        /// This handler list is separate from the ones on the other item types, so subscribing here
        /// fires only for ItemIdentificationType nodes.
        /// </summary>
        private static DepthFirstTraversalDelegate eventDepthFirstTraversal;
        
        /// <summary>This event is called after DepthFirstTraversal after each object is traversed.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                // The lock uses the Type object as its key, so any other code that locks on this
                // same type will contend with subscription.
                lock (typeof(ItemIdentificationType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Combine(eventDepthFirstTraversal, value)));
                }
            }
            remove {
                lock (typeof(ItemIdentificationType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Remove(eventDepthFirstTraversal, value)));
                }
            }
        }
        
        /// <summary>A method to traverse through the DOM, calling itself recursively.</summary>
        public void DepthFirstTraversal(object parent, object context) {
			#region event call
            // The handler sees the node before its children, receiving this object, the parent
            // that was passed in, and the shared context.
            if ((eventDepthFirstTraversal != null)) {
                eventDepthFirstTraversal(this, parent, context);
            }
			#endregion
            // Visit order follows the declarations: ID, ExtendedID, the two collections, then
            // IssuerParty.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__ExtendedID != null)) {
                this.__ExtendedID.DepthFirstTraversal(this, context);
            }
            // The null check is on the field, and only then is the property read, so a missing
            // collection is skipped without creating one.
            if ((this.__PhysicalAttributeCollection != null)) {
                // The loop enumerates the live collection, so a handler that adds to or removes
                // from it during the walk makes enumeration fail.
                foreach (PhysicalAttribute i in this.PhysicalAttributeCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__MeasurementDimensionCollection != null)) {
                // Each MeasurementDimension is visited in collection order, with this object
                // passed as its parent.
                foreach (MeasurementDimension i in this.MeasurementDimensionCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            // IssuerParty is visited last, even though the serializer writes it after the
            // collections as well.
            if ((this.__IssuerParty != null)) {
                this.__IssuerParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
