/*
 * Sound data is held as a base64-encoded byte array in the element text, with format, mime code,
 * encoding, uri and filename attributes. Its layout matches GraphicType and PictureType. The
 * serializer works from the double-underscore fields, and the public properties are XmlIgnore
 * accessors over them. Only the mimeCode enum has a presence flag, and the constructor sets it, so
 * mimeCode is written even when never assigned. A static event reports each instance during
 * depth-first traversal.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using Syberix.Ubl2.Lists.MediaTypes;
    using System;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlType(TypeName="SoundType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SoundType
    {
        
        /// <summary>
        /// This attribute has no presence flag, so it is dropped from output only when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public string __format;
        
        /// <summary>
        /// An enum field always holds some value, so the flag that follows controls whether it
        /// appears in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType __mimeCode;
        
        /// <summary>
        /// This flag is tied to __mimeCode through the member name plus Specified. The serializer
        /// checks it before writing mimeCode and sets it when mimeCode is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __mimeCodeSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public string __encodingCode;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public string __uri;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public string __filename;
        
        /// <summary>
        /// The bytes are base64-encoded into the element text, so 01 02 03 is written as "AQID".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlText(DataType="base64Binary")]
        public byte[] __MixedValue;

        /// <summary>
        /// One static delegate serves all SoundType instances.
        /// </summary>
        static Syberix.Ubl2.DepthFirstTraversalDelegate handler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string format
        {
            get
            {
                return this.__format;
            }
            set
            {
                this.__format = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Lists.MediaTypes.BinaryObjectMimeCodeContentType mimeCode
        {
            get
            {
                return this.__mimeCode;
            }
            set
            {
                // Setting the property marks mimeCode as specified, but setting the field directly
                // does not.
                this.__mimeCode = value;
                this.__mimeCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string encodingCode
        {
            get
            {
                return this.__encodingCode;
            }
            set
            {
                this.__encodingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string uri
        {
            get
            {
                return this.__uri;
            }
            set
            {
                this.__uri = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string filename
        {
            get
            {
                return this.__filename;
            }
            set
            {
                this.__filename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public byte[] MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                // The array is stored by reference, so later edits the caller makes to it show up
                // in output.
                this.__MixedValue = value;
            }
        }
        
        /// <summary>
        /// A new sound carries a mimeCode attribute from the start, holding the enum's default
        /// member until it is changed.
        /// </summary>
        public SoundType()
        {
            this.__mimeCodeSpecified = true;
        }
        
        /// <summary>
        /// There is nothing for this method to adjust, so its body is empty.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // The Synchronized option on these static accessors locks on the type, so two threads
            // can't lose each other's subscription.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handler = (Syberix.Ubl2.DepthFirstTraversalDelegate)Delegate.Combine(handler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handler = (Syberix.Ubl2.DepthFirstTraversalDelegate)Delegate.Remove(handler, value);
            }
        }
        
        /// <summary>
        /// A sound has no child nodes, so raising the event finishes its traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (handler != null)
                handler(this, parent, context);
        }
    }
}
