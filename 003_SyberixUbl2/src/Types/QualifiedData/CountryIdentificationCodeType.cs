/*
 * Binds the QualifiedDatatypes-2 type CountryIdentificationCodeType to CodeType and serves as the
 * base of IdentificationCodeType. When a derived instance is walked, its own handlers run first.
 * This class's handlers then receive that derived instance as the node, and CodeType continues.
 * MakeSchemaCompliant forwards to CodeType.
 */
namespace Syberix.Ubl2.Types.QualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	using System.Xml.Serialization;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.CompilerServices;

    /// <summary>
    /// A country code that is qualified by the agency that maintains it.
    /// </summary>
	[Serializable()]
	[XmlType("CountryIdentificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class CountryIdentificationCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        #region Events Code

        /// <summary>
        /// Separate from the handler lists of derived classes. Subscribing here also observes
        /// derived instances whose traversal calls this method through base.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Synchronized static accessors lock on this type, so handler registration from several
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

        public CountryIdentificationCodeType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Handlers fire before CodeType continues the walk. When reached from
        /// IdentificationCodeType, "this" is the derived object.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
