using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Paying alternative currency code;The code for the alternative currency used for payment, if required, expressed in accordance with UN/ECE rec 9 using the three letter alphabetic  code.;UN/ECE 9 subset.
	/// </summary>
	[XmlType(TypeName="PaymentAlternativeCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaymentAlternativeCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType
	{
        /// <summary>
        /// Handlers are static per class. This list is separate from PaymentCurrencyCodeType's,
        /// although both derive from CurrencyCodeType, so subscribe to each type you need.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaymentAlternativeCurrencyCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PaymentAlternativeCurrencyCodeType()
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
            // Synchronized on the type so that concurrent adds combine their handlers instead of
            // replacing them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaymentAlternativeCurrencyCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaymentAlternativeCurrencyCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The check and the call are unlocked; a handler removed on another thread meanwhile
			// may still fire once.
			if (PaymentAlternativeCurrencyCodeTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before CurrencyCodeType's. A call typed as CurrencyCodeType
                // skips this event because the method is hidden, not overridden.
                PaymentAlternativeCurrencyCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk runs next, so CurrencyCodeType's handlers see the element after the
			// handlers here.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
