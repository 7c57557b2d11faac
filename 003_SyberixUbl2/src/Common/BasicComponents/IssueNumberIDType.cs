/*
 * Binds the XML type IssueNumberIDType in CommonBasicComponents-2 to IdentifierType, which holds
 * its value and attributes. The class adds a static event that reports each instance in a
 * depth-first walk before IdentifierType continues. MakeSchemaCompliant forwards to the base with
 * nothing extra.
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
    /// An identifier for the issue (edition/version) of the document.
    /// 
    /// 
    /// An identifier for the issue (edition/version) of the document. (Different from revision, which covers changes made prior to issue.)
    /// </summary>
	[Serializable()]
	[XmlType("IssueNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueNumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        #region Events Code

        /// <summary>
        /// One list for all instances of this class. It is null while empty.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Add and remove are synchronized on the type object, so handler registration from several
        /// threads is serialized.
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

        public IssueNumberIDType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Handlers get the node, parent and context before the base walk. When nobody has
        /// subscribed, the null check passes straight to IdentifierType. A call through an
        /// IdentifierType reference skips this method.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
