using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Pack size;Net quantity of the items contained in this package.
	/// </summary>
	[XmlType(TypeName="PackSizeNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PackSizeNumericType
	{
        /// <summary>
        /// This class has no base type, so the static handlers here are the only traversal hook for
        /// its instances. They stay referenced until removed.
        /// </summary>
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PackSizeNumericTypeDepthFirstTraversalEvent = null; 
        
        /// <summary>
        /// The serializer writes this member as the element text. Assigning it directly also
        /// marks the value as present.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlText(DataType="decimal")]
        public global::System.Decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private global::System.Decimal __value;
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The MixedValue and __MixedValue setters set it to
        /// true, and nothing shown here resets it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlIgnore()]
        public global::System.Boolean __MixedValueSpecified;
		
		[XmlIgnore()]
		public global::System.Decimal MixedValue
		{
			get { return this.__MixedValue; }
			// Setting the value, even to 0, also marks it as specified, which separates an
			// explicit zero from a value never set.
			set {
					this.__MixedValue = value;
					this.__MixedValueSpecified = true;
				}
		}
		
		public PackSizeNumericType()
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
            // Synchronized on the type keeps concurrent subscriptions from losing handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PackSizeNumericTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PackSizeNumericTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public void DepthFirstTraversal(object parent, object context)
		{
			// There is no base class to continue into, so the walk for this element ends once
			// these handlers return. The field is read without the lock.
			if (PackSizeNumericTypeDepthFirstTraversalEvent != null)			
            {
                PackSizeNumericTypeDepthFirstTraversalEvent(this, parent, context);
            } 
		}

	}
}
