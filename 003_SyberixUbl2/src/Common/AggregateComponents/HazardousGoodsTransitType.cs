/*
 * Represents a UBL aggregate XML element that carries five coded values plus a maximum and a
 * minimum temperature. Each value is kept in a public field that XmlSerializer maps to a qualified
 * child element. Each field is paired with a property that creates an empty child when read while
 * unset, so reading a property makes that element appear on the next serialization.
 * DepthFirstTraversal reports this object to handlers on a static event shared by all instances,
 * then walks each set child in field order, passing this object as their parent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Syberix.Ubl2.Common.AggregateComponents {
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "HazardousGoodsTransitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HazardousGoodsTransitType {
        /// <summary>
        /// Field order fixes both the order in which XmlSerializer writes these child elements and
        /// the order in which DepthFirstTraversal visits them, so reordering the fields changes
        /// both. IsNullable false means a null field is left out of the XML rather than written as
        /// nil.
        /// </summary>
        [XmlElement(ElementName = "TransportEmergencyCardCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode __TransportEmergencyCardCode;

        [XmlElement(ElementName = "PackingCriteriaCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode __PackingCriteriaCode;

        [XmlElement(ElementName = "HazardousRegulationCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode __HazardousRegulationCode;

        [XmlElement(ElementName = "InhalationToxicityZoneCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode __InhalationToxicityZoneCode;

        [XmlElement(ElementName = "TransportAuthorizationCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode __TransportAuthorizationCode;

        /// <summary>
        /// Unlike the five code fields above, the two temperature children are qualified with the
        /// aggregate components namespace rather than the basic components one. Moving or retyping
        /// them means changing the Namespace as well.
        /// </summary>
        [XmlElement(ElementName = "MaximumTemperature", Type = typeof(MaximumTemperature), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MaximumTemperature __MaximumTemperature;

        [XmlElement(ElementName = "MinimumTemperature", Type = typeof(MinimumTemperature), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MinimumTemperature __MinimumTemperature;

        /// <summary>
        /// This is shared by every instance of the type, so one subscription receives the traversal
        /// visits of all HazardousGoodsTransitType objects, whatever document they sit in.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        /// <summary>
        /// The getter never returns null. When the field is unset, it stores and returns a new
        /// empty code, which then serializes and is traversed like one read from XML. Assigning
        /// null clears it again. The other six properties follow the same pattern.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode TransportEmergencyCardCode {
            get {
                if (__TransportEmergencyCardCode == null) __TransportEmergencyCardCode = new Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode();
                return __TransportEmergencyCardCode;
            }
            set { __TransportEmergencyCardCode = value; }
        }

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode PackingCriteriaCode {
            get {
                if (__PackingCriteriaCode == null) __PackingCriteriaCode = new Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode();
                return __PackingCriteriaCode;
            }
            set { __PackingCriteriaCode = value; }
        }

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode HazardousRegulationCode {
            get {
                if (__HazardousRegulationCode == null) __HazardousRegulationCode = new Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode();
                return __HazardousRegulationCode;
            }
            set { __HazardousRegulationCode = value; }
        }

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode InhalationToxicityZoneCode {
            get {
                if (__InhalationToxicityZoneCode == null) __InhalationToxicityZoneCode = new Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode();
                return __InhalationToxicityZoneCode;
            }
            set { __InhalationToxicityZoneCode = value; }
        }

        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode TransportAuthorizationCode {
            get {
                if (__TransportAuthorizationCode == null) __TransportAuthorizationCode = new Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode();
                return __TransportAuthorizationCode;
            }
            set { __TransportAuthorizationCode = value; }
        }

        [XmlIgnore()]
        public MaximumTemperature MaximumTemperature {
            get {
                if (__MaximumTemperature == null) __MaximumTemperature = new MaximumTemperature();
                return __MaximumTemperature;
            }
            set { __MaximumTemperature = value; }
        }

        [XmlIgnore()]
        public MinimumTemperature MinimumTemperature {
            get {
                if (__MinimumTemperature == null) __MinimumTemperature = new MinimumTemperature();
                return __MinimumTemperature;
            }
            set { __MinimumTemperature = value; }
        }

        public HazardousGoodsTransitType() {
        }

        /// <summary>
        /// Changes nothing and creates no field, so children left null stay absent from the output.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized static accessors take a lock on the type, so concurrent add and remove
            // calls cannot lose each other's change to the shared delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { depthFirstTraversalHandlers += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { depthFirstTraversalHandlers -= value; }
        }

        public void DepthFirstTraversal(object parent, object context) {
            // Handlers run before any child is visited. They receive this object, the parent
            // passed in by the caller and the same context object.
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);

            // Null fields are skipped by reading them directly instead of through the properties,
            // which would create empty children as a side effect. For example, with only
            // PackingCriteriaCode and MinimumTemperature set, the handlers see this object first.
            // Then PackingCriteriaCode.DepthFirstTraversal and
            // MinimumTemperature.DepthFirstTraversal are called in that order, each with this
            // object as parent and the shared context.
            if (__TransportEmergencyCardCode != null) __TransportEmergencyCardCode.DepthFirstTraversal(this, context);
            if (__PackingCriteriaCode != null) __PackingCriteriaCode.DepthFirstTraversal(this, context);
            if (__HazardousRegulationCode != null) __HazardousRegulationCode.DepthFirstTraversal(this, context);
            if (__InhalationToxicityZoneCode != null) __InhalationToxicityZoneCode.DepthFirstTraversal(this, context);
            if (__TransportAuthorizationCode != null) __TransportAuthorizationCode.DepthFirstTraversal(this, context);
            if (__MaximumTemperature != null) __MaximumTemperature.DepthFirstTraversal(this, context);
            if (__MinimumTemperature != null) __MinimumTemperature.DepthFirstTraversal(this, context);
        }
    }
}
