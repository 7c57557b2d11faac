/*
 * Specializes the shared TextType as the UBL TimingComplaint element type, adding only its XML
 * type name and a traversal hook for this class.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Timing Complaint Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TimingComplaintType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TimingComplaintType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TimingComplaintType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Hidden with new, so this version runs only when it is called through a
            // TimingComplaintType reference.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static per class, so handlers here fire only for TimingComplaintType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raises this class's event before handing the same arguments to the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
