/*
 * Holds data about a person as an object XmlSerializer can read and write: name parts, title, job
 * title and department. Each value is kept in a mapped public field with IsNullable = false, so a
 * null field produces no element. The XmlIgnore property over each field creates and stores an
 * empty value on first read, after which that element is written and traversed.
 * DepthFirstTraversal raises PersonType's static event for this person first, then calls each
 * non-null child with this person as parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    ///Information concerning a person.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "PersonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PersonType
    {
        #region PROPERTIES
        /// <summary>
        ///A first name or one of the personal names of a person.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.FirstName), ElementName = "FirstName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.FirstName __FirstName;

        /// <summary>
        ///A last name or one of the personal names of a person.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.FamilyName), ElementName = "FamilyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.FamilyName __FamilyName;

        /// <summary>
        ///A title of a person.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Title), ElementName = "Title", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Title __Title;

        /// <summary>
        ///A middle name of a person.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.MiddleName), ElementName = "MiddleName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MiddleName __MiddleName;

        /// <summary>
        ///A suffix of a person.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.NameSuffix), ElementName = "NameSuffix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NameSuffix __NameSuffix;

        /// <summary>
        ///The job title of a person.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.JobTitle), ElementName = "JobTitle", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.JobTitle __JobTitle;

        /// <summary>
        ///The organizational department of the person within the organization.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.OrganizationDepartment), ElementName = "OrganizationDepartment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.OrganizationDepartment __OrganizationDepartment;
        /// <summary>
        /// Backed by __FirstName; reading it on a new person creates and keeps an empty FirstName,
        /// so code that only tests for a first name should check __FirstName for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.FirstName FirstName {
            // Repeated reads return the same stored instance, so edits made through one read are
            // kept.
            get {
                if ((this.__FirstName == null)) {
                    this.__FirstName = new Syberix.Ubl2.Common.BasicComponents.FirstName();
                }
                return this.__FirstName;
            }
            // No check on the value; null clears the field and the element is omitted again.
            set {
                this.__FirstName = value;
            }
        }

        /// <summary>
        /// Backed by __FamilyName, with the same create-on-read getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.FamilyName FamilyName {
            get {
                if ((this.__FamilyName == null)) {
                    this.__FamilyName = new Syberix.Ubl2.Common.BasicComponents.FamilyName();
                }
                return this.__FamilyName;
            }
            // Any FamilyName, null included, is stored without a check.
            set {
                this.__FamilyName = value;
            }
        }

        /// <summary>
        /// Backed by __Title, a field separate from JobTitle below, so both can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Title Title {
            get {
                if ((this.__Title == null)) {
                    this.__Title = new Syberix.Ubl2.Common.BasicComponents.Title();
                }
                return this.__Title;
            }
            set {
                this.__Title = value;
            }
        }

        /// <summary>
        /// Backed by __MiddleName; the field is a single object, not a collection, so only one
        /// middle name is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MiddleName MiddleName {
            get {
                if ((this.__MiddleName == null)) {
                    this.__MiddleName = new Syberix.Ubl2.Common.BasicComponents.MiddleName();
                }
                return this.__MiddleName;
            }
            set {
                this.__MiddleName = value;
            }
        }

        /// <summary>
        /// Backed by __NameSuffix, created empty on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.NameSuffix NameSuffix {
            get {
                if ((this.__NameSuffix == null)) {
                    this.__NameSuffix = new Syberix.Ubl2.Common.BasicComponents.NameSuffix();
                }
                return this.__NameSuffix;
            }
            set {
                this.__NameSuffix = value;
            }
        }

        /// <summary>
        /// Backed by __JobTitle; reading it stores a new JobTitle that then shows up in the XML and
        /// in the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.JobTitle JobTitle {
            get {
                if ((this.__JobTitle == null)) {
                    this.__JobTitle = new Syberix.Ubl2.Common.BasicComponents.JobTitle();
                }
                return this.__JobTitle;
            }
            set {
                this.__JobTitle = value;
            }
        }

        /// <summary>
        /// Backed by __OrganizationDepartment, the last mapped field and the last child visited by
        /// DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.OrganizationDepartment OrganizationDepartment {
            get {
                if ((this.__OrganizationDepartment == null)) {
                    this.__OrganizationDepartment = new Syberix.Ubl2.Common.BasicComponents.OrganizationDepartment();
                }
                return this.__OrganizationDepartment;
            }
            set {
                this.__OrganizationDepartment = value;
            }
        }

        #endregion

        #region CONSTRUCTOR
        /// <summary>
        ///Default constructor
        ///</summary>
        public PersonType()
        {
        }
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// Empty body, so it never fills in a missing name or removes an empty element.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion

        #region VISITOR METHODS
        /// <summary>
        /// Handlers get the visited person, the parent given to DepthFirstTraversal, and the
        /// caller's context.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);

        /// <summary>
        /// Static, so the handler list belongs to the PersonType class, not to an instance; it is
        /// separate from the events of PeriodType and PaymentTermsType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order: the event fires for this person before any child. Then first name, family
        /// name, title, middle name, suffix, job title and department are visited in that order,
        /// each only if its field is non-null. For a person whose only property read or set was
        /// FamilyName, the handler sees the person, and FamilyName.DepthFirstTraversal(this,
        /// context) is the single child call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // When no handler is attached, the walk still goes on to the children.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields rather than properties are checked, so traversal itself never creates empty
            // name parts.
            if ((this.__FirstName != null))
            {
                this.__FirstName.DepthFirstTraversal(this, context);
            }
            if ((this.__FamilyName != null))
            {
                this.__FamilyName.DepthFirstTraversal(this, context);
            }
            if ((this.__Title != null))
            {
                this.__Title.DepthFirstTraversal(this, context);
            }
            // The middle name comes after the title here because the calls follow field
            // declaration order.
            if ((this.__MiddleName != null))
            {
                this.__MiddleName.DepthFirstTraversal(this, context);
            }
            if ((this.__NameSuffix != null))
            {
                this.__NameSuffix.DepthFirstTraversal(this, context);
            }
            if ((this.__JobTitle != null))
            {
                this.__JobTitle.DepthFirstTraversal(this, context);
            }
            // The department is the last child visited, and the method returns after it.
            if ((this.__OrganizationDepartment != null))
            {
                this.__OrganizationDepartment.DepthFirstTraversal(this, context);
            }
        }
        #endregion

    }
}
