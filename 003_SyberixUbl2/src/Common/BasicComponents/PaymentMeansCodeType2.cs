/*
 * Derives from the qualified PaymentMeansCodeType to give it a name in the common basic components
 * namespace, adding only its own traversal event.
 */
using System;
using System.Xml;
using Syberix.Ubl2.Common.ExtensionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentMeansCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentMeansCodeType2 : Syberix.Ubl2.Types.QualifiedData.PaymentMeansCodeType
    {

        public PaymentMeansCodeType2()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // No checks of its own; everything comes from PaymentMeansCodeType and, through it,
            // CodeType.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PaymentMeansCodeType2 visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            // Trace: one call raises this type's event, then PaymentMeansCodeType's event with the
            // same instance as sender, then CodeType's traversal, so a subscriber on the qualified
            // type also sees these nodes.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
