/*
 * Gives an IdentifierType value its own XML type name in the common basic components namespace
 * while adding no fields; schema fixing and traversal both run this type's step and then defer to
 * the base.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {

        public PaymentIDType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared new rather than override, so a call made through an IdentifierType
            // reference runs only the base version.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PaymentIDType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // The static event is shared by every instance; reading it once into a local keeps a
            // concurrent unsubscribe from nulling it between the check and the call.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
