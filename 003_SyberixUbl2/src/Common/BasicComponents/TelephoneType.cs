/*
 * Specializes the shared TextType as the UBL Telephone element type, adding only its XML type name
 * and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Telephone Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TelephoneType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TelephoneType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TelephoneType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new, so code typed as TextType calls the base method and skips this
            // one.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// One subscriber list shared by every TelephoneType instance and raised only by them.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Handlers here run before the base class traversal, which receives the same parent
            // and context.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
