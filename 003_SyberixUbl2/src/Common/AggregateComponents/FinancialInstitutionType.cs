/*
 * Maps the UBL financial institution complex type to an object whose public fields XmlSerializer
 * reads and writes, with properties that create an empty ID, Name or Address when read.
 * DepthFirstTraversal raises a class-wide static event for this object and then descends into each
 * non-null field, passing itself as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>
    /// XML serialization class for FinancialInstitutionType complex type
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="FinancialInstitutionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialInstitutionType {
        /// <summary>
        /// These fields are what serialization reads and writes, because the properties are
        /// XmlIgnore. A null field produces no element.
        /// </summary>
        [XmlElement(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [XmlElement(ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// Address comes from the aggregate namespace, whereas ID and Name come from the basic
        /// components namespace.
        /// </summary>
        [XmlElement(ElementName="Address", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Address))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Address __Address;

        /// <summary>
        /// Shared by all instances, so a handler added through the event below runs for every
        /// FinancialInstitutionType visited.
        /// </summary>
        static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate;

        /// <summary>
        /// Gets or sets the ID value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // Reading creates an empty ID when none is set, after which the element is serialized
            // and visited in traversal. Check the field to test for presence without side effects.
            get {
                if ((__ID == null))
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name {
            get {
                if ((__Name == null))
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the Address value.
        /// </summary>
        [XmlIgnore()]
        public Address Address {
            // Creates an empty nested Address on first read. This also makes the Address appear in
            // output and in traversal from then on.
            get {
                if ((__Address == null))
                    __Address = new Address();
                return this.__Address;
            }
            set {
                this.__Address = value;
            }
        }

        public void MakeSchemaCompliant() {
            
        }

        /// <summary>
        /// The locks are taken on the type because the accessors are static and synchronized.
        /// Registration therefore affects every instance at once.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                DepthFirstTraversalEventDelegate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                DepthFirstTraversalEventDelegate -= value;
            }
        }

        /// <summary>
        /// The handler fires for this object before its children, then ID, Name and Address are
        /// walked in that order. Each child receives this object as its parent and the same
        /// context. Null fields are skipped without being created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEventDelegate != null) {
                DepthFirstTraversalEventDelegate(this, parent, context);
            }
            
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            
            if ((this.__Address != null)) {
                this.__Address.DepthFirstTraversal(this, context);
            }
        }
    }
}
