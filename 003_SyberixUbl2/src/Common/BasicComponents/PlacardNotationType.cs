/*
 * Gives TextType the XML type name PlacardNotationType in the common basic components namespace
 * and a traversal event of its own; no content is added.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PlacardNotationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PlacardNotationType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer requires to create the object
        /// while reading.
        /// </summary>
        public PlacardNotationType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Delegates entirely; because the method is new, not override, code holding a TextType
            // reference calls the base one directly.
            base.MakeSchemaCompliant();

        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PlacardNotationType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context) {
            // Local copy of the static delegate, so the null test and the call see the same
            // subscriber list.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
            base.DepthFirstTraversal(parent, context);

        }
        #endregion

    }
}
