namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    

    /// <summary>
    /// The date when an event is scheduled to end.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EndDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EndDateType
    {
        /// <summary>
        /// The date when an event is scheduled to end.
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
        /// The date when an event is scheduled to end.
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
        /// The date when an event is scheduled to end.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc
        {
            get
            {
                // ToUniversalTime treats an Unspecified kind as local, so a parsed date-only value
                // can shift, e.g. midnight at UTC+2 becomes 22:00 on the previous day.
                return this.__MixedValue.ToUniversalTime();
            }
            set
            {
                // Stored as local time; with DataType "date" only the date part is written, so the
                // UTC day may differ from the written day.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public EndDateType()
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
