/*
 * Declares XML-serializable wrapper classes for single UBL basic-component values. XmlSerializer
 * maps each class to a named schema type in a UBL namespace. Most classes add nothing to a base
 * data type except their type name, a constructor, and hiding versions of MakeSchemaCompliant and
 * DepthFirstTraversal that forward to the base. Three classes stand alone. Each holds one text
 * value (one bool, two decimal) and a public flag that records whether the value was ever
 * assigned. In traversal, each class raises its own static event for the visited instance and then
 * passes the same parent and context to its base class's traversal, so one visit can fire several
 * events up the inheritance chain.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;


    /// <summary>
    /// Advanced hides the class from editor completion lists unless advanced members are shown. It
    /// has no effect on serialization or on runtime behavior.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MarkCareIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MarkCareIndicatorType {
        
        /// <summary>
        /// XmlText makes the value the element's character content rather than a child element, and
        /// DataType boolean writes it as true or false. When a document is read, the value arrives
        /// through this setter, so the flag below is set as a side effect.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// The backing store defaults to false. An instance that was never assigned therefore reads
        /// false from both properties while its flag is also false.
        /// </summary>
        private bool __value;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. Clearing it by hand leaves __value
        /// alone, so the getters still return the last assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// This property is excluded from XML so that the value is serialized only once, through
        /// __MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            // Reads through __MixedValue rather than the field, so both public properties return
            // the same value.
            get {
                return this.__MixedValue;
            }
            set {
                // Going through __MixedValue means both public entry points run the same setter
                // logic.
                this.__MixedValue = value;
                // Assigning through the property marks the value as present. Writing __MixedValue
                // directly does too. If the flag is false, false and an unset
                // value look the same.
                this.__MixedValueSpecified = true;
            }
        }

        #region General Helper Methods
        
        /// <summary>
        /// Leaves __value false and the flag unset. XmlSerializer needs a public parameterless
        /// constructor to create the object while reading.
        /// </summary>
        public MarkCareIndicatorType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Does nothing: the value and the flag stay as they are, so calling it at any point has no
        /// effect.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Default Schema Compliance Method
        }
        #endregion

        #region DOM Traversal
        /// <summary>
        /// Because the event is static, every MarkCareIndicatorType instance shares one handler
        /// list. A subscriber receives the visited instance as the first argument and has to tell
        /// instances apart itself. A handler stays attached, and keeps its target reachable, until
        /// it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This is a leaf of the traversal. The class has no base data type and no child values, so
        /// the walk stops here after one notification.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is null and nothing is raised. Otherwise the handlers
            // run synchronously, in subscription order, with this, parent and context.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Adds only its own XML type name to the identifier base. The class declares no fields, so all
    /// of its content comes from IdentifierType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MarkingIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MarkingIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {

        #region General Helper Methods
        
        /// <summary>
        /// The base constructor runs first, so any defaults that IdentifierType sets apply here
        /// too.
        /// </summary>
        public MarkingIDType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Declared with new, not override. This version runs only when the call is made through a
        /// MarkingIDType reference; through an IdentifierType reference the base version runs
        /// directly. The result is the same either way, because this version only forwards.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        /// <summary>
        /// This static event is separate from any event on IdentifierType. Only this class's
        /// DepthFirstTraversal raises it, so its handlers see MarkingIDType instances only.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's event first and then lets the base class continue with the same
        /// parent and context. Handlers for this type therefore run before anything the base does.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Runs even when no handler is attached here, so base-level traversal is never
            // skipped.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A text-valued component that adds its XML type name to TextType and declares no members of
    /// its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MarksType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        #region General Helper Methods
        
        public MarksType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Any compliance work for this text is whatever TextType's version does; this hiding
        /// method only forwards.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Example: with two handlers on MarksType.DepthFirstTraversalEvent, traversing one
        /// MarksType calls both in subscription order. It then calls TextType.DepthFirstTraversal
        /// with the parent and context unchanged.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
namespace Syberix.Ubl2.Types.QualifiedData {

    /// <summary>
    /// Lives in the qualified-datatypes namespace both in C# and in XML. It narrows CodeType and is
    /// the base for MathematicOperatorCodeType below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OperatorCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]

    public class OperatorCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        #region General Helper Methods
        
        public OperatorCodeType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Any code-specific compliance logic lives in CodeType; this hiding method only passes the
        /// call on.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The middle link of a three-level chain. When reached from MathematicOperatorCodeType, it
        /// raises OperatorCodeType's event and then hands off to CodeType.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
namespace Syberix.Ubl2.Common.BasicComponents {

    /// <summary>
    /// Declared in the basic-components namespace but derived from a qualified-data type. Its XML
    /// type name belongs to the basic-components namespace, while its inherited members come from
    /// OperatorCodeType and CodeType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MathematicOperatorCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MathematicOperatorCodeType : Syberix.Ubl2.Types.QualifiedData.OperatorCodeType {

        #region General Helper Methods
        
        public MathematicOperatorCodeType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Calls OperatorCodeType's version, which in turn calls CodeType's, so the compliance work
        /// happens at the bottom of the chain.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Trace for one MathematicOperatorCodeType instance: handlers on this class's event run
        /// first, then handlers on OperatorCodeType's event, then CodeType.DepthFirstTraversal.
        /// Each receives the same instance, parent and context.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // A base call is bound at compile time, bypassing both hiding and virtual dispatch, so
            // this always reaches OperatorCodeType.DepthFirstTraversal.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A quantity-valued component. Like several classes here, it differs from QuantityType only by
    /// its XML type name, so swapping one for another changes the schema type it maps to but not
    /// the data it holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaximumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MaximumBackorderQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MaximumBackorderQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// A hiding method. Through a QuantityType reference the base version runs instead, with
        /// the same effect.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        /// <summary>
        /// Has its own static event, distinct from the events of the other QuantityType subclasses
        /// in this file.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A stand-alone numeric wrapper with no base data type. It declares only a decimal text value
    /// and its presence flag, with no other attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaximumCopiesNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MaximumCopiesNumericType {

        #region General Helper Methods
        /// <summary>
        /// DataType decimal writes the value as xsd:decimal text, for example 2.5.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Starts at 0m. Because 0 is also a valid value, the flag is the only way to tell an
        /// unassigned instance from an explicit zero. Example: a new instance reads 0 with the flag
        /// false; after MixedValue = 0 it still reads 0, but the flag is true.
        /// </summary>
        private decimal __value;
        
        /// <summary>
        /// XmlSerializer uses this flag to decide whether the text value is emitted. Setting the
        /// property or __MixedValue sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// Has the same pair of entry points as MarkCareIndicatorType, and both set the flag.
        /// XmlIgnore means the number is written once, through __MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// __value stays 0 and the flag stays false until one of the setters runs.
        /// </summary>
        public MaximumCopiesNumericType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// The value is not inspected or adjusted here.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Default Schema Compliance Method
        }
        #endregion

        #region DOM Traversal
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A leaf traversal with its own static event. There is no base traversal to call
        /// afterward.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A measure-valued component whose value and any attributes come from MeasureType. The class
    /// adds only its type name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaximumMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MaximumMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {

        #region General Helper Methods
        
        public MaximumMeasureType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Forwards to MeasureType, so this type has no compliance rules of its own.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises MaximumMeasureType's event, then continues into MeasureType's traversal.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Has the same shape as MaximumBackorderQuantityType. Only the XML type name and the identity
    /// of its static event differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaximumOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MaximumOrderQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MaximumOrderQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Handlers here fire before any processing at the QuantityType level.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A further QuantityType subclass that adds no members; its shape matches the two classes
    /// above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaximumQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MaximumQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MaximumQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Both the class name and the XML type name carry the suffix, which sets them apart from
    /// Syberix.Ubl2.Types.UnqualifiedData.MeasureType, the class it extends.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MeasureType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MeasureType2 : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {

        #region General Helper Methods
        
        public MeasureType2() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises MeasureType2's own event rather than any event declared on MeasureType, then
        /// forwards.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A code-valued component derived directly from CodeType, not from OperatorCodeType. Its
    /// traversal therefore goes from its own event straight to CodeType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MedicalFirstAidGuideCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MedicalFirstAidGuideCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        #region General Helper Methods
        
        public MedicalFirstAidGuideCodeType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A two-step chain: this class's handlers run first, then CodeType.DepthFirstTraversal.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A name-valued component that adds its XML type name to NameType and nothing else.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MiddleNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MiddleNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {

        #region General Helper Methods
        
        public MiddleNameType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Handlers subscribed to ModelNameType or NameType2 are not raised for a MiddleNameType,
        /// because each class raises only its own event before calling the base.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Counterpart of MaximumBackorderQuantityType, with the same QuantityType base and an
    /// identical body.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MinimumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MinimumBackorderQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MinimumBackorderQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Forwards unchanged, so compliance for this quantity is exactly what QuantityType
        /// provides.
        /// </summary>
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Counterpart of MaximumMeasureType, built on the same MeasureType base.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MinimumMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MinimumMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {

        #region General Helper Methods
        
        public MinimumMeasureType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Another QuantityType subclass with only its type name, constructor and the two hiding
    /// methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MinimumOrderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MinimumOrderQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MinimumOrderQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Like every derived class here, it fires its own event before calling into QuantityType.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A QuantityType subclass with the same body as the other quantity classes in this file.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MinimumQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MinimumQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {

        #region General Helper Methods
        
        public MinimumQuantityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// Another MeasureType subclass that adds nothing but its XML type name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MinutesMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MinutesMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {

        #region General Helper Methods
        
        public MinutesMeasureType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises MinutesMeasureType's event, then hands the same parent and context to
        /// MeasureType.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A NameType subclass with no members of its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ModelNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class ModelNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {

        #region General Helper Methods
        
        public ModelNameType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A second stand-alone decimal wrapper, built the same way as MaximumCopiesNumericType: a text
    /// value, a presence flag, and two properties that both set the flag.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MultiplierFactorNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class MultiplierFactorNumericType {

        #region General Helper Methods
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Defaults to 0m, so a factor of 0 and a factor that was never set read the same unless
        /// the flag is checked.
        /// </summary>
        private decimal __value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// Excluded from XML. Assigning here sets the flag just as assigning __MixedValue does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public MultiplierFactorNumericType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        /// <summary>
        /// Leaves the value and the flag untouched.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Default Schema Compliance Method
        }
        #endregion

        #region DOM Traversal
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Ends the walk here, because the class derives from no data type that has its own
        /// traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }

    /// <summary>
    /// The suffix keeps both the class and its XML type name distinct from the NameType base it
    /// extends.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NameType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class NameType2 : Syberix.Ubl2.Types.UnqualifiedData.NameType {

        #region General Helper Methods
        
        public NameType2() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A TextType subclass that carries only its XML type name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NameSuffixType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class NameSuffixType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        #region General Helper Methods
        
        public NameSuffixType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }


    /// <summary>
    /// A text-valued component on TextType, not IdentifierType, so it shares no event or base
    /// behavior with NationalityIDType below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NationalityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class NationalityType : Syberix.Ubl2.Types.UnqualifiedData.TextType {

        #region General Helper Methods
        
        public NationalityType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// The identifier counterpart of NationalityType above. The two classes are unrelated and have
    /// separate events, so handlers for one are never raised for the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NationalityIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class NationalityIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {

        #region General Helper Methods
        
        public NationalityIDType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }

    /// <summary>
    /// A code-valued component derived directly from CodeType, like MedicalFirstAidGuideCodeType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NatureCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

    public class NatureCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {

        #region General Helper Methods
        
        public NatureCodeType() {
            // Default Constructor
        }
        #endregion

        #region Schema Compliance Verification
        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        #endregion

        #region DOM Traversal
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal(object parent, object context) {
            // This class's handlers run first, then the walk continues in
            // CodeType.DepthFirstTraversal.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
