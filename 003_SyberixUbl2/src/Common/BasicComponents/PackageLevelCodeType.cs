using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Package level;A code specifying the package level.
	/// </summary>
	[XmlType(TypeName="PackageLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackageLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
        /// <summary>
        /// Handlers are static, so one subscription here covers every PackageLevelCodeType instance
        /// in every loaded document. A handler stays referenced, and its target stays alive, until
        /// it is removed again.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackageLevelCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PackageLevelCodeType()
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
            // Synchronized on a static accessor locks on the type, so concurrent add and remove
            // calls cannot drop each other's handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackageLevelCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackageLevelCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The field is read without that lock; a handler removed on another thread at this
			// moment may still be called once.
			if (PackageLevelCodeTypeDepthFirstTraversalEvent != null)			
            {
                // This type's handlers run before the base class walk. The method hides rather
                // than overrides, so a call through a CodeType reference skips this event.
                PackageLevelCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk follows this type's handlers, so base-level handlers see the element
			// after the handlers registered here.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
