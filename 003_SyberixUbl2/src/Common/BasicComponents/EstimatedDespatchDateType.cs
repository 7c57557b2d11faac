namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    

    /// <summary>
    /// An estimated date that the shipment will depart. Difference to ScheduledDespatchDate 
    /// is that the EstimatedDespatchDate could change.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EstimatedDespatchDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EstimatedDespatchDateType
    {
        /// <summary>
        /// An estimated date that the shipment will depart. Difference to ScheduledDespatchDate 
        /// is that the EstimatedDespatchDate could change.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;

        /// <summary>
        /// Gets or sets a value indicating whether the MixedValue property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// An estimated date that the shipment will depart. Difference to ScheduledDespatchDate 
        /// is that the EstimatedDespatchDate could change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue
        {
            // Returns the raw field even when __MixedValueSpecified is false, which is then
            // DateTime's default value.
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                // Any assignment, even of the default value, marks the value as specified.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// An estimated date that the shipment will depart. Difference to ScheduledDespatchDate 
        /// is that the EstimatedDespatchDate could change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc
        {
            get
            {
                // ToUniversalTime treats an Unspecified kind as local, so a parsed date-only value
                // can move back one day, e.g. midnight at UTC+1 becomes 23:00 the day before.
                return this.__MixedValue.ToUniversalTime();
            }
            set
            {
                // Stored as local time; with DataType "date" only the local date is written, which
                // can differ from the UTC day passed in.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public EstimatedDespatchDateType()
        {
        }

        /// <summary>
        /// No base class and no checks, so this does nothing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static event: a handler added here fires for every EstimatedDespatchDateType instance
        /// until removed.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // No children, so the walk ends at this node after raising the event.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
