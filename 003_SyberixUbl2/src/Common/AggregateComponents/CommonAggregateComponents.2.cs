using System;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	#region ItemPropertyType

    /// <summary>
    /// A class to represent the ItemPropertyType.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), 
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemPropertyType
    {

        /// <summary>
        ///   Name of the property.
        ///   This is a mandatory field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        /// <summary>
        ///   Value of the property.
        ///   This is a mandatory field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Value __Value;

        /// <summary>
        ///   Period during which the item specific properties are valid.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(UsabilityPeriod), ElementName="UsabilityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UsabilityPeriod __UsabilityPeriod;

        /// <summary>
        ///   Group of item properties.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(ItemPropertyGroup), ElementName="ItemPropertyGroup", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemPropertyGroupCollection __ItemPropertyGroupCollection;

        /// <summary>
        ///   Gets or sets the Name element. This element has mandatory instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                // Reading Name creates an empty element when none exists. From then on it counts
                // as present for serialization and traversal, so a read alone can add a Name
                // element to the output.
                if (__Name == null)
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            // Assigning null removes the element from serialization until the getter is read
            // again, which creates a fresh empty one.
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        ///   Gets or sets the Value element. This element has mandatory instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Value Value
        {
            get
            {
                // A read creates an empty Value when none exists. To check whether it is present
                // without adding it, test the __Value field instead.
                if (__Value == null)
                    __Value = new Syberix.Ubl2.Common.BasicComponents.Value();
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }

        /// <summary>
        ///   Gets or sets the UsabilityPeriod element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UsabilityPeriod UsabilityPeriod
        {
            get
            {
                // A read creates an empty UsabilityPeriod, which is then written out and visited.
                // Test the __UsabilityPeriod field to check presence without side effects.
                if (__UsabilityPeriod == null)
                    __UsabilityPeriod = new UsabilityPeriod();
                return __UsabilityPeriod;
            }
            set
            {
                __UsabilityPeriod = value;
            }
        }

        /// <summary>
        ///   Gets or sets the ItemPropertyGroupCollection element. This element has 0 or more instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ItemPropertyGroupCollection ItemPropertyGroupCollection
        {
            get
            {
                // Reading the property creates an empty collection. The serializer writes zero
                // ItemPropertyGroup elements for an empty collection, so creating it does not
                // change the XML.
                if (__ItemPropertyGroupCollection == null)
                    __ItemPropertyGroupCollection = new ItemPropertyGroupCollection();
                return __ItemPropertyGroupCollection;
            }
            set
            {
                __ItemPropertyGroupCollection = value;
            }
        }

        /// <summary>
        ///   Brings the mandatory elements into a schema compliant state.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // These calls go through the properties, so a missing Name or Value is created here
            // before it is made compliant. After this call both elements are present and will be
            // serialized.
            Name.MakeSchemaCompliant();
            Value.MakeSchemaCompliant();
        }

        /// <summary>
        ///   Raised for each ItemPropertyType visited during a depth first traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        ///   Visits this element and then its child elements, depth first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one handler sees every ItemPropertyType in every document,
            // and it fires before any child is visited. That makes the walk pre-order: a handler
            // always sees a parent before its children. The parent argument is whatever the caller
            // passed in, and each child below receives this instance as its parent.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The traversal reads the backing fields, not the properties. The property getters
            // would create an empty element for each absent child, and those elements would then
            // be written out on serialization. Absent children are skipped, so the walk leaves the
            // tree unchanged.
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
            if (__Value != null)
                __Value.DepthFirstTraversal(this, context);
            if (__UsabilityPeriod != null)
                __UsabilityPeriod.DepthFirstTraversal(this, context);
            // A null collection and an empty one both visit nothing. Groups are visited in
            // collection order, which is also their XML order, after Name, Value and
            // UsabilityPeriod.
            if (__ItemPropertyGroupCollection != null)
            {
                foreach (ItemPropertyGroup element in __ItemPropertyGroupCollection)
                    element.DepthFirstTraversal(this, context);
            }
        }
    }
	#endregion

    #region ItemPropertyGroupType

    /// <summary>
    /// A class to represent the ItemPropertyGroupType.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemPropertyGroupType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), 
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemPropertyGroupType
    {

        /// <summary>
        ///   Identifier of the item property group.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        ///   Name of the item property group.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        /// <summary>
        ///   Gets or sets the ID element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // A read creates an empty ID that will then be serialized. Test __ID to check presence
            // without adding the element.
            get
            {
                if (__ID == null)
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        ///   Gets or sets the Name element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            // A read creates an empty Name that will then be serialized. Test __Name to check
            // presence without adding the element.
            get
            {
                if (__Name == null)
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        ///   Brings the mandatory elements into a schema compliant state.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The ID getter creates the element if it is missing, so after this call ID is always
            // present. Name is left untouched and stays absent unless it was set or read.
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        ///   Raised for each ItemPropertyGroupType visited during a depth first traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        ///   Visits this element and then its child elements, depth first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This static event is shared across all ItemPropertyGroupType instances and is raised
            // before ID and Name are visited.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Only children that already exist are visited, in schema order ID then Name. The
            // fields are used so that the walk does not create elements.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
        }
    }
	#endregion

    #region LanguageType

    /// <summary>
    /// A class to represent the LanguageType.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), 
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LanguageType
    {

        /// <summary>
        ///   An identifier for this language use, for example, Canadian French for quotation of foreign exchange rates.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        ///   A colloquial name i.e. 'Swiss-German'.
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        /// <summary>
        ///   Identifies the language in (specifically the variant of) which something is expressed. For generic use, this should be a BCP 47 (IETF RFC 4646) Language Tag as per bcp47.xml
        ///   This is an optional field.
        ///   This element is optional in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LocaleCode), ElementName="LocaleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LocaleCode __LocaleCode;

        /// <summary>
        ///   Gets or sets the ID element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // A read adds an empty ID to the output. Test __ID instead when only checking
            // presence.
            get
            {
                if (__ID == null)
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            // Assigning null drops the element from serialization and traversal until the getter
            // is read again.
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        ///   Gets or sets the Name element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            // A read adds an empty Name to the output. Test __Name instead when only checking
            // presence.
            get
            {
                if (__Name == null)
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        ///   Gets or sets the LocaleCode element. This element has 0 or 1 instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LocaleCode LocaleCode
        {
            // A read adds an empty LocaleCode to the output. Test __LocaleCode instead when only
            // checking presence.
            get
            {
                if (__LocaleCode == null)
                    __LocaleCode = new Syberix.Ubl2.Common.BasicComponents.LocaleCode();
                return __LocaleCode;
            }
            set
            {
                __LocaleCode = value;
            }
        }

        /// <summary>
        ///   Brings the mandatory elements into a schema compliant state. This type has none.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        ///   Raised for each LanguageType visited during a depth first traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        ///   Visits this element and then its child elements, depth first.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This static event is shared by every LanguageType, and handlers run before the
            // children are visited.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are visited in schema order ID, Name, LocaleCode, and only when their
            // fields are set. The properties are not used here because they would create missing
            // elements.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
            if (__LocaleCode != null)
                __LocaleCode.DepthFirstTraversal(this, context);
        }
    }
	#endregion

}
