using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Packaging type;A code specifying the type of packaging.
    /// </summary>
    [XmlType(TypeName="PackagingTypeCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class PackagingTypeCodeType2 : Syberix.Ubl2.Types.QualifiedData.PackagingTypeCodeType
    {
        /// <summary>
        /// This list is separate from PackagingTypeCodeType's. Instances of this class raise this
        /// event first and then, through the base call, the parent type's event.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackagingTypeCodeType2DepthFirstTraversalEvent = null; 
		
		
        public PackagingTypeCodeType2()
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
            // Synchronized on the type keeps concurrent add and remove calls from losing handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackagingTypeCodeType2DepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackagingTypeCodeType2DepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The field is read outside the lock, so a handler just removed on another thread can
			// still be invoked once.
			if (PackagingTypeCodeType2DepthFirstTraversalEvent != null)			
            {
                // These handlers run first, then PackagingTypeCodeType's handlers, then
                // CodeType's, in that order.
                PackagingTypeCodeType2DepthFirstTraversalEvent(this, parent, context);
            } 
			// Because the method hides with new, a caller holding a PackagingTypeCodeType
			// reference skips this level and calls the parent method directly.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
