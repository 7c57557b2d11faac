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
    /// The identifier for an object or individual.
    /// 
    /// An identifier for a document, [item], person, organization, or other object. The use of identifier is preferred.  ID is used for human interface.
    /// </summary>
	[Serializable()]
	[XmlType("IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        #region Events Code

        /// <summary>
        /// Static, so one handler list is shared by every IDType instance. It is separate from the
        /// event declared on IdentifierType or any other class.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized on a static accessor locks on the type, so concurrent subscribers
            // cannot lose each other's delegate.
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

        public IDType() : base()
        {
        }


        /// <summary>
        /// All schema clean-up for this type comes from IdentifierType.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Raises this class's event first, then lets the base walk continue, so handlers see the
        /// element before anything the base visits.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
