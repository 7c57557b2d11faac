/*
 * Serializes a quantity itself through IXmlSerializable: XmlSerializer hands it the reader and
 * writer, and the XML attributes on its fields play no part. Since a decimal has no null,
 * __MixedValueSpecified tells a missing value from zero. All parsing and formatting uses en-US, so
 * a quantity reads and writes the same under any thread culture.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using System.Globalization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// Quantity as a decimal text value (en-US form) with an optional unitCode attribute.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName="QuantityType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuantityType : System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        /// en-US gives '.' as the decimal mark and ',' as the group mark, so '2.5' reads as two and
        /// a half whatever the current culture.
        /// </summary>
        private static readonly CultureInfo usCulture = new CultureInfo("en-us");
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="unitCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public string __unitCode;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlText(DataType="decimal")]
        public decimal __MixedValue;
        
        /// <summary>
        /// True once MixedValue is set or ReadXml parses a number. A direct write to __MixedValue
        /// does not set it, and while it is false no value text is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        static Syberix.Ubl2.DepthFirstTraversalDelegate handler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string unitCode
        {
            get
            {
                return this.__unitCode;
            }
            set
            {
                this.__unitCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public decimal MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public QuantityType()
        {
        }
        
        public void MakeSchemaCompliant()
        {
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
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
        
        public void DepthFirstTraversal(object parent, object context)
        {
            if (handler != null)
                handler(this, parent, context);
        }
        
        public XmlSchema GetSchema()
        {
            return null;
        }
        
        /// <summary>
        /// The reader starts on this element's start tag, where GetAttribute can see unitCode.
        /// Without the attribute, unitCode keeps whatever it held.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            string sValue = reader.GetAttribute("unitCode");
            if (sValue != null)
                this.__unitCode = sValue;

            // MoveToElement returns from any attribute to the element node, so IsEmptyElement
            // tests the element itself.
            reader.MoveToElement();
            if ( !reader.IsEmptyElement )
            {
                reader.MoveToContent();

                string str = reader.ReadString();
                // Parsing writes straight into __MixedValue, so ' -3.25 ' becomes -3.25 and sets
                // the flag. Unparseable text such as '3 kg' leaves 0 there and the flag untouched.
                if ( decimal.TryParse(str, NumberStyles.Number, usCulture, out __MixedValue) )
                    __MixedValueSpecified = true;
                reader.Skip();
            }
            else
            {
                // An empty element has no text to parse. Skip moves the reader past it, as
                // XmlSerializer needs after ReadXml returns.
                reader.Skip();
            }
        }
        
        public void WriteXml(XmlWriter writer)
        {
            if ( this.__unitCode != null )
                writer.WriteAttributeString("unitCode", this.__unitCode);
            // Written after the attribute, since attributes must precede the element's content.
            // 2.50 comes out as 2.50 because decimal keeps its scale.
            if ( __MixedValueSpecified )
                writer.WriteString( string.Format(usCulture,"{0}", __MixedValue));
        }
    }
}
