/*
 * Holds one transport event as data for XmlSerializer: six basic values, one reported shipment,
 * and collections of current statuses and contacts. Each value lives in a public field that the
 * serializer reads and writes directly, while the matching property (hidden from XML) creates an
 * empty instance the first time it is read. MakeSchemaCompliant makes sure the current-status
 * collection has at least one entry and has every entry make itself compliant. DepthFirstTraversal
 * raises a static event for this node, then visits each non-null child in field order, passing
 * itself as the parent. Because the getters create objects, reading a property before serializing
 * or traversing changes what is emitted and visited.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.BasicComponents;
    
    
    /// <summary>
    /// Maps the class to the TransportEventType complex type in the UBL aggregate-components
    /// namespace; the trailing "" concatenation leaves that namespace string unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
        "")]
    public class TransportEventType {
        
        /// <summary>
        /// Public backing fields are what XmlSerializer actually reads and writes; a null field
        /// means the element is absent, and IsNullable=false makes the serializer omit it instead
        /// of writing an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(IdentificationID), ElementName="IdentificationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IdentificationID __IdentificationID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(OccurrenceDate), ElementName="OccurrenceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OccurrenceDate __OccurrenceDate;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(OccurrenceTime), ElementName="OccurrenceTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OccurrenceTime __OccurrenceTime;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportEventTypeCode), ElementName="TransportEventTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode __TransportEventTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Description __Description;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CompletionIndicator), ElementName="CompletionIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CompletionIndicator __CompletionIndicator;
        
        /// <summary>
        /// Unlike the basic values above, this element and the two collections below are qualified
        /// with the aggregate-components namespace, so moving a field between the groups changes
        /// the emitted XML namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReportedShipment), ElementName="ReportedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReportedShipment __ReportedShipment;
        
        /// <summary>
        /// An XmlElement attribute on a collection field makes each item serialize as a repeated
        /// CurrentStatus element directly inside this one, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CurrentStatus), ElementName="CurrentStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CurrentStatusCollection __CurrentStatusCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactCollection __ContactCollection;
        
        /// <summary>
        /// Gets or sets the _ identification ID.
        /// </summary>
        /// <value>The _ identification ID.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IdentificationID IdentificationID {
            // The getter never returns null, but it has a side effect: reading it on an event
            // whose field was null stores a new empty object, so a later serialization writes an
            // empty IdentificationID element where there was none.
            get {
                if ((__IdentificationID == null)) {
                        __IdentificationID =  new Syberix.Ubl2.Common.BasicComponents.IdentificationID();
                }
                return __IdentificationID;
            }
            // The setter accepts null, which removes the element from output again; the next get
            // then creates a fresh empty instance rather than restoring the old one.
            set {
                __IdentificationID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ occurrence date.
        /// </summary>
        /// <value>The _ occurrence date.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.OccurrenceDate OccurrenceDate {
            // Same create-on-read pattern as IdentificationID; a caller that only wants to test
            // for presence must check __OccurrenceDate, not this property.
            get {
                if ((__OccurrenceDate == null)) {
                        __OccurrenceDate =  new Syberix.Ubl2.Common.BasicComponents.OccurrenceDate();
                }
                return __OccurrenceDate;
            }
            set {
                __OccurrenceDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ occurrence time.
        /// </summary>
        /// <value>The _ occurrence time.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.OccurrenceTime OccurrenceTime {
            get {
                if ((__OccurrenceTime == null)) {
                        __OccurrenceTime =  new Syberix.Ubl2.Common.BasicComponents.OccurrenceTime();
                }
                return __OccurrenceTime;
            }
            set {
                __OccurrenceTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ transport event type code.
        /// </summary>
        /// <value>The _ transport event type code.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode TransportEventTypeCode {
            get {
                if ((__TransportEventTypeCode == null)) {
                        __TransportEventTypeCode =  new Syberix.Ubl2.Common.BasicComponents.TransportEventTypeCode();
                }
                return __TransportEventTypeCode;
            }
            set {
                __TransportEventTypeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ description.
        /// </summary>
        /// <value>The _ description.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Description Description {
            get {
                if ((__Description == null)) {
                        __Description =  new Syberix.Ubl2.Common.BasicComponents.Description();
                }
                return __Description;
            }
            set {
                __Description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ completion indicator.
        /// </summary>
        /// <value>The _ completion indicator.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CompletionIndicator CompletionIndicator {
            // Reading this property on an event without the indicator adds an empty
            // CompletionIndicator element to the output.
            get {
                if ((__CompletionIndicator == null)) {
                        __CompletionIndicator =  new Syberix.Ubl2.Common.BasicComponents.CompletionIndicator();
                }
                return __CompletionIndicator;
            }
            set {
                __CompletionIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ reported shipment.
        /// </summary>
        /// <value>The _ reported shipment.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReportedShipment ReportedShipment {
            // The empty ReportedShipment created here is an object graph of its own, so after this
            // read DepthFirstTraversal will also descend into it.
            get {
                if ((__ReportedShipment == null)) {
                        __ReportedShipment =  new ReportedShipment();
                }
                return __ReportedShipment;
            }
            set {
                __ReportedShipment = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ current status.
        /// </summary>
        /// <value>The _ current status.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CurrentStatusCollection CurrentStatusCollection {
            // Returning an empty collection instead of null lets callers call Add or enumerate
            // without a null check, as MakeSchemaCompliant does.
            get {
                if ((__CurrentStatusCollection == null)) {
                        __CurrentStatusCollection =  new CurrentStatusCollection();
                }
                return __CurrentStatusCollection;
            }
            set {
                __CurrentStatusCollection = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ contact.
        /// </summary>
        /// <value>The _ contact.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContactCollection ContactCollection {
            // Same pattern for contacts; note that MakeSchemaCompliant never reads this property,
            // so the contact collection stays null unless other code touches it.
            get {
                if ((__ContactCollection == null)) {
                        __ContactCollection =  new ContactCollection();
                }
                return __ContactCollection;
            }
            set {
                __ContactCollection = value;
            }
        }
        /// <summary>
        /// Makes the schema compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Count goes through the property, so a null collection is first replaced by an empty
            // one. For example, with no statuses Count is 0, one new entry is added and made
            // compliant, and Count becomes 1; with three statuses none are added and all three are
            // made compliant.
            if ((this.CurrentStatusCollection.Count == 0)) {
                // Add returns the entry it inserted, so the same object that now sits in the
                // collection is the one being fixed up.
                CurrentStatus tempCurrentStatus = this.CurrentStatusCollection.Add();
                tempCurrentStatus.MakeSchemaCompliant();
            }
            else {
                // Only the current statuses are handled here; the basic values, the reported
                // shipment and the contacts are left as they are.
                foreach (CurrentStatus tempCurrentStatus in this.CurrentStatusCollection) {
                    tempCurrentStatus.MakeSchemaCompliant();
                }
            }
        }
        
        /// <summary>
        /// Occurs when [depth first traversal event].
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Depths the first traversal.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="context">The context.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one handler subscribed anywhere receives every
            // TransportEventType node visited in any document. It fires before any child is
            // visited (pre-order) and gets this node, the caller's parent and the shared context;
            // the null check skips the call when nobody has subscribed.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The traversal reads the fields rather than the properties so that walking the tree
            // never creates empty children; the visiting order follows the field declaration
            // order.
            if ((__IdentificationID != null)) {
                __IdentificationID.DepthFirstTraversal(this, context);
            }
            if ((__OccurrenceDate != null)) {
                __OccurrenceDate.DepthFirstTraversal(this, context);
            }
            if ((__OccurrenceTime != null)) {
                __OccurrenceTime.DepthFirstTraversal(this, context);
            }
            if ((__TransportEventTypeCode != null)) {
                __TransportEventTypeCode.DepthFirstTraversal(this, context);
            }
            if ((__Description != null)) {
                __Description.DepthFirstTraversal(this, context);
            }
            if ((__CompletionIndicator != null)) {
                __CompletionIndicator.DepthFirstTraversal(this, context);
            }
            // The shipment receives this event as its parent, so handlers can tell which event a
            // nested node belongs to.
            if ((__ReportedShipment != null)) {
                __ReportedShipment.DepthFirstTraversal(this, context);
            }
            if ((__CurrentStatusCollection != null)) {
                // Each status is passed this event as its parent, not the collection object, so
                // handlers never see the collection itself as a node.
                foreach (CurrentStatus tempCurrentStatus in __CurrentStatusCollection) {
                    tempCurrentStatus.DepthFirstTraversal(this, context);
                }
            }
            // Contacts come last; a null or empty collection simply contributes no visits.
            if ((__ContactCollection != null)) {
                foreach (Contact tempContact in __ContactCollection) {
                    tempContact.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
