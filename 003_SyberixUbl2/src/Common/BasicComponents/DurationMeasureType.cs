using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A numeric value determined by measuring an object along with the specified unit 
    /// of measure.
    ///
    ///         The value is restricted to a valid time duration datatype.
    ///
    ///         Examples of use include, - Estimated Completion Time,
    ///         - Time lag analysis
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DurationMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DurationMeasureType : MeasureType
    {
        /// <summary>
        /// Parameterless constructor kept public because XmlSerializer needs one to create the
        /// instance during deserialisation.
        /// </summary>
        public DurationMeasureType()
        {
        }

        /// <summary>
        /// Hides the base method; any duration restriction is not enforced here, only the
        /// MeasureType tidying runs.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static event: a handler added here fires for every DurationMeasureType instance until
        /// removed.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before the base walk, so handlers see this node before anything the base
            // visits.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
