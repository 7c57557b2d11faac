/*
 * Specializes the shared CodeType as the UBL TaxExemptionReasonCode element type, adding its XML
 * type name and a traversal hook for this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Exemption Reason Code Type
    ///</summary>
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxExemptionReasonCodeType")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxExemptionReasonCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxExemptionReasonCodeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Hides the base method with new, so this version runs only when it is called through
            // a TaxExemptionReasonCodeType reference.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Separate from the base class's subscribers, because each class declares its own static
        /// event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event fires first, then the same parent and context go to the base traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
