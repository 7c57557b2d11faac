/*
 * Holds one dimension as five XML-serialized children: an attribute identifier, a measure, a list
 * of descriptions, and minimum and maximum measures. Each child lives in a public field that
 * XmlSerializer writes when it is non-null, while the matching XmlIgnore property returns that
 * field and creates an empty child on first read. MakeSchemaCompliant reaches only the attribute
 * identifier, through its property. DepthFirstTraversal announces the node through a static event
 * and then walks the non-null fields in declaration order, passing this node as parent. Properties
 * create children and fields do not, so reading a property before serializing or traversing
 * changes what is written or visited.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    /// <summary>
    /// Information about measurable, comparable aspects or components of the associated item or collection of items.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DimensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DimensionType {
        /// <summary>
        /// An identification number for the dimension measure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AttributeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.AttributeID))]
        public Syberix.Ubl2.Common.BasicComponents.AttributeID __AttributeID;
        
        /// <summary>
        /// The measurement value of the dimension.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Measure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Measure))]
        public Syberix.Ubl2.Common.BasicComponents.Measure __Measure;
        
        /// <summary>
        /// Text describing a dimension measure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description))]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// The minimum allowable measurement of the dimension.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MinimumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumMeasure))]
        public Syberix.Ubl2.Common.BasicComponents.MinimumMeasure __MinimumMeasure;
        
        /// <summary>
        /// The maximum allowable measurement of the dimension.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumMeasure))]
        public Syberix.Ubl2.Common.BasicComponents.MaximumMeasure __MaximumMeasure;
        
        /// <summary>
        /// Возвращает или задает идентификатор атрибута.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AttributeID AttributeID {
            // Lazily creates the child: on a fresh instance the first read of AttributeID stores a
            // new empty AttributeID in the field, so the element then appears in serialized output
            // even if nothing was set on it.
            get {
                if (((__AttributeID == null))) {
                    this.__AttributeID = new Syberix.Ubl2.Common.BasicComponents.AttributeID();
                }
                return this.__AttributeID;
            }
            // Stores the value as given, null included. After AttributeID = null the element is
            // omitted, but the next read of the property creates a fresh one again.
            set {
                __AttributeID = value;
            }
        }
        
        /// <summary>
        /// Возвращает или задает единицу измерения.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Measure Measure {
            // Same lazy pattern as AttributeID: Measure never returns null, and its first read
            // stores a new Measure that will be serialized.
            get {
                if ((this.__Measure == null)) {
                    __Measure = new Syberix.Ubl2.Common.BasicComponents.Measure();
                }
                return this.__Measure;
            }
            set {
                __Measure = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DescriptionCollection DescriptionCollection {
            // Creates an empty DescriptionCollection on first read, so callers can add
            // descriptions without a null check. The field may then hold zero items, and traversal
            // simply iterates nothing.
            get {
                if (((this.__DescriptionCollection == null))) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Возвращает или задает минимальное значение измерения.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MinimumMeasure MinimumMeasure {
            // The getter never yields null, so code that only wants to test whether a minimum is
            // present should check the __MinimumMeasure field instead.
            get {
                if ((this.__MinimumMeasure == null)) {
                    __MinimumMeasure = new Syberix.Ubl2.Common.BasicComponents.MinimumMeasure();
                }
                return this.__MinimumMeasure;
            }
            set {
                __MinimumMeasure = value;
            }
        }
        
        /// <summary>
        /// Возвращает или задает максимальное измерение размера.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MaximumMeasure MaximumMeasure {
            get {
                if ((this.__MaximumMeasure == null)) {
                    __MaximumMeasure = new Syberix.Ubl2.Common.BasicComponents.MaximumMeasure();
                }
                return this.__MaximumMeasure;
            }
            set {
                __MaximumMeasure = value;
            }
        }
        
        /// <summary>
        /// Goes through the AttributeID property, so a missing identifier is first created empty
        /// and then asked to make itself compliant. The measure, descriptions and minimum and
        /// maximum measures are not touched here.
        /// </summary>
        public void MakeSchemaCompliant() {
            AttributeID.MakeSchemaCompliant();        }
        
        /// <summary>
        /// The handler list is static: a handler added once is raised for every DimensionType
        /// visited in any tree, and it is kept out of serialization.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the event before visiting children, so handlers see a parent before its
        /// descendants. Each child receives this instance as its parent and the same context object
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reads fields rather than properties, so the walk never creates missing children and
            // an absent element is skipped.
            if ((__AttributeID != null)) {
                __AttributeID.DepthFirstTraversal(this, context);
            }
            if ((__Measure != null)) {
                __Measure.DepthFirstTraversal(this, context);
            }
            // Each description is visited in collection order, with this dimension as its parent.
            if ((__DescriptionCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.Description temp_Description in __DescriptionCollection) {
                    temp_Description.DepthFirstTraversal(this, context);
                }
            }
            if ((__MinimumMeasure != null)) {
                __MinimumMeasure.DepthFirstTraversal(this, context);
            }
            if ((__MaximumMeasure != null)) {
                __MaximumMeasure.DepthFirstTraversal(this, context);
            }
        }
    }
}
