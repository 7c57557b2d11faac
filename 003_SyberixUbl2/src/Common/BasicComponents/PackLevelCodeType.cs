using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Pack level;A code specifying the pack level.
	/// </summary>
	[XmlType(TypeName="PackLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
        /// <summary>
        /// Handlers are static and shared by every PackLevelCodeType instance. This list is
        /// separate from PackageLevelCodeType's despite the similar name.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackLevelCodeTypeDepthFirstTraversalEvent = null; 
		
		
		public PackLevelCodeType()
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
            // The synchronized accessor locks on the type so that concurrent subscriptions are not
            // dropped.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackLevelCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackLevelCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The check and the call happen without the lock; a handler removed on another thread
			// meanwhile may still run once.
			if (PackLevelCodeTypeDepthFirstTraversalEvent != null)			
            {
                // Handlers here run first. A caller typed as CodeType reaches only the base
                // method.
                PackLevelCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// CodeType's handlers follow those of this type.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
