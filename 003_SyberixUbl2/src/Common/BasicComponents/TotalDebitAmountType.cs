/*
 * Specializes the shared AmountType as the UBL TotalDebitAmount element type, adding only its XML
 * type name and a traversal hook for this class.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Total Debit Amount Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TotalDebitAmountType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TotalDebitAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TotalDebitAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Hidden with new, so a call through an AmountType reference runs the base version
            // alone and skips this method.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Shared by every TotalDebitAmountType instance and raised by no other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Notifies this class's handlers before the base class continues the depth-first walk
            // with the same parent and context.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
