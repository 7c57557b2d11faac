namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The time of day when an event is scheduled to end, as distinct from the duration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EndTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EndTimeType
    {
        /// <summary>
        /// The time of day when an event is scheduled to end, as distinct from the duration.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "time")]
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
        /// The time of day when an event is scheduled to end, as distinct from the duration.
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
        /// The time of day when an event is scheduled to end, as distinct from the duration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc
        {
            get
            {
                // Only the time of day is serialised, but the conversion uses the full stored
                // DateTime, so the date part decides daylight-saving offsets.
                return this.__MixedValue.ToUniversalTime();
            }
            set
            {
                // Stored as local time; a UTC input of 23:30 at UTC+2 becomes 01:30 the next day,
                // and only 01:30 is written.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public EndTimeType()
        {
        }

        /// <summary>
        /// No base class and no checks, so this does nothing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // No children, so the walk ends at this node after raising the event.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
