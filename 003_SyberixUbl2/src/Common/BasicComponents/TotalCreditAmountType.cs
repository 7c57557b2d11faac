/*
 * Specializes the shared AmountType as the UBL TotalCreditAmount element type, adding only its XML
 * type name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Total Credit Amount Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TotalCreditAmountType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TotalCreditAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TotalCreditAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Only forwards; because of new, it is chosen by the reference's static type and not
            // its runtime type.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Per-class static event, so its handlers see only TotalCreditAmountType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // This class's event fires first, and then the base traversal receives the same
            // arguments.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
