using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Parent document type;A code specifying the type of parent document.
	/// </summary>
	[XmlType(TypeName="ParentDocumentTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class ParentDocumentTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
        /// <summary>
        /// Handlers are static per class and cover every ParentDocumentTypeCodeType instance until
        /// they are removed.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate ParentDocumentTypeCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public ParentDocumentTypeCodeType()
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
            // Locking on the type serializes subscribers so that no handler is dropped.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    ParentDocumentTypeCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    ParentDocumentTypeCodeTypeDepthFirstTraversalEvent -= value;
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
			if (ParentDocumentTypeCodeTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before CodeType's. Because the method hides with new, a call
                // through a CodeType reference never raises this event.
                ParentDocumentTypeCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk follows, so the order goes from specific to generic.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
