/*
 * Binds the XML type InformationType in CommonBasicComponents-2 to the shared TextType and adds a
 * traversal hook for this class. A visit first notifies this class's subscribers with the instance
 * as the node, then lets TextType continue. MakeSchemaCompliant adds nothing to the base
 * behaviour.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	using System.Xml.Serialization;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.CompilerServices;

    /// <summary>
    /// Text provided for additional information pertinent to the document.
    /// 
    /// 
    /// Textual information that is pertinent to the document as a whole.
    /// </summary>
	[Serializable()]
	[XmlType("InformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InformationType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// One list for the whole class. It is null until the first handler is added.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The add and remove accessors are synchronized on the type, which keeps concurrent
        /// subscriptions from being lost.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                depthFirstTraversalHandlers += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                depthFirstTraversalHandlers -= value;
            }
        }

        #endregion Events Code

        public InformationType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Handlers run before the base walk. Because this method hides the base method instead of
        /// overriding it, calling it through a TextType reference skips them.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
