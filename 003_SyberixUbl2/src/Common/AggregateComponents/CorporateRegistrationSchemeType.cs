/*
 * Maps the elements of a corporate registration scheme (ID, name, type code and any number of
 * jurisdiction addresses) to XML through public fields, with lazy-creating properties for callers.
 * DepthFirstTraversal raises the class-wide static event for the scheme, then visits each non-null
 * child in field order, passing the scheme as parent. Because the handler list is static, every
 * subscriber sees every instance that any traversal reaches.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CorporateRegistrationSchemeType {
        
        /// <summary>
        /// A null value omits the element, since IsNullable is false. The serializer emits fields
        /// in declaration order, which fixes the element sequence in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CorporateRegistrationTypeCode), ElementName="CorporateRegistrationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CorporateRegistrationTypeCode __CorporateRegistrationTypeCode;
        
        /// <summary>
        /// Items are written as repeated JurisdictionRegionAddress elements directly under the
        /// scheme, with no wrapper, because XmlElement is applied to the collection itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;

        /// <summary>
        /// Shared by all instances of this class; null means no subscribers.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandlers;     
        #region Public properties
        /// <summary>
        /// Reading this creates an empty ID when none is set, which makes the element present for
        /// both serialization and traversal from then on. Check __ID when presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CorporateRegistrationTypeCode CorporateRegistrationTypeCode {
            get {
                if ((this.__CorporateRegistrationTypeCode == null)) {
                    this.__CorporateRegistrationTypeCode = new Syberix.Ubl2.Common.BasicComponents.CorporateRegistrationTypeCode();
                }
                return this.__CorporateRegistrationTypeCode;
            }
            set {
                this.__CorporateRegistrationTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection {
            get {
                if ((this.__JurisdictionRegionAddressCollection == null)) {
                    this.__JurisdictionRegionAddressCollection = new JurisdictionRegionAddressCollection();
                }
                return this.__JurisdictionRegionAddressCollection;
            }
            set {
                this.__JurisdictionRegionAddressCollection = value;
            }
        }
        #endregion
        public CorporateRegistrationSchemeType() {
        }

        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// A handler added here fires for every CorporateRegistrationSchemeType traversed, not for
        /// one object. The Synchronized accessors lock on the type, so concurrent subscriptions are
        /// not lost.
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
        /// Handlers run for the scheme before any child. Children are tested through the fields
        /// rather than the properties, so the walk never adds elements. For a scheme with Name and
        /// one address, the order is the scheme event, then Name's traversal, then the address's
        /// traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((traversalHandlers != null)) {
                traversalHandlers(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__CorporateRegistrationTypeCode != null)) {
                this.__CorporateRegistrationTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__JurisdictionRegionAddressCollection != null)) {
                // Each entry from the non-generic enumerator is cast to JurisdictionRegionAddress;
                // an entry of another type throws and stops the walk.
                System.Collections.IEnumerator enumerator = this.__JurisdictionRegionAddressCollection.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        JurisdictionRegionAddress item = ((JurisdictionRegionAddress)(enumerator.Current));
                        item.DepthFirstTraversal(this, context);
                    }
                }
                finally {
                    // The enumerator is disposed in finally when it implements IDisposable, so it
                    // is released even if a child's traversal throws.
                    System.IDisposable disposable = (enumerator as System.IDisposable);
                    if ((disposable != null)) {
                        disposable.Dispose();
                    }
                }
            }
        }
    }
}
