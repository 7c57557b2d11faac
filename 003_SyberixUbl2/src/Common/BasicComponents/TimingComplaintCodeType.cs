/*
 * Specializes the shared CodeType as the UBL TimingComplaintCode element type, adding only its XML
 * type name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Timing Complaint Code Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TimingComplaintCodeType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TimingComplaintCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TimingComplaintCodeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Only forwards; because of new, code typed as CodeType runs the base method directly.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Shared by all TimingComplaintCodeType instances and raised by no other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // This class's handlers are notified first, then the base traversal continues with the
            // same arguments.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
