/*
 * Binds the XML type InstructionIDType in CommonBasicComponents-2 to IdentifierType, which holds
 * its value and attributes. The class only adds a static event that fires for each instance during
 * a depth-first walk, before IdentifierType carries the walk on. MakeSchemaCompliant calls the
 * base and nothing more.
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
    /// An identifier for an instruction
    /// 
    /// An identifier for an instruction.
    /// </summary>
	[Serializable()]
	[XmlType("InstructionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InstructionIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        #region Events Code

        /// <summary>
        /// Static, so one list covers all instances. It is null with no subscribers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Both accessors lock on the type, so concurrent changes to the handler list happen one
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

        public InstructionIDType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// This class's handlers see the node before the base visits further. Calling through an
        /// IdentifierType reference runs only the base version.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
