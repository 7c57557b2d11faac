/*
 * Binds the XML type IdentificationIDType in the CommonBasicComponents-2 namespace to the shared
 * IdentifierType and adds only a hook that runs for each visited instance. DepthFirstTraversal
 * notifies subscribers of this class and then hands the walk to IdentifierType.
 * MakeSchemaCompliant does nothing beyond the base.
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
    /// An identifier for the object being identified.
    /// 
    /// 
    /// An identifier for the object being identified.
    /// </summary>
	[Serializable()]
	[XmlType("IdentificationIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IdentificationIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        #region Events Code

        /// <summary>
        /// Shared by all instances of this class. It is null while nobody is subscribed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The add and remove accessors lock on the type, so handlers added from several threads
        /// are not lost.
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

        public IdentificationIDType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Subscribers see this node before the base continues, which gives a pre-order visit. If
        /// no handler is attached, the null check goes straight to the base.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
