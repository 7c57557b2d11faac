/*
 * Gives AmountType the XML type name PrepaidAmountType in the common basic components namespace;
 * all content lives in the base, and this class adds a traversal event.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PrepaidAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PrepaidAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {

        public PrepaidAmountType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Delegates to AmountType with no extra checks.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PrepaidAmountType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // Static event, so one handler covers all PrepaidAmountType instances; raising it
            // works on a local snapshot to keep the check and the call consistent.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            // Then the base traversal, with the same parent and context.
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
