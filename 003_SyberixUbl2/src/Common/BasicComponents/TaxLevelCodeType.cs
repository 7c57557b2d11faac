/*
 * Specializes the shared CodeType as the UBL TaxLevelCode element type, adding only its XML type
 * name and a traversal hook for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Level Code Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxLevelCodeType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxLevelCodeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Only forwards; because of new, a call through a CodeType reference never reaches
            // this method.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static per class, so handlers attached here fire only for TaxLevelCodeType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raises this class's event first, then passes the same arguments to the base
            // traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
