using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payable rounding amount;The amount rounded (either way) to the nearest currency unit to be paid.
	/// </summary>
	[XmlType(TypeName="PayableRoundingAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PayableRoundingAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
        /// <summary>
        /// Handlers are static per class, so one subscription covers every
        /// PayableRoundingAmountType instance. This list is separate from PayableAmountType's.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PayableRoundingAmountTypeDepthFirstTraversalEvent = null; 
		
		
		public PayableRoundingAmountType()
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
            // Synchronized on the type so that concurrent subscribers do not lose each other's
            // handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PayableRoundingAmountTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PayableRoundingAmountTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The delegate is read without the lock; a handler removed on another thread just then
			// may still be invoked once.
			if (PayableRoundingAmountTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run first. A caller typed as AmountType reaches only the base
                // method, so this event does not fire for that call.
                PayableRoundingAmountTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// AmountType's handlers follow those of this type.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
