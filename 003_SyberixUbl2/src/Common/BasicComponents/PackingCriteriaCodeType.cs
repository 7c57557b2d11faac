using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Packing criteria;A code specifying the packing criteria being used.
	/// </summary>
	[XmlType(TypeName="PackingCriteriaCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackingCriteriaCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
        /// <summary>
        /// Handlers are static and shared by all PackingCriteriaCodeType instances. A subscription
        /// is global to the process until it is removed.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackingCriteriaCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PackingCriteriaCodeType()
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
            // The type-level lock serializes subscribers, so handlers added at the same time are
            // combined instead of lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackingCriteriaCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackingCriteriaCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The read is unlocked; a handler removed on another thread at that moment may still
			// fire once.
			if (PackingCriteriaCodeTypeDepthFirstTraversalEvent != null)			
            {
                // The handlers for this type run before the CodeType walk. Calls made through a
                // CodeType reference bypass them because the method is hidden, not overridden.
                PackingCriteriaCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// Base handlers follow, so the order is specific first, generic second.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
