/*
 * Specializes the shared NameType as the UBL TechnicalName element type, adding only its XML type
 * name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Technical Name Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TechnicalNameType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TechnicalNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TechnicalNameType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Forwards to NameType; because of new, this method is chosen by the static type of
            // the reference, not the runtime type.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Shared by all TechnicalNameType instances and raised by no other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before control passes to the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
