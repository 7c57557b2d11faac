/*
 * Represents a CommonBasicComponents-2 code element whose content and attributes come from
 * CountryIdentificationCodeType, and adds a traversal hook for this class. When an instance is
 * visited, this class's handlers run first. The base method then runs the
 * CountryIdentificationCodeType handlers with the same instance as the node, and CodeType
 * continues the walk.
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
    /// Code signifying an identification of an object.
    /// 
    /// 
    /// An identifier for the type of identification used for the identification of the object.
    /// </summary>
	[Serializable()]
	[XmlType("IdentificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IdentificationCodeType : Syberix.Ubl2.Types.QualifiedData.CountryIdentificationCodeType
    {
        #region Events Code

        /// <summary>
        /// A static list, so one set of handlers covers every instance of this class. It stays null
        /// until the first subscription.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The synchronized static accessors lock on the type object, so concurrent subscribe and
        /// unsubscribe calls run one at a time.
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

        public IdentificationCodeType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Because this method hides the base method rather than overriding it, a call made through
        /// a CountryIdentificationCodeType reference runs only the base version and skips these
        /// handlers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
