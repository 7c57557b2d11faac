using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// Packaging type;A code specifying the type of packaging.
    /// </summary>
    [XmlType(TypeName="PackagingTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class PackagingTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>
        /// Handlers are static per class. The subclass PackagingTypeCodeType2 keeps its own list,
        /// so a handler added here is still reached for its instances only through this base call.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackagingTypeCodeTypeDepthFirstTraversalEvent = null; 
		
		
        public PackagingTypeCodeType()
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
            // Locks on the type so that concurrent subscriptions are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackagingTypeCodeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackagingTypeCodeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The delegate is read without the lock; a handler removed on another thread just then
			// may still run once.
			if (PackagingTypeCodeTypeDepthFirstTraversalEvent != null)			
            {
                // These handlers run before the CodeType walk. A PackagingTypeCodeType2 instance
                // reaches them only after its own handlers have run.
                PackagingTypeCodeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The walk continues into CodeType after the handlers for this level, which keeps the
			// order from most specific to least specific.
			base.DepthFirstTraversal(parent, context);
			
		}
}
}
