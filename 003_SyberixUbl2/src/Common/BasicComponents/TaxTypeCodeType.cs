/*
 * Specializes the shared CodeType as the UBL TaxTypeCode element type, adding only its XML type
 * name and a traversal hook for this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Type Code Type
    ///</summary>
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxTypeCodeType")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxTypeCodeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Hidden with new, so a call through a CodeType reference runs the base version alone.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Each class has its own static event, so handlers here see only TaxTypeCodeType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // This class's handlers run before the base traversal, which receives the same parent
            // and context.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
