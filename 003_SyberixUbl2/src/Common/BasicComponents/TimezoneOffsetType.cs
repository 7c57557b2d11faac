/*
 * Specializes the shared TextType as the UBL TimezoneOffset element type, adding only its XML type
 * name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Timezone Offset Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TimezoneOffsetType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TimezoneOffsetType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TimezoneOffsetType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new, so a call through a TextType reference bypasses this method.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Per-class static event, so its handlers see only TimezoneOffsetType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before the base traversal, which is given the same parent and
            // context.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
