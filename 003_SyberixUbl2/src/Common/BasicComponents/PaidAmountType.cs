using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Paid amount;The amount that has been paid in advance.
	/// </summary>
	[XmlType(TypeName="PaidAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaidAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaidAmountTypeDepthFirstTraversalEvent = null; 
		
		
		public PaidAmountType()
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaidAmountTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaidAmountTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public new void DepthFirstTraversal(object parent, object context)
		{
			if (PaidAmountTypeDepthFirstTraversalEvent != null)			
            {
                PaidAmountTypeDepthFirstTraversalEvent(this, parent, context);
            } 
			base.DepthFirstTraversal(parent, context);
			
		}

	}
}
