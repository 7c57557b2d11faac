using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payment currency code;The code for the payment currency used to pay the invoice if different from the invoice currency, expressed in accordance with UN/ECE rec 9 using the three letter alphabetic code.;UN/ECE 9 subset.
	/// </summary>
	[XmlType(TypeName="PaymentCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaymentCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType
	{
        /// <summary>
        /// Handlers are static and shared by every PaymentCurrencyCodeType instance. This list is
        /// independent of PaymentAlternativeCurrencyCodeType's, although both derive from
        /// CurrencyCodeType.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaymentCurrencyCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PaymentCurrencyCodeType()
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
            // Synchronized on the type so that concurrent subscribers do not overwrite each
            // other's handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaymentCurrencyCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaymentCurrencyCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The field is read without the lock; a handler removed on another thread at that
			// moment may still be invoked once.
			if (PaymentCurrencyCodeTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers here run before CurrencyCodeType's. A caller holding a base-typed
                // reference skips this event because the method hides rather than overrides.
                PaymentCurrencyCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// CurrencyCodeType's handlers follow, after this type's handlers have returned.
			base.DepthFirstTraversal(parent, context);
			
		}
}
}
