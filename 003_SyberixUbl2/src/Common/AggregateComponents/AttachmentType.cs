/*
 * Represents an attachment that can hold embedded binary content and an external reference. Each
 * is held in a serializer-facing field and offered through a property that creates it when
 * missing. MakeSchemaCompliant creates nothing, so both children stay absent unless code reads or
 * sets them. DepthFirstTraversal raises the type's shared handlers for this node, then visits the
 * embedded object and then the external reference, skipping whichever is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>A set of information on an associated attachment.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttachmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AttachmentType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmbeddedDocumentBinaryObject), ElementName="EmbeddedDocumentBinaryObject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EmbeddedDocumentBinaryObject __EmbeddedDocumentBinaryObject;
        
        /// <summary>
        /// This child is in the aggregate-components namespace, while the binary object is a basic
        /// component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExternalReference), ElementName="ExternalReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExternalReference __ExternalReference;

        [System.Xml.Serialization.XmlIgnore]
        public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
        {
            // Reading this getter is enough to make an empty EmbeddedDocumentBinaryObject appear
            // when the attachment is next serialized, alongside any ExternalReference already set.
            get 
            {
                if (__EmbeddedDocumentBinaryObject == null) __EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject();
                return __EmbeddedDocumentBinaryObject; 
            }
            set {
                __EmbeddedDocumentBinaryObject = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public ExternalReference ExternalReference
        {
            get 
            {
                if (__ExternalReference == null) __ExternalReference = new ExternalReference();
                return __ExternalReference; 
            }
            set {
                __ExternalReference = value;
            }
        }

        public AttachmentType() {
        }

		/// <summary>
		/// Empty body: neither child is created, so a fresh attachment stays an empty element after
		/// this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

	    private static DepthFirstTraversalDelegate _depthFirstTraversalHandlers;

	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
	    {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { _depthFirstTraversalHandlers += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { _depthFirstTraversalHandlers -= value; }
	    }

		/// <summary>
		/// Both children may be present at once; each non-null one is visited, embedded object
		/// first, with this attachment as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (_depthFirstTraversalHandlers != null)
				_depthFirstTraversalHandlers(this, parent, context);

	        if (__EmbeddedDocumentBinaryObject != null) __EmbeddedDocumentBinaryObject.DepthFirstTraversal(this, context);
	        if (__ExternalReference != null) __ExternalReference.DepthFirstTraversal(this, context);
		}
	}
}
