/*
 * Specializes the shared AmountType as the UBL TaxInclusiveAmount element type, adding only its
 * own XML type name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Inclusive Amount Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxInclusiveAmountType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxInclusiveAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxInclusiveAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new, so code holding an AmountType reference calls the base method and
            // bypasses this one.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Shared by every TaxInclusiveAmountType instance and raised by no other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers are notified before the base traversal, and in this order for every node
            // of this type.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
