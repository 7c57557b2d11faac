/*
 * Binds the CommonBasicComponents-2 type InstructionsType to TextType, which supplies its content.
 * A static event lets callers see every instance reached in a depth-first walk; it fires before
 * TextType continues. MakeSchemaCompliant hands straight to the base.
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
    /// Instructions
    /// 
    /// Set of instruction of a workflow, process or procedure.
    /// </summary>
	[Serializable()]
	[XmlType("InstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionsType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// One list for every instance of this class. It is null while empty.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The accessors are synchronized on the type object, so handler list updates from
        /// different threads are serialized.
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

        public InstructionsType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Pre-order notification followed by the base walk. Because the method is not virtual, it
        /// only runs when called through an InstructionsType reference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
