using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payment channel code;A code specifying the method of payment.;UN/ECE 4279.
	/// </summary>
	[XmlType(TypeName="PaymentChannelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaymentChannelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
        /// <summary>
        /// Handlers are static per class and cover every PaymentChannelCodeType instance,
        /// separately from CodeType's own handler list.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaymentChannelCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PaymentChannelCodeType()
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
            // Locking on the type serializes add and remove so that no handler is dropped.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaymentChannelCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaymentChannelCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// Unlocked read: a handler removed on another thread just then may still fire once.
			if (PaymentChannelCodeTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before CodeType's. Because the method is hidden, a call
                // through a CodeType reference never raises this event.
                PaymentChannelCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk runs after these handlers.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
