/*
 * Specializes the shared AmountType as the UBL TaxExclusiveAmount element type, adding only its
 * own XML type name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Exclusive Amount Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxExclusiveAmountType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxExclusiveAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxExclusiveAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new rather than override, so a caller holding an AmountType reference
            // runs the base method directly.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Raised only by TaxExclusiveAmountType nodes and shared by all of them.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers see this node before the base class traversal runs.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
