using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Packing material;Free-text description of the packing material.
	/// </summary>
	[XmlType(TypeName="PackingMaterialType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackingMaterialType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
        /// <summary>
        /// Handlers are static per class, so one subscription covers every PackingMaterialType
        /// instance. Handlers on TextType are kept in their own list.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackingMaterialTypeDepthFirstTraversalEvent = null; 
		
		
		public PackingMaterialType()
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
            // Locking on the type keeps concurrent add and remove calls from overwriting each
            // other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackingMaterialTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackingMaterialTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// Unlocked read: a handler removed on another thread just then may still be called
			// once.
			if (PackingMaterialTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before TextType's. Because the method is hidden, a call typed
                // as TextType never raises this event.
                PackingMaterialTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// Base handlers run after these, so a handler here cannot observe work done by
			// base-level handlers for the same element.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
