namespace Syberix.Ubl2.Common.AggregateComponents {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common;
	
	/// <summary>A class representing the ItemInstance, which is aggregated from ProductTraceID, ManufactureDate, ManufactureTime, RegistrationID, SerialID, LotIdentification, AdditionalItemProperty.&#xD;
	///  &#xD;
	/// Instance-level information, setting this Item aside from others of the same supply, quality or description.. This class represents the element on a UBL document, which includes the attributes and data. In the Attributes properties, you can access the underlaying attributes, and in this class, you can access the underlaying ELements&#xD;
	/// &#xD;
	/// UBL 2.0 class is ItemInstance. It is found at document XSD UBL-CommonAggregateComponents-2.0.xsd. 
	///This class is not directly represented by document XSD, instead, this class is contained by UBL 2.0 classes: Item.. If this class contains messages, it is identified with 18 digits. In UBL usage, this means the messages described here are correct for utilization, however its utilization is not detailed in this guide.. The detail description of this element is: Instance-level information, setting this Item aside from others of the same supply, quality or description..</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ItemInstanceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()] 
    public class ItemInstanceType {
        
        /// <summary>This is the Element ProductTraceID.&#xD;
        ///  &#xD;
        /// Product Trace Identifier. A unique number of an item for production traceability management.. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="ProductTraceID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProductTraceID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProductTraceID __ProductTraceID;
        
        /// <summary>This is the Element ManufactureDate.&#xD;
        ///  &#xD;
        /// Manufacture Date. The date on which an item was manufactured in a factory or on site..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="ManufactureDate", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ManufactureDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ManufactureDate __ManufactureDate;
        
        /// <summary>This is the Element ManufactureTime.&#xD;
        ///  &#xD;
        /// Manufacture Time. The time at which an item was manufactured in a factory or on site... A BusinessTerm with an Time DataType.. An indicator for the time at which an item was manufactured in a factory or on site..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="ManufactureTime", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ManufactureTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ManufactureTime __ManufactureTime;
        
        /// <summary>This is the Element RegistrationID.&#xD;
        ///  &#xD;
        /// Registration Identifier. The identifier provided with the registration of an item under law.. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="RegistrationID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.RegistrationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationID __RegistrationID;
        
        /// <summary>This is the Element SerialID.&#xD;
        ///  &#xD;
        /// Serial Identifier. The identifier assigned to an item, provided in the addition to 'standard' identifier, which can describe version, modification, or other instance level identification scheme different to the ItemIdentification..A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="SerialID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.SerialID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SerialID __SerialID;
        
        /// <summary>This is the Aggregate Element AdditionalItemProperty.&#xD;
        ///  &#xD;
        /// Additional Item Property. A property of an item that is not indicated through other structures, particularly where an item's properties adhere to an externally generated, shared vocabulary..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlElement(ElementName="AdditionalItemProperty", Type=typeof(AdditionalItemProperty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;
        
        /// <summary>This is the Aggregate Element LotIdentification.&#xD;
        ///  &#xD;
        /// Lot Identification. Information regarding the identification of a lot.. An Aggregate Component having a lot identifier and optionally also having attributes such as the quantity of pieces of inventory supplied to the shipment..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="LotIdentification", Type=typeof(LotIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public LotIdentification __LotIdentification;
        
        /// <summary>Default Constructor. You do not need to call this. It is called implicitly when this object is instantiated.</summary>
        public ItemInstanceType() {
        }
        #region xPathless
        /// <summary>A method to clean up the extended XML   </summary>
        public void MakeSchemaCompliant() {
        }
        #endregion
        /// <summary>This property access the Element: ProductTraceID.&#xD;
        ///  &#xD;
        /// Product Trace Identifier. A unique number of an item for production traceability management.. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProductTraceID ProductTraceID {
            // Reading this property creates an empty ProductTraceID when none is set, and that
            // empty value is then serialized as an element.
            get {
                if ((this.__ProductTraceID==null)) {
                    this.__ProductTraceID = new Syberix.Ubl2.Common.BasicComponents.ProductTraceID();
                }
                return this.__ProductTraceID;
            }
            set {
                this.__ProductTraceID = value;
            }
        }
        
        /// <summary>This property access the Element: ManufactureDate.&#xD;
        ///  &#xD;
        /// Manufacture Date. The date on which an item was manufactured in a factory or on site..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ManufactureDate ManufactureDate {
            // A read of ManufactureDate on an unset object creates an empty date element, which
            // will be written on output.
            get {
                if ((this.__ManufactureDate==null)) {
                    this.__ManufactureDate = new Syberix.Ubl2.Common.BasicComponents.ManufactureDate();
                }
                return this.__ManufactureDate;
            }
            set {
                this.__ManufactureDate = value;
            }
        }
        
        /// <summary>This property access the Element: ManufactureTime.&#xD;
        ///  &#xD;
        /// Manufacture Time. The time at which an item was manufactured in a factory or on site... A BusinessTerm with an Time DataType.. An indicator for the time at which an item was manufactured in a factory or on site..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ManufactureTime ManufactureTime {
            // Lazy creation here means that a check such as ManufactureTime != null is always
            // true, so to test for presence, read the backing field instead.
            get {
                if ((this.__ManufactureTime==null)) {
                    this.__ManufactureTime = new Syberix.Ubl2.Common.BasicComponents.ManufactureTime();
                }
                return this.__ManufactureTime;
            }
            set {
                this.__ManufactureTime = value;
            }
        }
        
        /// <summary>This property access the Element: RegistrationID.&#xD;
        ///  &#xD;
        /// Registration Identifier. The identifier provided with the registration of an item under law.. A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationID RegistrationID {
            // Reading RegistrationID creates and stores an empty instance, which the traversal
            // will then visit.
            get {
                if ((this.__RegistrationID==null)) {
                    this.__RegistrationID = new Syberix.Ubl2.Common.BasicComponents.RegistrationID();
                }
                return this.__RegistrationID;
            }
            set {
                this.__RegistrationID = value;
            }
        }
        
        /// <summary>This property access the Element: SerialID.&#xD;
        ///  &#xD;
        /// Serial Identifier. The identifier assigned to an item, provided in the addition to 'standard' identifier, which can describe version, modification, or other instance level identification scheme different to the ItemIdentification..A BusinessTerm with an Identifier Type DataType..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SerialID SerialID {
            // Reading SerialID creates and stores an empty instance, which the traversal will then
            // visit.
            get {
                if ((this.__SerialID==null)) {
                    this.__SerialID = new Syberix.Ubl2.Common.BasicComponents.SerialID();
                }
                return this.__SerialID;
            }
            set {
                this.__SerialID = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: AdditionalItemProperty.&#xD;
        ///  &#xD;
        /// Additional Item Property. A property of an item that is not indicated through other structures, particularly where an item's properties adhere to an externally generated, shared vocabulary..Minimum OccurrenceQuantity is 0. Unbound Maximum OccurrenceQuantity..</summary>
        [XmlIgnore()]
        public AdditionalItemPropertyCollection AdditionalItemPropertyCollection {
            // An empty collection is created on first read, and it stays attached to this object.
            get {
                if ((this.__AdditionalItemPropertyCollection==null)) {
                    this.__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
                }
                return this.__AdditionalItemPropertyCollection;
            }
            set {
                this.__AdditionalItemPropertyCollection = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: LotIdentification.&#xD;
        ///  &#xD;
        /// Lot Identification. Information regarding the identification of a lot.. An Aggregate Component having a lot identifier and optionally also having attributes such as the quantity of pieces of inventory supplied to the shipment..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public LotIdentification LotIdentification {
            // Reading LotIdentification creates an empty aggregate, which makes a
            // LotIdentification element appear in the output.
            get {
                if ((this.__LotIdentification==null)) {
                    this.__LotIdentification = new LotIdentification();
                }
                return this.__LotIdentification;
            }
            set {
                this.__LotIdentification = value;
            }
        }
        
        /// <summary>
        /// The handler list is static, shared by every ItemInstanceType, and it outlives the
        /// objects that raise it, so subscribers stay alive until they are removed.
        /// </summary>
        private static DepthFirstTraversalDelegate eventDepthFirstTraversal;
        
        /// <summary>This event is called after DepthFirstTraversal after each object is traversed.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                // Combine and the assignment are done under a lock, so concurrent subscribers
                // cannot lose each other's handlers.
                lock (typeof(ItemInstanceType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Combine(eventDepthFirstTraversal, value)));
                }
            }
            remove {
                // Removal uses the same lock as add, so an add and a remove that run at the same
                // time stay consistent.
                lock (typeof(ItemInstanceType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Remove(eventDepthFirstTraversal, value)));
                }
            }
        }
        
        /// <summary>A method to traverse through the DOM, calling itself recursively.</summary>
        public void DepthFirstTraversal(object parent, object context) {
			#region event call
            // Reading the field and then invoking it is not atomic, so a handler removed on
            // another thread may still fire once.
            if ((eventDepthFirstTraversal != null)) {
                eventDepthFirstTraversal(this, parent, context);
            }
			#endregion
            // Children are visited in the order ProductTraceID, ManufactureDate, ManufactureTime,
            // RegistrationID, SerialID, AdditionalItemProperty, LotIdentification.
            if ((this.__ProductTraceID != null)) {
                this.__ProductTraceID.DepthFirstTraversal(this, context);
            }
            if ((this.__ManufactureDate != null)) {
                this.__ManufactureDate.DepthFirstTraversal(this, context);
            }
            if ((this.__ManufactureTime != null)) {
                this.__ManufactureTime.DepthFirstTraversal(this, context);
            }
            if ((this.__RegistrationID != null)) {
                this.__RegistrationID.DepthFirstTraversal(this, context);
            }
            if ((this.__SerialID != null)) {
                this.__SerialID.DepthFirstTraversal(this, context);
            }
            // The field is checked first, so the collection getter never creates an empty
            // collection during the walk.
            if ((this.__AdditionalItemPropertyCollection != null)) {
                // Changing the collection from a traversal handler while this loop runs would make
                // the enumeration fail.
                foreach (AdditionalItemProperty i in this.AdditionalItemPropertyCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
            // LotIdentification is visited last, after all AdditionalItemProperty entries.
            if ((this.__LotIdentification != null)) {
                this.__LotIdentification.DepthFirstTraversal(this, context);
            }
        }
    }
}
