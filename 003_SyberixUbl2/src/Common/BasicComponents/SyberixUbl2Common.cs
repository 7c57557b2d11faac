/*
 * Maps XML schema types from the CommonBasicComponents-2 and QualifiedDatatypes-2 namespaces onto
 * classes that XmlSerializer can read and write. Most classes derive, directly or through
 * LatitudeDirectionCodeType, from a code, identifier, text, measure or amount base class, and add
 * only a static DepthFirstTraversalEvent. Their DepthFirstTraversal raises that event with the
 * node, its parent and a context object, then passes the same arguments on to the base traversal,
 * so handlers for the most derived class run first. The indicator and date/time classes have no
 * base class: each keeps one boolean or DateTime as element text, paired with a
 * __MixedValueSpecified flag that every setter raises, and their traversal ends after raising
 * their own event. MakeSchemaCompliant forwards to the base where there is one and is empty
 * otherwise.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Binds the schema type ItemClassificationCodeType to CodeType; it holds no data of its own,
    /// so all element content and attributes come from the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemClassificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemClassificationCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public ItemClassificationCodeType() {
        }
        
        /// <summary>
        /// Declared without override, so it hides the base member: a call made through a
        /// CodeType-typed reference runs only the base version and never reaches this one.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		/// <summary>
		/// Static, so one subscriber list is shared by every instance of this class; a handler
		/// attached here sees each ItemClassificationCodeType visited, but not sibling classes that
		/// share CodeType.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The null check means that with no subscribers only the base traversal runs; like
		/// MakeSchemaCompliant, this method hides the base one, so the event fires only when the
		/// call is made on a reference typed as this class.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Has no base class, so it stores its boolean itself instead of inheriting a content model.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="ItemUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ItemUpdateRequestIndicatorType {
        
        /// <summary>
        /// XmlText with DataType boolean makes XmlSerializer read and write the element's text as
        /// xs:boolean; because deserialization assigns through this setter, a value read from XML
        /// also raises the presence flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="boolean")]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Defaults to false, which is also a legal value, so only the flag tells "false was given"
        /// apart from "never set".
        /// </summary>
        private bool __value;
        
        /// <summary>
        /// This flag is set to true by the MixedValue setter and by writing __MixedValue
        /// directly, and nothing here ever sets it back to false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// Marked XmlIgnore so the serializer sees the value once, through __MixedValue; its setter
        /// goes through that same property, so both paths leave the flag true.
        /// </summary>
        [XmlIgnore()]
        public bool MixedValue
		{
			get { return __MixedValue; }
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		public ItemUpdateRequestIndicatorType() {
		}
		
		/// <summary>
		/// Empty because there is no base to forward to and nothing in this class to adjust.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Makes no base call, so this is a leaf in the traversal: only this class's handlers run,
		/// and no child nodes are visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Binds JobIDType to IdentifierType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JobIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class JobIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public JobIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// For a JobIDType node, handlers on JobIDType.DepthFirstTraversalEvent run first, then
		/// control passes to IdentifierType's DepthFirstTraversal with the same parent and context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds JobTitleType to TextType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JobTitleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class JobTitleType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public JobTitleType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		/// <summary>
		/// Separate from the events of KeywordType and LineType even though they share TextType, so
		/// a handler must be attached to each class it wants to observe.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds JourneyIDType to IdentifierType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JourneyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class JourneyIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public JourneyIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The parent is passed to the base unchanged rather than replaced by this node, so the
		/// base step and this class's handlers see the same parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds KeywordType to TextType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KeywordType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class KeywordType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public KeywordType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LanguageIDType to IdentifierType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LanguageIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public LanguageIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Handlers receive the node before the base runs, so changes a handler makes to inherited
		/// fields are visible to the base traversal.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Holds one calendar date as element text; it has no base class and uses the same
    /// value-plus-flag layout as the indicator classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LastRevisionDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LastRevisionDateType {
        
        /// <summary>
        /// DataType date makes XmlSerializer write only the date part of the DateTime, so any time
        /// of day stored here is dropped when the element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="date")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Starts at DateTime.MinValue; until a setter runs, the flag stays false and the text is
        /// left out.
        /// </summary>
        private System.DateTime __value;
        
        /// <summary>
        /// XmlSerializer pairs a bool member named after another member plus "Specified" with that
        /// member, so while this is false __MixedValue is not written, and an instance that was
        /// never set produces an element without text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime MixedValue
		{
			// Returns the stored DateTime as it is, with whatever Kind it was given.
			get { return __MixedValue; }
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		[XmlIgnore()]
		public System.DateTime MixedValueUtc
		{
			// ToUniversalTime treats a Local or Unspecified value as local time; at UTC+2 a stored
			// 12:00 comes back as 10:00 with Kind Utc.
			get { return __MixedValue.ToUniversalTime(); }
			// Stores the value in local time: at UTC+2, 23:00 UTC on one day becomes 01:00 on the
			// next, so the date that gets written moves one day forward.
			set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
		}
		
		public LastRevisionDateType() {
		}
		
		/// <summary>
		/// Empty because the date has no parts the schema would require to be changed.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Leaf traversal: nothing below this node is visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Holds one time of day as element text, with the same value-plus-flag layout as the date
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LastRevisionTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LastRevisionTimeType {
        
        /// <summary>
        /// DataType time makes XmlSerializer write only the time of day, so the date part of the
        /// stored DateTime is not carried into the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="time")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime MixedValue
		{
			get { return __MixedValue; }
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		[XmlIgnore()]
		public System.DateTime MixedValueUtc
		{
			// At UTC+2 a stored 01:30 local becomes 23:30 UTC of the previous day; only 23:30
			// matters once written as a time.
			get { return __MixedValue.ToUniversalTime(); }
			// ToLocalTime treats an Unspecified value as UTC, so the same clock value shifts by
			// the local offset whether its Kind is Utc or Unspecified.
			set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
		}
		
		public LastRevisionTimeType() {
		}
		
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Same members and behaviour as LastRevisionDateType, bound to the schema type
    /// LatestDeliveryDateType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LatestDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LatestDeliveryDateType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="date")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime MixedValue
		{
			get { return __MixedValue; }
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		[XmlIgnore()]
		public System.DateTime MixedValueUtc
		{
			// Converts on every read and does not cache, so a change to the machine's time zone
			// changes what later reads return.
			get { return __MixedValue.ToUniversalTime(); }
			set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
		}
		
		public LatestDeliveryDateType() {
		}
		
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Same members and behaviour as LastRevisionTimeType, bound to LatestDeliveryTimeType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LatestDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LatestDeliveryTimeType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="time")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime MixedValue
		{
			get { return __MixedValue; }
			// Routes through __MixedValue, so the value and the flag change together and stay
			// consistent.
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		[XmlIgnore()]
		public System.DateTime MixedValueUtc
		{
			get { return __MixedValue.ToUniversalTime(); }
			// Raises the flag after the conversion, so any value passed here counts as present,
			// DateTime.MinValue included.
			set { this.__MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; }
		}
		
		public LatestDeliveryTimeType() {
		}
		
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Binds LatitudeDegreesMeasureType to MeasureType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LatitudeDegreesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LatitudeDegreesMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        public LatitudeDegreesMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			// Hands the same parent and context on, so MeasureType's traversal runs after this
			// class's handlers.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
}

namespace Syberix.Ubl2.Types.QualifiedData {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Lives in the QualifiedDatatypes-2 namespace, unlike the classes around it, and is the base
    /// of LatitudeDirectionCodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LatitudeDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LatitudeDirectionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public LatitudeDirectionCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			// Runs whether called directly or from LatitudeDirectionCodeType2, so handlers here
			// also see instances of that subclass.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
}

namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Uses a distinct XML type name and namespace from its base class while adding no members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LatitudeDirectionCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LatitudeDirectionCodeType2 : Syberix.Ubl2.Types.QualifiedData.LatitudeDirectionCodeType {
        
        public LatitudeDirectionCodeType2() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			// Traversal goes through three levels: this class's handlers, then
			// LatitudeDirectionCodeType's, then CodeType's traversal, each with the same parent
			// and context.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LatitudeMinutesMeasureType to MeasureType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LatitudeMinutesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LatitudeMinutesMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        public LatitudeMinutesMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LeadTimeMeasureType to MeasureType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LeadTimeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LeadTimeMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        public LeadTimeMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Like ItemUpdateRequestIndicatorType, this holds a single boolean as element text, with a
    /// presence flag that the MixedValue and __MixedValue setters set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName="LegalStatusIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LegalStatusIndicatorType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlTextAttribute(DataType="boolean")]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private bool __value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        [XmlIgnore()]
        public bool MixedValue
		{
			get { return __MixedValue; }
			set { this.__MixedValue = value; __MixedValueSpecified = true; }
		}
		
		public LegalStatusIndicatorType() {
		}
		
		/// <summary>
		/// Empty because the boolean needs no adjustment to be schema-valid.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context) {
			// No base call, so the traversal stops at this node.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		}
    }
    
    /// <summary>
    /// Binds LengthMeasureType to MeasureType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LengthMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LengthMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        public LengthMeasureType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LicensePlateIDType to IdentifierType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LicensePlateIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LicensePlateIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public LicensePlateIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LifeCycleStatusCodeType to CodeType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LifeCycleStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LifeCycleStatusCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public LifeCycleStatusCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LineType to TextType with no members added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="LineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LineType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public LineType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
    
    /// <summary>
    /// Binds LineAmountType to AmountType, the only class here with that base; it adds no members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LineAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType {
        
        public LineAmountType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context) {
			// Handlers on this class run before AmountType's traversal, in the same order as in
			// every other derived class here.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
}

#pragma warning restore 1591
