using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payable amount;The total amount of the invoice and its attached documents, if any, with VAT included, if applicable, less any settlement discount.
	/// </summary>
	[XmlType(TypeName="PayableAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PayableAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
        /// <summary>
        /// Handlers are static and shared by every PayableAmountType instance. AmountType handlers
        /// are kept in their own list.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PayableAmountTypeDepthFirstTraversalEvent = null; 
		
		
		public PayableAmountType()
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
            // The type-level lock keeps concurrent add and remove calls from overwriting each
            // other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PayableAmountTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PayableAmountTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The read is unlocked; a handler removed on another thread at this moment may still
			// fire once.
			if (PayableAmountTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers here run before AmountType's. Calls made through an AmountType
                // reference skip them because the method is hidden.
                PayableAmountTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk runs after this type's handlers.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
