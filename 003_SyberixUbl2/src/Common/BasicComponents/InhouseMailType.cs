/*
 * Maps the CommonBasicComponents-2 type InhouseMailType onto TextType, adding only a traversal
 * notification for this class. During a walk, its subscribers see each instance before TextType
 * continues. MakeSchemaCompliant passes straight to the base.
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
    /// Text of an inhouse mail
    /// 
    /// Text of an inhouse mail.
    /// </summary>
	[Serializable()]
	[XmlType("InhouseMailType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InhouseMailType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        #region Events Code

        /// <summary>
        /// Handlers for this class only. The field is static and null until someone subscribes.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Synchronized on the type object, so concurrent subscribe and unsubscribe calls take
        /// effect one at a time.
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

        public InhouseMailType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// The null check skips straight to the base when nobody listens. Otherwise this class's
        /// handlers receive the node, its parent and the caller's context first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
