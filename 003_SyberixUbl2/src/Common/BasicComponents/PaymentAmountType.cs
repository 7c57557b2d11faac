using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payment amount;The amount that has been paid.
	/// </summary>
	[XmlType(TypeName="PaymentAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaymentAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
        /// <summary>
        /// Handlers are static and shared by all PaymentAmountType instances until they are
        /// removed.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaymentAmountTypeDepthFirstTraversalEvent = null; 
		
		
		public PaymentAmountType()
			             { 
		}
        
        /// <summary>
        /// Ensures that a UBL instance is in compliant with the schema constraints.
        /// </summary>
		/// <remarks>
        /// Makes sure that XmlText has correct ParticleType not None, removes empty administrative
        /// components, etc..
        /// </remarks>
		public new void MakeSchemaCompliant() 
		{ 
			base.MakeSchemaCompliant(); 
		}
		
		/// <summary>
        /// Occurs when the UBL document has been loaded and a dept-first traversal of the document begins.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
            // The type lock keeps concurrent subscriptions from being lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaymentAmountTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaymentAmountTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The delegate is read without the lock; a handler removed on another thread may still
			// be invoked once.
			if (PaymentAmountTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers here run before AmountType's. Calls through an AmountType reference
                // skip them because the method is hidden.
                PaymentAmountTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk follows, so the order goes from specific to generic.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
