/*
 * Specializes the shared AmountType as the UBL TotalBalanceAmount element type, adding only its
 * XML type name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Total Balance Amount Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TotalBalanceAmountType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TotalBalanceAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TotalBalanceAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new, so code holding an AmountType reference calls the base method and
            // never reaches this one.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Raised only by TotalBalanceAmountType nodes and shared by all of them.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers see this node before the base traversal runs with the same parent and
            // context.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
