using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Package quantity;An integer quantity specifying the number of identical packages.
	/// </summary>
	[XmlType(TypeName="PackageQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackageQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
	{
        /// <summary>
        /// Handlers are static and shared by every PackageQuantityType instance in every document.
        /// A subscriber stays reachable until it is removed, so long-lived processes should
        /// unsubscribe when done.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackageQuantityTypeDepthFirstTraversalEvent = null; 
		
		
		public PackageQuantityType()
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
            // Locking on the type keeps concurrent subscriptions from overwriting one another's
            // combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackageQuantityTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackageQuantityTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			// The field is read outside the lock, so a handler removed on another thread at this
			// moment can still be called once.
			if (PackageQuantityTypeDepthFirstTraversalEvent != null)			
            {
                // Hiding with new means a call made through a QuantityType reference never reaches
                // this event; only calls typed as PackageQuantityType do.
                PackageQuantityTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			// The base class walk comes after the handlers here, so handlers on this type run
			// before handlers on QuantityType.
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
