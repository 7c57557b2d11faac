using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Pack quantity;Quantity of packages (consignment items) packed at this level.
	/// </summary>
	[XmlType(TypeName="PackQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
	{
        /// <summary>
        /// Handlers are static per class, so subscribing once covers all PackQuantityType
        /// instances. This list is independent of the other quantity types' lists.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackQuantityTypeDepthFirstTraversalEvent = null; 
		
		
		public PackQuantityType()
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
            // Locking on the type means concurrent adds combine their handlers instead of one
            // replacing the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackQuantityTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackQuantityTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The delegate is read unlocked; a handler removed on another thread at this moment
			// may still be invoked once.
			if (PackQuantityTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before QuantityType's. The method hides with new, so a call
                // through a base reference skips this event.
                PackQuantityTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base walk runs after this type's handlers, keeping the order from specific to
			// general.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
