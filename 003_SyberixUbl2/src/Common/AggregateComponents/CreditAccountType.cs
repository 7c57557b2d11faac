/*
 * Wraps a single account identifier for XML serialization, with a property that creates the
 * identifier on first read. MakeSchemaCompliant and DepthFirstTraversal both pass through that
 * identifier, and traversal reports to a static event shared by every instance.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="CreditAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreditAccountType {
        
        [System.Xml.Serialization.XmlElement(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.AccountID), ElementName="AccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountID __AccountID;

        private static DepthFirstTraversalDelegate traversalHandlers;     
        #region Public properties
        /// <summary>
        /// Reading this creates an empty AccountID when none is set, so the element then counts as
        /// present for serialization and traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountID AccountID {
            get {
                if ((this.__AccountID == null)) {
                    this.__AccountID = new Syberix.Ubl2.Common.BasicComponents.AccountID();
                }
                return this.__AccountID;
            }
            set {
                this.__AccountID = value;
            }
        }
        #endregion
        public CreditAccountType() {
        }

        public void MakeSchemaCompliant() {
            // This goes through the property rather than the field, so a missing AccountID is
            // created first and then made compliant. After this call the identifier is therefore
            // never null.
            this.AccountID.MakeSchemaCompliant();
        }
        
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
        /// Handlers see this account before its identifier. The identifier is tested through the
        /// field, so an absent AccountID is skipped, not created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((traversalHandlers != null)) {
                traversalHandlers(this, parent, context);
            }
            if ((this.__AccountID != null)) {
                this.__AccountID.DepthFirstTraversal(this, context);
            }
        }
    }
}
