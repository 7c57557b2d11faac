/*
 * Text element under its own schema type name; it inherits all content from TextType and
 * contributes only a hiding MakeSchemaCompliant and a separate static traversal event.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentOrderReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentOrderReferenceType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {

        public PaymentOrderReferenceType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Delegates to TextType; because this declaration hides the base one, a TextType-typed
            // call never reaches this method.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PaymentOrderReferenceType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // Adding and removing handlers is synchronized on the type by the method attribute;
            // the local copy means raising takes no lock and works on a snapshot of the subscriber
            // list.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
