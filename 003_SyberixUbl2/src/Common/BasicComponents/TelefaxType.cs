/*
 * Specializes the shared TextType as the UBL Telefax element type, adding only its XML type name
 * and a traversal hook for this class.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Telefax Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TelefaxType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TelefaxType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TelefaxType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Forwards only; a call through a TextType reference bypasses it because the method is
            // declared with new.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static per class, so handlers attached here see only TelefaxType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Notifies this class's handlers first, then hands the same arguments to the base
            // traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
