using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Parent document identifier;An identifier assigned to the parent document.
	/// </summary>
	[XmlType(TypeName="ParentDocumentIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class ParentDocumentIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{
        /// <summary>
        /// Handlers are static and shared by all ParentDocumentIDType instances. Handlers on
        /// IdentifierType are kept separately.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate ParentDocumentIDTypeDepthFirstTraversalEvent = null; 
		
		
		public ParentDocumentIDType()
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
            // The type lock keeps concurrent add and remove calls from losing handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    ParentDocumentIDTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    ParentDocumentIDTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The delegate is read without the lock; a handler removed on another thread at that
			// moment may still be invoked.
			if (ParentDocumentIDTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers for this type run before IdentifierType's. A call typed as the base
                // skips them because the method is hidden.
                ParentDocumentIDTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// Base-level handlers run after these.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
