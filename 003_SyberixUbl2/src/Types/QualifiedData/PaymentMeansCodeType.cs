/*
 * A CodeType element in the qualified datatypes namespace rather than the common basic components
 * one; PaymentMeansCodeType2 derives from it, so this traversal event also fires for those
 * instances when their own traversal runs.
 */
using System;
using System.Xml;
using Syberix.Ubl2.Common.ExtensionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentMeansCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentMeansCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {

        public PaymentMeansCodeType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Calls CodeType's version; PaymentMeansCodeType2 in turn calls this one.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PaymentMeansCodeType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // For a PaymentMeansCodeType2 node the sender here is that derived instance, since its
            // traversal reaches this method through a base call.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            // Then CodeType's traversal, with the same parent and context.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
