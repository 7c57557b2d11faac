using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Packages quantity;An integer quantity specifying the number of packages (whether identical or different) being handled within this consignment or logistic unit.;A consignment or logistic unit may contain a multiple of packages.
	/// </summary>
	[XmlType(TypeName="PackagesQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackagesQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
	{
        /// <summary>
        /// Handlers are static, so subscribing once covers every PackagesQuantityType instance.
        /// This list is separate from the one for PackageQuantityType, although the names differ by
        /// one letter.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackagesQuantityTypeDepthFirstTraversalEvent = null; 
		
		
		public PackagesQuantityType()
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
            // The synchronized accessor locks on the type object, so adds from several threads
            // combine their handlers instead of losing them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackagesQuantityTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackagesQuantityTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The null check and the call are outside the lock; a handler removed on another
			// thread at that moment may still fire once.
			if (PackagesQuantityTypeDepthFirstTraversalEvent != null)			
            {
                // The method is hidden rather than overridden, so this event fires only when the
                // walk calls it through a PackagesQuantityType reference.
                PackagesQuantityTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// Base handlers run after the ones registered here.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
