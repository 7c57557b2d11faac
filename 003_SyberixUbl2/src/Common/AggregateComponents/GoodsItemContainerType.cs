/*
 * Models a UBL aggregate XML element holding an ID, a Quantity and a list of TransportEquipment,
 * each kept in a public field that XmlSerializer maps to a qualified child element. Properties
 * wrap these fields and create an empty child when read while unset, so reading one makes that
 * element appear in later output. DepthFirstTraversal reports this object to handlers on a static
 * event shared by all instances, then walks each set child in field order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Syberix.Ubl2.Common.AggregateComponents {
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "GoodsItemContainerType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class GoodsItemContainerType {
        [XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [XmlElement(ElementName = "Quantity", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;

        /// <summary>
        /// Because XmlElement sits on a collection field, XmlSerializer writes each
        /// TransportEquipment item as its own sibling element, with no wrapper element around the
        /// list.
        /// </summary>
        [XmlElement(ElementName = "TransportEquipment", Type = typeof(TransportEquipment), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportEquipmentCollection __TransportEquipmentCollection;

        /// <summary>
        /// There is one handler list for the whole type, so the traversal of every instance calls
        /// the same subscribers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
        }

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
            get {
                if (__Quantity == null) __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                return __Quantity;
            }
            set { __Quantity = value; }
        }

        [XmlIgnore()]
        public TransportEquipmentCollection TransportEquipmentCollection {
            get {
                if (__TransportEquipmentCollection == null) __TransportEquipmentCollection = new TransportEquipmentCollection();
                return __TransportEquipmentCollection;
            }
            set { __TransportEquipmentCollection = value; }
        }

        public GoodsItemContainerType() {
        }

        public void MakeSchemaCompliant() {
            // This goes through the ID property, so after the call the ID is non-null and will be
            // written even if none was read from XML. Quantity and the list are left untouched.
            ID.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized static accessors lock on the type, so concurrent add and remove calls
            // cannot lose each other's update to the shared delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { depthFirstTraversalHandlers += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { depthFirstTraversalHandlers -= value; }
        }

        public void DepthFirstTraversal(object parent, object context) {
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);

            // Fields are read directly rather than through the properties, so traversal never
            // creates empty children. List items are visited in list order, after ID and Quantity.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
            if (__TransportEquipmentCollection != null) {
                foreach (TransportEquipment element in __TransportEquipmentCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
