/*
 * A decimal amount with an optional currency code that reads and writes its own XML through
 * IXmlSerializable. When a type implements that interface, the serializer calls ReadXml and
 * WriteXml and ignores the member attributes, so the attributes on the fields here are not what
 * controls the output. Two Specified flags decide whether the currencyID attribute and the text
 * value are written. Text is parsed and formatted with a fixed culture, and __decimalPlaces can
 * force a set number of fraction digits.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
    using Syberix.Ubl2.Lists.Currencies;
    using System.Globalization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.Xml.Serialization.XmlType(TypeName="AmountType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AmountType : System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        /// The fixed en-US culture keeps the period as the decimal separator and the comma as the
        /// thousands separator whatever the machine culture is. For example, "1,234.50" parses to
        /// 1234.50.
        /// </summary>
        private static readonly CultureInfo usCulture = new CultureInfo("en-us");
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="currencyID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        public Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType __currencyID;
        
        /// <summary>
        /// WriteXml checks this flag to decide whether to emit currencyID. Both the constructor and
        /// the currencyID setter set it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __currencyIDSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlText(DataType="decimal")]
        public decimal __MixedValue;
        
        /// <summary>
        /// This flag becomes true only when a value is assigned or parsed successfully. While it is
        /// false, WriteXml writes no text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        static Syberix.Ubl2.DepthFirstTraversalDelegate handler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType currencyID
        {
            get
            {
                return this.__currencyID;
            }
            set
            {
                this.__currencyID = value;
                this.__currencyIDSpecified = true;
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
        
        /// <summary>
        /// A value of -1 means default formatting. Any other value becomes the digit count after F,
        /// so 2 writes 12.5 as 12.50.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int __decimalPlaces = -1;
        
        /// <summary>
        /// Because the currency is marked as specified here, a new amount writes the enum's default
        /// member as currencyID unless the flag is cleared.
        /// </summary>
        public AmountType()
        {
            this.__currencyIDSpecified = true;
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
        
        /// <summary>
        /// This is a leaf value with no children, so traversal only notifies subscribers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (handler != null)
                handler(this, parent, context);
        }
        
        /// <summary>
        /// Returning null is the usual IXmlSerializable answer, so no schema is supplied from here.
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }
        
        public void ReadXml(XmlReader reader)
        {
            string sValue = reader.GetAttribute("currencyID");
            if (sValue != null)
            {
                // Enum.Parse is case-sensitive and throws for a name that is not a member, so an
                // unknown currency code stops reading.
                this.__currencyID = (Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType)Enum.Parse(typeof(Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType), sValue);
                this.__currencyIDSpecified = true;
            }

            // This moves back from the attributes to the element node, so IsEmptyElement is tested
            // on the element itself.
            reader.MoveToElement();
            if ( !reader.IsEmptyElement )
            {
                reader.MoveToContent();

                string str = reader.ReadString();
                // On a failed parse, TryParse sets __MixedValue to zero and leaves the flag
                // unchanged, so bad text is dropped without an exception.
                if ( decimal.TryParse(str, NumberStyles.Number, usCulture, out __MixedValue) )
                    __MixedValueSpecified = true;
                // Skip moves the reader on from where ReadString stopped, so the caller continues
                // after this amount.
                reader.Skip();
            }
            else
            {
                // A self-closing element has no text, so Skip just moves past it and the amount
                // stays unspecified.
                reader.Skip();
            }
        }
        
        public void WriteXml(XmlWriter writer)
        {
            if ( this.__currencyIDSpecified )
                writer.WriteAttributeString("currencyID", Enum.GetName(typeof(Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType), __currencyID));
            if ( __MixedValueSpecified )
            {
                if ( __decimalPlaces == -1 )
                    writer.WriteString( string.Format(usCulture,"{0}", __MixedValue));
                else
                {
                    // Doubled braces become literal braces, so a value of 3 builds "{0:F3}", which
                    // writes 7 as 7.000.
                    string format = string.Format("{{0:F{0}}}", __decimalPlaces);
                    writer.WriteString( string.Format(usCulture,format, __MixedValue));
                }
            }
        }
    }
}
