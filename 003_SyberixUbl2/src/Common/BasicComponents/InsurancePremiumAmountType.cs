/*
 * Maps the CommonBasicComponents-2 type InsurancePremiumAmountType onto AmountType, which holds
 * the amount and its attributes. The class adds a traversal event that fires for each instance
 * before AmountType continues the walk. MakeSchemaCompliant passes through to the base.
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
    /// An amount that is the charge to be paid for an insurance premium.
    /// </summary>
	[Serializable()]
	[XmlType("InsurancePremiumAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class InsurancePremiumAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        #region Events Code

        /// <summary>
        /// Static and shared by every instance. It is null until a handler is attached.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// Add and remove lock on the type, so concurrent subscriptions are applied one at a time.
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

        public InsurancePremiumAmountType() : base()
        {
        }


        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();	
		}

        /// <summary>
        /// This class's handlers see the node first. If none are attached, the walk goes straight
        /// into AmountType. An AmountType-typed call skips this method.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
            base.DepthFirstTraversal( parent, context);
		}
    }
}
