/*
 * Specializes the shared TextType as the UBL Terms element type, adding only its XML type name and
 * a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Terms Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TermsType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TermsType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TermsType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Only forwards to the base; because of new, it is reached solely through a TermsType
            // reference.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A separate static event per class, so handlers here fire only for TermsType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // This class's event is raised first, and then the base traversal runs with the same
            // arguments.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
