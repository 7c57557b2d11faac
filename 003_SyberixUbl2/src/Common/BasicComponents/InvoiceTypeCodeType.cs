/*
 * Represents the CommonBasicComponents-2 type InvoiceTypeCodeType on top of CodeType, which
 * provides the code value and its attributes. A static event reports each instance during a
 * depth-first walk before CodeType continues. MakeSchemaCompliant does nothing beyond the base.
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
    /// Code indicating the type of invoice
    /// </summary>
	[Serializable()]
	[XmlType("InvoiceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InvoiceTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        #region Events Code

        /// <summary>
        /// Static, so every instance uses the same handlers. It is null when there are none.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Synchronized accessors lock on the type, so concurrent add and remove calls run one
        /// after another.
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

        public InvoiceTypeCodeType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Pre-order: this class's subscribers, then the base walk. A CodeType-typed call bypasses
        /// these handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
