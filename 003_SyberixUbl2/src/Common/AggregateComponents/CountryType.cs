/*
 * Holds a country's identification code and name as serializable fields, with properties that
 * create a missing value on first read. DepthFirstTraversal notifies the static, class-wide event
 * for the country and then visits the code and the name when they are set, passing the country as
 * their parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    
    
    /// <summary>
    /// <para>A grouping of information about the identification and full name of a country.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="CountryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CountryType {
        
        /// <summary>
        /// IsNullable is false, so a null code is left out of the XML. The serializer writes
        /// members in declaration order, so the code element comes before Name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IdentificationCode), ElementName="IdentificationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IdentificationCode __IdentificationCode;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        private static DepthFirstTraversalDelegate traversalHandlers;     
        #region Public properties
        /// <summary>
        /// The getter creates an empty code when the field is null, so reading it makes the element
        /// present for later serialization and traversal; test __IdentificationCode to avoid that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IdentificationCode IdentificationCode {
            get {
                if ((this.__IdentificationCode == null)) {
                    this.__IdentificationCode = new Syberix.Ubl2.Common.BasicComponents.IdentificationCode();
                }
                return this.__IdentificationCode;
            }
            set {
                this.__IdentificationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        #endregion
        public CountryType() {
        }

        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Subscriptions apply to every CountryType at once. The Synchronized accessors lock on the
        /// type while the shared delegate is rebuilt.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                traversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(traversalHandlers, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                traversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(traversalHandlers, value)));
            }
        }
        
        /// <summary>
        /// Pre-order: handlers receive the country, the caller's parent and the context before the
        /// children are visited. Fields are read directly, so missing children are skipped, not
        /// created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((traversalHandlers != null)) {
                traversalHandlers(this, parent, context);
            }
            if ((this.__IdentificationCode != null)) {
                this.__IdentificationCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
        }
    }
}
