using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Payer reference;An identifier of the reference to be used by the payer to identify payments.
	/// </summary>
	[XmlType(TypeName="PayerReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PayerReferenceType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
        /// <summary>
        /// Handlers are static and shared by all PayerReferenceType instances. The type derives
        /// from TextType, so TextType's handlers also run, through the base call.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PayerReferenceTypeDepthFirstTraversalEvent = null; 
		
		
		public PayerReferenceType()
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
            // Locking on the type keeps concurrent add and remove calls from losing handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PayerReferenceTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PayerReferenceTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// Unlocked read: a handler removed on another thread at that moment may still run
			// once.
			if (PayerReferenceTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers here run before TextType's. A call through a TextType reference skips
                // them because the method is hidden.
                PayerReferenceTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk follows these handlers.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
