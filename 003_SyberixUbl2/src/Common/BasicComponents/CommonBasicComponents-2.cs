/*
 * Defines XML-serializable wrapper classes for UBL basic component values. Each class is bound by
 * its XmlType attribute to a schema type name in either the CommonBasicComponents-2 or the
 * QualifiedDatatypes-2 namespace. Most classes derive from a code, identifier, name, text, measure
 * or amount base type and add no data: MakeSchemaCompliant just forwards to the base, and
 * DepthFirstTraversal raises the class's own static event before calling the base traversal. Four
 * indicator classes have no base type and instead hold one boolean, written as element text, with
 * a Specified flag. Their traversal raises the event and stops.
 */
using UBL = Syberix.Ubl2;
using System.Xml.Serialization;
using System;
using Syberix.Ubl2.Common;

namespace Syberix.Ubl2.Common.BasicComponents
{
#pragma warning disable 1591

    /// <summary>
    /// Binds the CardChipCodeType schema name to the qualified ChipCodeType. It adds no data, so
    /// its value and attributes all live in the base class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CardChipCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CardChipCodeType : Syberix.Ubl2.Types.QualifiedData.ChipCodeType
    {
        /// <summary>
        /// Declared without new or override, so it hides the base method. A call through a
        /// ChipCodeType reference runs only the base version, which here does the same work because
        /// this body only forwards.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one subscriber list serves every CardChipCodeType instance. It is separate
        /// from the base class's event and from each sibling class's event. Handlers receive the
        /// visited node first, then the parent and context passed in.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's event before passing the same parent and context to the base
        /// traversal, so handlers here see the node first. Because the method is new rather than
        /// override, calling it through a base-typed reference skips this event entirely.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CardTypeCodeType schema name onto the unqualified CodeType. The class adds only the
    /// XML type binding and its own traversal event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CardTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CardTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            // With no handler attached, the null check falls straight through to the base
            // traversal, so an unsubscribed class costs only that check.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CargoTypeCodeType schema name onto CodeType. It has the same shape as the card code
    /// wrappers above: no fields, forwarding only.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CargoTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CargoTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Subscribing here catches only CargoTypeCodeType nodes. A handler on another wrapper's
        /// event is not called for them, even when the two classes share a base.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CarrierAssignedIDType schema name onto IdentifierType, so the identifier value and
    /// its attributes come from that base.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CarrierAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CarrierAssignedIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then base traversal. That order lets a handler inspect the node before the
        /// base class does anything with parent or context.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Unlike the code and text wrappers, this class has no base type. It stores a single boolean
    /// serialized as the element's text content, plus a flag recording whether a value was ever
    /// assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CatalogueIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CatalogueIndicatorType
    {
        /// <summary>
        /// Excluded from serialization so the value is written only once, through __MixedValue. Set
        /// the value here or on __MixedValue; either keeps the flag in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            // Reads through __MixedValue rather than __value, so both public members return the
            // same stored value.
            get
            {
                return __MixedValue;
            }
            // Setting false also marks the value as specified, so false gets written out just as
            // true does. Writing __MixedValue directly does too.
            set
            {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// XmlText with DataType boolean makes XmlSerializer write the value as the element's own
        /// text, true or false, rather than as a child element. XmlSerializer assigns through this
        /// setter when reading, so a value loaded from XML also sets __MixedValueSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Private backing store that starts as false. In this class it is written only by the
        /// __MixedValue setter, so each assignment also raises the Specified flag.
        /// </summary>
        private bool __value;

        /// <summary>
        /// XmlSerializer pairs this flag with __MixedValue because the name is the member name plus
        /// "Specified". Renaming either member breaks that pairing. While the flag is false the
        /// getter still returns false, so through MixedValue an unset value and an explicit false
        /// look the same. Check this flag to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// Empty because a lone boolean has nothing to trim or default. It also leaves the
        /// Specified flag alone, so an unset value stays unset.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Each indicator class declares its own static event, so handlers attached here fire only
        /// for CatalogueIndicatorType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A leaf node: there is no base class and no child object, so the method raises the event
        /// and returns without visiting anything further.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }

    /// <summary>
    /// Maps the CategoryNameType schema name onto NameType. The name text and its attributes are
    /// held by the base.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CategoryNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CategoryNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Same pattern: this class's event, then NameType's traversal, both with the caller's
        /// parent and context unchanged.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CertificateTypeType schema name onto TextType. The doubled Type in the name is the
    /// schema name as written, and the XmlType TypeName must keep that exact spelling for
    /// serialization to match.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CertificateTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CertificateTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the event with this node and then defers to TextType's traversal. No state of its
        /// own is touched.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the ChannelType schema name onto TextType. It holds free text, unlike the coded
    /// ChannelCodeType classes below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChannelType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChannelType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// Lives in the QualifiedData CLR namespace and the QualifiedDatatypes-2 XML namespace.
    /// ChannelCodeType2 below derives from it, so changes here reach that class too.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChannelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    public class ChannelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Also runs as the middle step when a ChannelCodeType2 node is visited: ChannelCodeType2's
        /// event fires, then this class's event, then CodeType's traversal.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Its XML type name, ChannelCodeType2 in CommonBasicComponents-2, differs from its base's
    /// ChannelCodeType in QualifiedDatatypes-2. The two bindings therefore stay distinct within one
    /// serializer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChannelCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChannelCodeType2 : Syberix.Ubl2.Types.QualifiedData.ChannelCodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Tracing one visit: this class's handlers run, then base.DepthFirstTraversal raises
        /// ChannelCodeType's event, then CodeType's traversal follows. A handler on both events
        /// sees the same node twice.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the ChargeableWeightMeasureType schema name onto MeasureType. The numeric value and
    /// unit come from the base.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChargeableWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChargeableWeightMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Forwards to MeasureType's traversal after the event, with parent and context passed
        /// through unchanged.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Same boolean-indicator shape as CatalogueIndicatorType: no base type, one text-serialized
    /// boolean and a Specified flag kept in step by both setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChargeIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChargeIndicatorType
    {
        /// <summary>
        /// Excluded from XML so the value appears once, through __MixedValue. For example, setting
        /// it to false on a fresh instance leaves the stored value false but turns
        /// __MixedValueSpecified from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            get
            {
                return __MixedValue;
            }
            set
            {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer reads and writes this member, and its setter marks the value as specified
        /// on every assignment, including during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private bool __value;

        /// <summary>
        /// Only the setters raise this flag. Assigning it directly is the only way to clear it, and
        /// clearing it does not reset the stored boolean.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// Nothing to adjust for a single boolean, so the Specified flag and the value are left as
        /// they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Leaf traversal: it raises this class's event and stops, since the class has no base
        /// traversal or child objects.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }

    /// <summary>
    /// Maps the ChargeTotalAmountType schema name onto AmountType. The amount and its attributes
    /// are held by the base.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChargeTotalAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChargeTotalAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the ChipApplicationIDType schema name onto IdentifierType. Like the other ID wrappers,
    /// it has no members beyond forwarding and the event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChipApplicationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChipApplicationIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then IdentifierType's traversal, with the caller's parent and context
        /// passed through unchanged.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CityNameType schema name onto NameType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CityNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CityNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CitySubdivisionNameType schema name onto NameType. It is a distinct class from
    /// CityNameType, so each has its own traversal event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CitySubdivisionNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CitySubdivisionNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Handlers on CityNameType's event are not called here: the two classes are siblings, not
        /// parent and child.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Another boolean indicator with the same storage pattern: a stored value, a Specified flag,
    /// and two setters that both raise the flag.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ClassifiedIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ClassifiedIndicatorType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            get
            {
                return __MixedValue;
            }
            // Routes through the __MixedValue setter, so assigning either member leaves __value
            // and the flag consistent.
            set
            {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private bool __value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// Empty on purpose: an indicator has no content to make compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the event and returns, because there is no base traversal to continue into.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }

    /// <summary>
    /// Despite the name, it derives from TextType rather than CodeType, so it carries text and text
    /// attributes, not code-list attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CodeValueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CodeValueType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CommodityCodeType schema name onto CodeType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommodityCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CommodityCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps the CompanyIDType schema name onto IdentifierType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CompanyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CompanyIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Boolean indicator with the same shape as the other three. An unset instance reads as false
    /// through MixedValue, so check __MixedValueSpecified to tell an unset value from an explicit
    /// false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CompletionIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CompletionIndicatorType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            get
            {
                return __MixedValue;
            }
            set
            {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private bool __value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Leaf traversal that only notifies this class's subscribers.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }

    /// <summary>
    /// Maps the ConditionType schema name onto TextType, which holds free text, unlike
    /// ConditionCodeType below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ConditionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ConditionType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Types.QualifiedData
{
    /// <summary>
    /// Qualified code type in the QualifiedDatatypes-2 namespace that serves as the base for
    /// ConditionCodeType, so its traversal event fires for those nodes as well.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportationStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    public class TransportationStatusCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Derives from TransportationStatusCodeType rather than directly from CodeType, giving a
    /// three-level chain of wrappers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ConditionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ConditionCodeType : Syberix.Ubl2.Types.QualifiedData.TransportationStatusCodeType
    {
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Tracing a visit: ConditionCodeType's handlers run, then TransportationStatusCodeType's
        /// event fires, then CodeType's traversal. Each level sees the same node, parent and
        /// context in that order.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }

#pragma warning restore 1591
}
