/*
 * Wraps the CommonBasicComponents-2 type InspectionMethodCodeType around CodeType, which supplies
 * its content. A visit raises this class's event for the instance and then continues in CodeType.
 * Making it schema compliant is left entirely to the base.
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
    /// A code signifying an inspection method used within an inspection.
    /// </summary>
	[Serializable()]
	[XmlType("InspectionMethodCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InspectionMethodCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        #region Events Code

        /// <summary>
        /// A single static list used by every instance. It is null until a handler is added.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The accessors lock on the type while changing the list, so parallel subscriptions don't
        /// overwrite each other.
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

        public InspectionMethodCodeType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Pre-order: subscribers run before the base walk. The method is not virtual, so a call
        /// through a CodeType reference bypasses this class's handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
