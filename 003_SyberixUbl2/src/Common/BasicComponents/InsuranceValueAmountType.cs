/*
 * Represents the CommonBasicComponents-2 type InsuranceValueAmountType as an AmountType with a
 * class-specific traversal hook. Visiting an instance raises this class's event and then lets
 * AmountType continue. MakeSchemaCompliant only calls the base.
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
    /// An amount that is the insured value of a transport
    /// </summary>
	[Serializable()]
	[XmlType("InsuranceValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InsuranceValueAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        #region Events Code

        /// <summary>
        /// One static list for all instances. It is null when nobody listens.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The synchronized accessors lock on the type object while the handler list changes.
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

        public InsuranceValueAmountType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// Gives a pre-order visit. Calling through an AmountType reference runs only the base
        /// method, because this one hides it rather than overriding it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
