/*
 * Represents the CommonBasicComponents-2 type InstructionNoteType as text inherited from TextType.
 * The only addition is a class-wide event that a depth-first walk raises for each instance before
 * TextType continues. MakeSchemaCompliant delegates to the base.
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
    /// Type for instruction note
    /// 
    /// Text of an instruction note.
    /// </summary>
	[Serializable()]
	[XmlType("InstructionNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionNoteType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// Shared by all instances. It remains null until the first subscription.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The synchronized static accessors serialize handler registration by locking on the type.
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

        public InstructionNoteType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Handlers get this instance, its parent and the caller's context, and then the base
        /// continues. Because this method hides rather than overrides, a TextType-typed call skips
        /// the handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
