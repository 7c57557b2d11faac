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
    /// Identifier used by the invoicing party (seller or service provider) within the context of a transaction or document process that can associate the invoice with that transaction or process.
    /// 
    /// 
    /// Identifier used by the invoicing party within the context of a transaction or document process that can associate the invoice with that transaction or process.
    /// </summary>
	[Serializable()]
	[XmlType("InvoicingPartyReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoicingPartyReferenceType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// Static handler list shared by all InvoicingPartyReferenceType instances. Despite the
        /// summary calling it an identifier, the class derives from TextType, so the base event is
        /// TextType's.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Locks on the type so that subscription from several threads does not lose handlers.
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

        public InvoicingPartyReferenceType() : base()
        {
        }


        /// <summary>
        /// All clean-up is inherited from TextType.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// The event fires first, then the TextType walk runs, which gives parent-first order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
