/*
 * Specializes the shared TextType as the UBL TaxExemptionReason element type, adding only its XML
 * type name and a traversal hook for this class.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Exemption Reason Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxExemptionReasonType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxExemptionReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxExemptionReasonType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Forwards to the base; the hiding with new means calls through a TextType reference
            // skip this method.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static and per class, so only TaxExemptionReasonType nodes reach its handlers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Notifies this class's handlers before the base class does its part of the walk.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
