/*
 * Specializes the shared TextType as the UBL TierRange element type, adding only its XML type name
 * and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tier Range Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TierRangeType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TierRangeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TierRangeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Forwards to TextType; because of new, this method is chosen by the reference's
            // static type.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static per class, so handlers attached here see only TierRangeType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Handlers here are notified before the base class continues the walk.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
