/*
 * Maps the XML type InstructionType in CommonBasicComponents-2 onto TextType and adds a per-class
 * traversal event. A visit notifies this class's subscribers with the instance as the node, then
 * the base takes over. MakeSchemaCompliant does only what TextType does.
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
    /// Instruction
    /// 
    /// Single instruction of a set of instructions.
    /// </summary>
	[Serializable()]
	[XmlType("InstructionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// Static handler list, null until something subscribes.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Locking on the type in both accessors keeps concurrent subscribe and unsubscribe calls
        /// from interleaving.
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

        public InstructionType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Subscribers run first, so they observe nodes in pre-order. With no subscribers, the walk
        /// goes directly to the base. A call through a TextType reference misses these handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
