/*
 * Represents the CommonBasicComponents-2 type InhalationToxicityZoneCodeType on top of CodeType,
 * so its code value and attributes come from that base. DepthFirstTraversal reports this node to
 * subscribers of this class before CodeType takes over. MakeSchemaCompliant defers to the base.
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
    /// A code signifying the type of the zone of inhalational toxicty
    /// </summary>
	[Serializable()]
	[XmlType("InhalationToxicityZoneCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InhalationToxicityZoneCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        #region Events Code

        /// <summary>
        /// Static storage, so every instance shares the same handlers. It is null when none are
        /// attached.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The static accessors lock on the type, so adding and removing handlers from several
        /// threads is serialized.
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

        public InhalationToxicityZoneCodeType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Gives a pre-order visit: this class's handlers first, then the base. A call through a
        /// CodeType reference runs only the base version.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
