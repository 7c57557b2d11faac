/*
 * Maps the CommonBasicComponents-2 type InvoicedQuantityType onto QuantityType, which carries the
 * quantity and its attributes. A class-wide event fires for each instance during a walk, before
 * QuantityType continues. MakeSchemaCompliant calls only the base.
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
    /// The quantity of an item specifically named as being invoiced on this line.
    /// </summary>
	[Serializable()]
	[XmlType("InvoicedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoicedQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        #region Events Code

        /// <summary>
        /// One static list for every instance. It is null until a handler is added.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The accessors lock on the type object, so changes to the handler list from different
        /// threads do not overlap.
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

        public InvoicedQuantityType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// This class's handlers see the node before the base walk goes on. The method hides the
        /// base one, so it is skipped when called through a QuantityType reference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
