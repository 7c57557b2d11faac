/*
 * Maps one address line element for XML serialization, holding a single Line child in a public
 * field that the serializer reads, while a property hands callers that child and creates it on
 * first read. MakeSchemaCompliant forces the child into existence. DepthFirstTraversal fires the
 * type-wide handlers for this node before descending into Line, passing itself as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>The set of information that defines a simple address line in an address.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AddressLineType {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Line), ElementName="Line", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Line __Line;

        /// <summary>
        /// Hidden from the serializer so the element is written only once, through the field;
        /// reading this property allocates an empty Line, which then appears in output and in
        /// traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Line Line
        {
            get 
            {
                if (__Line == null) __Line = new Line();
                return __Line; 
            }
            set {
                __Line = value;
            }
        }
        
        public AddressLineType() {
        }

		/// <summary>
		/// Going through the getter guarantees __Line is non-null before its own
		/// MakeSchemaCompliant runs.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			Line.MakeSchemaCompliant();
		}

	    private static DepthFirstTraversalDelegate _depthFirstTraversalHandlers;

	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
	    {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { _depthFirstTraversalHandlers += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { _depthFirstTraversalHandlers -= value; }
	    }

		public void DepthFirstTraversal(object parent, object context)
		{
			if (_depthFirstTraversalHandlers != null)
				_depthFirstTraversalHandlers(this, parent, context);

	        if (__Line != null) __Line.DepthFirstTraversal(this, context);
		}
	}
}
