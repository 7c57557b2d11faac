/*
 * Binds the XML type InvoiceAmountType in CommonBasicComponents-2 to AmountType, adding only a
 * static traversal event. During a depth-first walk, subscribers are told about each instance
 * before AmountType goes on. Schema compliance is left to the base.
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
    /// An amount of money specifically used to identify a total amount on an invoice.
    /// </summary>
	[Serializable()]
	[XmlType("InvoiceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoiceAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        #region Events Code

        /// <summary>
        /// Handler list shared by all instances. It is null until the first subscription.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Both accessors lock on the type, so handlers registered from several threads are all
        /// kept.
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

        public InvoiceAmountType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Handlers first, then the base. The method is not virtual, so it only runs when the
        /// static type of the reference is InvoiceAmountType.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
