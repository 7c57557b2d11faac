using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Partial delivery indicator;An indicator that specifies whether partial deliveries are allowed.
	/// </summary>
	[XmlType(TypeName="PartialDeliveryIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PartialDeliveryIndicatorType
	{
        /// <summary>
        /// This class has no base type, so these static handlers are the only traversal hook for
        /// its instances.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PartialDeliveryIndicatorTypeDepthFirstTraversalEvent = null; 
        
        /// <summary>
        /// Serialized as xsd:boolean. The default is false, so false alone cannot show whether a
        /// value was ever set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlText(DataType="boolean")]
        public global::System.Boolean __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private global::System.Boolean __value;
        
        /// <summary>
        /// The flag records presence separately from the value and is set by the MixedValue and
        /// __MixedValue setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlIgnore()]
        public global::System.Boolean __MixedValueSpecified;
		
		[XmlIgnore()]
		public global::System.Boolean MixedValue
		{
			get { return this.__MixedValue; }
			set {
					// Setting false still marks the value as specified, which separates an
					// explicit false from a value never set.
					this.__MixedValue = value;
					this.__MixedValueSpecified = true;
				}
		}
		
		public PartialDeliveryIndicatorType()
			             { 
		}
        
        /// <summary>
        /// Ensures that a UBL instance is in compliant with the schema constraints.
        /// </summary>
		/// <remarks>
        /// Makes sure that XmlText has correct ParticleType not None, removes empty administrative
        /// components, etc..
        /// </remarks>
		public void MakeSchemaCompliant() 
		{ 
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
                    PartialDeliveryIndicatorTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PartialDeliveryIndicatorTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public void DepthFirstTraversal(object parent, object context)
		{
			// The walk ends here because there is no base class. The field read is unlocked, so a
			// handler just removed may still run once.
			if (PartialDeliveryIndicatorTypeDepthFirstTraversalEvent != null)			
            {
                PartialDeliveryIndicatorTypeDepthFirstTraversalEvent(this, parent, context);
            } 
		}

	}
}
