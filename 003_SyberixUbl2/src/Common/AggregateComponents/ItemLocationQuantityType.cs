namespace Syberix.Ubl2.Common.AggregateComponents {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common;
	
	/// <summary>A class representing the ItemLocationQuantity, which is aggregated from LeadTimeMeasure, MinimumQuantity, MaximumQuantity, HazardousRiskIndicator, TradingRestrictions, Price, DeliveryUnit, ApplicableTerritoryAddress, ApplicableTaxCategory.&#xD;
	///  &#xD;
	/// Information related to the location of the item, physically, though jurisdiction, or similar.. This class represents the element on a UBL document, which includes the attributes and data. In the Attributes properties, you can access the underlaying attributes, and in this class, you can access the underlaying ELements&#xD;
	/// &#xD;
	/// UBL 2.0 class is ItemLocationQuantity. It is found at document XSD UBL-CommonAggregateComponents-2.0.xsd. 
	///This class is not directly represented by document XSD, instead, this class is contained by UBL 2.0 classes: CatalogueLine.. If this class contains messages, it is identified with 18 digits. In UBL usage, this means the messages described here are correct for utilization, however its utilization is not detailed in this guide.. The detail description of this element is: Information related to the location of the item, physically, though jurisdiction, or similar..</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ItemLocationQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()] 
    public class ItemLocationQuantityType {
        
        /// <summary>This is the Element LeadTimeMeasure.&#xD;
        ///  &#xD;
        /// Lead Time Measure. Indicator of the length of delay between ordering and receiving an item or service.. A Basic Component which contains a valid unit of measure and quantity to define the length...Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="LeadTimeMeasure", Type=typeof(Syberix.Ubl2.Common.BasicComponents.LeadTimeMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LeadTimeMeasure __LeadTimeMeasure;
        
        /// <summary>This is the Element MinimumQuantity.&#xD;
        ///  &#xD;
        /// Minimum Quantity. The smallest amount of a product that is offered. A Basic Component which contains a valid unit of measure and quantity to define the minumum amount of a product..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="MinimumQuantity", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        /// <summary>This is the Element MaximumQuantity.&#xD;
        ///  &#xD;
        /// Maximum Quantity. The maximum amount of a product available from the seller. A Basic Component which contains a valid unit of measure and quantity to define the maximum OccurrenceQuantity of a product..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="MaximumQuantity", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>This is the Element HazardousRiskIndicator.&#xD;
        ///  &#xD;
        /// Hazardous Risk Indicator. An indicator which states where an item is classified as hazardous by the Globally Harmonized System.. A BusinessTerm with an Indicator DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="HazardousRiskIndicator", Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>This is the Element TradingRestrictions.&#xD;
        ///  &#xD;
        /// Trading Restrictions. Information about restrictions that a retailer could place on the intended use of a product, especially where these are captured at a global data pool. For example, where products are being supplied specifically for the healthcare sector or are for point-of-sale within a country only.. A BusinessTerm with a Text DataType..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlElement(ElementName="TradingRestrictions", Type=typeof(Syberix.Ubl2.Common.BasicComponents.TradingRestrictions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TradingRestrictionsCollection __TradingRestrictionsCollection;
        
        /// <summary>This is the Aggregate Element ApplicableTerritoryAddress.&#xD;
        ///  &#xD;
        /// Applicable Territory Address. Specifies the territory in which an item can be supplied. The applicable territory need not be the same as the address of the party responsible for the item .. An Aggregate Component that optionally associates an address, identified with coding.. A relevant descriptor.. A BBIE to the identifiers of the web sites available.. A BBIE to the spatial dimension of an item.. A BBIE to the spatial dimensions of the covering of an item to be insulated.. A BBIE to the weight of the covering of an item be insulated..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlElement(ElementName="ApplicableTerritoryAddress", Type=typeof(ApplicableTerritoryAddress), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;
        
        /// <summary>This is the Aggregate Element Price.&#xD;
        ///  &#xD;
        /// Price. Information concerning the unit price of the item..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="Price", Type=typeof(Price), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Price __Price;
        
        /// <summary>This is the Aggregate Element DeliveryUnit.&#xD;
        ///  &#xD;
        /// Delivery Unit. The packaging configuration available for purchase.. An aggregate Component associating a unit of packaging (including each within a set that can contain consistent or inconsistent items) to a package dimension and weight..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlElement(ElementName="DeliveryUnit", Type=typeof(DeliveryUnit), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryUnitCollection __DeliveryUnitCollection;
        
        /// <summary>This is the Aggregate Element ApplicableTaxCategory.&#xD;
        ///  &#xD;
        /// Applicable Tax Category. Indicates that an item of Trade is associated with a specific category of Tax, when being exported to the Seller's Address. For example, where some items are zero rated, and others are at the standard rate. Another example may be a detailing of the conditions under which a special scheme applies. Another example may be where a product is tax-free if it is a being sold to a consumer which has a declared passport.. An Aggregate Component describing a category of Tax..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="ApplicableTaxCategory", Type=typeof(ApplicableTaxCategory), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public ApplicableTaxCategoryCollection __ApplicableTaxCategoryCollection;
        
        /// <summary>Default Constructor. You do not need to call this. It is called implicitly when this object is instantiated.</summary>
        public ItemLocationQuantityType() {
        }
        #region xPathless
        /// <summary>A method to clean up the extended XML   </summary>
        public void MakeSchemaCompliant() {
        }
        #endregion
        /// <summary>This property access the Element: LeadTimeMeasure.&#xD;
        ///  &#xD;
        /// Lead Time Measure. Indicator of the length of delay between ordering and receiving an item or service.. A Basic Component which contains a valid unit of measure and quantity to define the length...Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LeadTimeMeasure LeadTimeMeasure {
            // Every getter in this class creates an empty part on first read, so reading a
            // property is enough to add its element to the serialized document.
            get {
                if ((this.__LeadTimeMeasure==null)) {
                    this.__LeadTimeMeasure = new Syberix.Ubl2.Common.BasicComponents.LeadTimeMeasure();
                }
                return this.__LeadTimeMeasure;
            }
            set {
                this.__LeadTimeMeasure = value;
            }
        }
        
        /// <summary>This property access the Element: MinimumQuantity.&#xD;
        ///  &#xD;
        /// Minimum Quantity. The smallest amount of a product that is offered. A Basic Component which contains a valid unit of measure and quantity to define the minumum amount of a product..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity MinimumQuantity {
            // Reading MinimumQuantity creates an empty one, and nothing here checks that it is not
            // greater than MaximumQuantity.
            get {
                if ((this.__MinimumQuantity==null)) {
                    this.__MinimumQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumQuantity();
                }
                return this.__MinimumQuantity;
            }
            set {
                this.__MinimumQuantity = value;
            }
        }
        
        /// <summary>This property access the Element: MaximumQuantity.&#xD;
        ///  &#xD;
        /// Maximum Quantity. The maximum amount of a product available from the seller. A Basic Component which contains a valid unit of measure and quantity to define the maximum OccurrenceQuantity of a product..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity MaximumQuantity {
            // Reading MaximumQuantity creates an empty instance, just as MinimumQuantity does.
            get {
                if ((this.__MaximumQuantity==null)) {
                    this.__MaximumQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumQuantity();
                }
                return this.__MaximumQuantity;
            }
            set {
                this.__MaximumQuantity = value;
            }
        }
        
        /// <summary>This property access the Element: HazardousRiskIndicator.&#xD;
        ///  &#xD;
        /// Hazardous Risk Indicator. An indicator which states where an item is classified as hazardous by the Globally Harmonized System.. A BusinessTerm with an Indicator DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
            // Reading HazardousRiskIndicator creates an empty one, and that element is then
            // written with no value set.
            get {
                if ((this.__HazardousRiskIndicator==null)) {
                    this.__HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        /// <summary>This property access the Element: TradingRestrictions.&#xD;
        ///  &#xD;
        /// Trading Restrictions. Information about restrictions that a retailer could place on the intended use of a product, especially where these are captured at a global data pool. For example, where products are being supplied specifically for the healthcare sector or are for point-of-sale within a country only.. A BusinessTerm with a Text DataType..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public TradingRestrictionsCollection TradingRestrictionsCollection {
            // TradingRestrictions is a basic component with many occurrences, so it is kept in a
            // collection that is created when first read.
            get {
                if ((this.__TradingRestrictionsCollection==null)) {
                    this.__TradingRestrictionsCollection = new TradingRestrictionsCollection();
                }
                return this.__TradingRestrictionsCollection;
            }
            set {
                this.__TradingRestrictionsCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: ApplicableTerritoryAddress.&#xD;
        ///  &#xD;
        /// Applicable Territory Address. Specifies the territory in which an item can be supplied. The applicable territory need not be the same as the address of the party responsible for the item .. An Aggregate Component that optionally associates an address, identified with coding.. A relevant descriptor.. A BBIE to the identifiers of the web sites available.. A BBIE to the spatial dimension of an item.. A BBIE to the spatial dimensions of the covering of an item to be insulated.. A BBIE to the weight of the covering of an item be insulated..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection {
            // The collection is created lazily and can be assigned null to remove every territory
            // address.
            get {
                if ((this.__ApplicableTerritoryAddressCollection==null)) {
                    this.__ApplicableTerritoryAddressCollection = new ApplicableTerritoryAddressCollection();
                }
                return this.__ApplicableTerritoryAddressCollection;
            }
            set {
                this.__ApplicableTerritoryAddressCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: Price.&#xD;
        ///  &#xD;
        /// Price. Information concerning the unit price of the item..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Price Price {
            // Reading Price creates an empty Price aggregate and keeps it on this object.
            get {
                if ((this.__Price==null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: DeliveryUnit.&#xD;
        ///  &#xD;
        /// Delivery Unit. The packaging configuration available for purchase.. An aggregate Component associating a unit of packaging (including each within a set that can contain consistent or inconsistent items) to a package dimension and weight..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public DeliveryUnitCollection DeliveryUnitCollection {
            // An empty DeliveryUnit collection is created on first read.
            get {
                if ((this.__DeliveryUnitCollection==null)) {
                    this.__DeliveryUnitCollection = new DeliveryUnitCollection();
                }
                return this.__DeliveryUnitCollection;
            }
            set {
                this.__DeliveryUnitCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: ApplicableTaxCategory.&#xD;
        ///  &#xD;
        /// Applicable Tax Category. Indicates that an item of Trade is associated with a specific category of Tax, when being exported to the Seller's Address. For example, where some items are zero rated, and others are at the standard rate. Another example may be a detailing of the conditions under which a special scheme applies. Another example may be where a product is tax-free if it is a being sold to a consumer which has a declared passport.. An Aggregate Component describing a category of Tax..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public ApplicableTaxCategoryCollection ApplicableTaxCategoryCollection {
            // An empty ApplicableTaxCategory collection is created on first read.
            get {
                if ((this.__ApplicableTaxCategoryCollection==null)) {
                    this.__ApplicableTaxCategoryCollection = new ApplicableTaxCategoryCollection();
                }
                return this.__ApplicableTaxCategoryCollection;
            }
            set {
                this.__ApplicableTaxCategoryCollection = value;
            }
        }
        
        /// <summary>
        /// The handler list is static per type, so it is shared by every ItemLocationQuantityType
        /// and is separate from the handler lists of its children.
        /// </summary>
        private static DepthFirstTraversalDelegate eventDepthFirstTraversal;
        
        /// <summary>This event is called after DepthFirstTraversal after each object is traversed.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                // Subscriptions are serialized through a lock on the Type object, which keeps
                // concurrent Combine calls from losing handlers.
                lock (typeof(ItemLocationQuantityType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Combine(eventDepthFirstTraversal, value)));
                }
            }
            remove {
                // Removing the last handler sets the field back to null, which turns the
                // notification off in DepthFirstTraversal.
                lock (typeof(ItemLocationQuantityType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Remove(eventDepthFirstTraversal, value)));
                }
            }
        }
        
        /// <summary>A method to traverse through the DOM, calling itself recursively.</summary>
        public void DepthFirstTraversal(object parent, object context) {
			#region event call
            // The notification happens before the children are visited, so handlers see nodes in
            // pre-order.
            if ((eventDepthFirstTraversal != null)) {
                eventDepthFirstTraversal(this, parent, context);
            }
			#endregion
            // Each part is tested through its backing field, so the walk never creates empty
            // parts.
            if ((this.__LeadTimeMeasure != null)) {
                this.__LeadTimeMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__MinimumQuantity != null)) {
                this.__MinimumQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__MaximumQuantity != null)) {
                this.__MaximumQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__HazardousRiskIndicator != null)) {
                this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
            }
            // The basic-component collection TradingRestrictions is walked item by item, in
            // collection order.
            if ((this.__TradingRestrictionsCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.TradingRestrictions i in this.TradingRestrictionsCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            // Territory addresses are visited after the single-valued basic parts, in declaration
            // order.
            if ((this.__ApplicableTerritoryAddressCollection != null)) {
                foreach (ApplicableTerritoryAddress i in this.ApplicableTerritoryAddressCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__Price != null)) {
                this.__Price.DepthFirstTraversal(this, context);
            }
            // Delivery units are visited after Price, and each one receives this object as its
            // parent.
            if ((this.__DeliveryUnitCollection != null)) {
                foreach (DeliveryUnit i in this.DeliveryUnitCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            // The tax categories are visited last, and an empty collection visits nothing.
            if ((this.__ApplicableTaxCategoryCollection != null)) {
                foreach (ApplicableTaxCategory i in this.ApplicableTaxCategoryCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
