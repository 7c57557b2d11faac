namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// A value determined by the division of the total value of the discount by the total value 
    /// of the base amount against which the discount is calculated, expressed as a percent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DiscountPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DiscountPercentType
    {
        /// <summary>
        /// A value determined by the division of the total value of the discount by the total value 
        /// of the base amount against which the discount is calculated, expressed as a percent.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;
        
        /// <summary>
        /// Gets or sets a value indicating whether the MixedValue property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// A value determined by the division of the total value of the discount by the total value 
        /// of the base amount against which the discount is calculated, expressed as a percent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue
        {
            get
            {
                // Returns the raw field even when __MixedValueSpecified is false, which is then
                // zero.
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                // Any assignment, including zero, marks the value as specified, so an explicit 0
                // differs from an unset value.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public DiscountPercentType()
        {
        }

        /// <summary>
        /// No base class and no checks; values outside 0 to 100 or negative ones pass through
        /// unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static event: a handler added here fires for every DiscountPercentType instance until
        /// removed.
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
