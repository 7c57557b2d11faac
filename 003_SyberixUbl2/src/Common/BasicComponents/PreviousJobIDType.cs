/*
 * Gives IdentifierType the XML type name PreviousJobIDType and a traversal event of its own; it
 * stores nothing beyond the base content.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PreviousJobIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PreviousJobIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {

        public PreviousJobIDType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // No rules of its own; since the method hides rather than overrides, which version
            // runs depends on the static type of the reference.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PreviousJobIDType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // A handler attached to this static event receives every PreviousJobIDType reached,
            // identified by the sender argument.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            // Base traversal afterwards, so this type's handlers always run first.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
