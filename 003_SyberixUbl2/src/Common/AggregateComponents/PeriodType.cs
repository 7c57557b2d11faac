/*
 * Holds a UBL period as an object XmlSerializer can read and write: start and end dates and times,
 * a duration, and descriptive codes or texts. It follows the same layout as the other component
 * classes shown. Mapped public fields with IsNullable = false are omitted when null, and the
 * XmlIgnore properties over them create and keep an empty value on first read, which then appears
 * in the output. DepthFirstTraversal raises PeriodType's own static event for this object, then
 * calls each non-null child, passing this period as parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    ///A period of time.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "PeriodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PeriodType
    {
        #region PROPERTIES
        /// <summary>
        ///First date of the period.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.StartDate), ElementName = "StartDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.StartDate __StartDate;

        /// <summary>
        ///First time of the period. In combination with StartDate, this property allows to define a period as a span of minutes.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.StartTime), ElementName = "StartTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.StartTime __StartTime;

        /// <summary>
        ///Last date of the period, inclusive.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.EndDate), ElementName = "EndDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.EndDate __EndDate;

        /// <summary>
        ///Last time of the period. In combination with EndDate, this property allows to define a period as a span of minutes.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.EndTime), ElementName = "EndTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.EndTime __EndTime;

        /// <summary>
        ///The duration of the period in minutes, hours or days, depending on the unit code.
        ///</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DurationMeasure), ElementName = "DurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DurationMeasure __DurationMeasure;

        /// <summary>
        ///Codes describing the period.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.DescriptionCode), ElementName = "DescriptionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCodeCollection __DescriptionCodeCollection;

        /// <summary>
        ///Text descriptions of the period.
        ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;
        /// <summary>
        /// Backed by __StartDate; the getter stores the new StartDate it creates, so merely reading
        /// the start date of an empty period makes a StartDate element appear when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.StartDate StartDate {
            get {
                if ((this.__StartDate == null)) {
                    this.__StartDate = new Syberix.Ubl2.Common.BasicComponents.StartDate();
                }
                return this.__StartDate;
            }
            // Assigns any value, null included; null drops the element from the output until a
            // later read recreates it.
            set {
                this.__StartDate = value;
            }
        }

        /// <summary>
        /// Backed by __StartTime, a field separate from the date, so a period can carry a start
        /// date with or without a start time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.StartTime StartTime {
            get {
                // Creation happens only when the field is null; an existing StartTime is returned
                // as is, so repeated reads share one instance.
                if ((this.__StartTime == null)) {
                    this.__StartTime = new Syberix.Ubl2.Common.BasicComponents.StartTime();
                }
                return this.__StartTime;
            }
            set {
                this.__StartTime = value;
            }
        }

        /// <summary>
        /// Backed by __EndDate, created empty on first read like the other accessors.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.EndDate EndDate {
            get {
                if ((this.__EndDate == null)) {
                    this.__EndDate = new Syberix.Ubl2.Common.BasicComponents.EndDate();
                }
                return this.__EndDate;
            }
            set {
                this.__EndDate = value;
            }
        }

        /// <summary>
        /// Backed by __EndTime; nothing here checks it against EndDate, StartDate or StartTime, so
        /// an end before the start is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.EndTime EndTime {
            get {
                if ((this.__EndTime == null)) {
                    this.__EndTime = new Syberix.Ubl2.Common.BasicComponents.EndTime();
                }
                return this.__EndTime;
            }
            set {
                this.__EndTime = value;
            }
        }

        /// <summary>
        /// Backed by __DurationMeasure; the duration is neither derived from nor checked against
        /// the dates and times, so both may be set and disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DurationMeasure DurationMeasure {
            get {
                if ((this.__DurationMeasure == null)) {
                    this.__DurationMeasure = new Syberix.Ubl2.Common.BasicComponents.DurationMeasure();
                }
                return this.__DurationMeasure;
            }
            set {
                this.__DurationMeasure = value;
            }
        }

        /// <summary>
        /// Mapped with item type DescriptionCode, so each code is written as a separate
        /// DescriptionCode element right under the period, with no wrapper; an empty collection
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DescriptionCodeCollection DescriptionCodeCollection {
            get {
                if ((this.__DescriptionCodeCollection == null)) {
                    this.__DescriptionCodeCollection = new DescriptionCodeCollection();
                }
                return this.__DescriptionCodeCollection;
            }
            // Setting null discards the stored codes, and the next read starts a new empty
            // collection.
            set {
                this.__DescriptionCodeCollection = value;
            }
        }

        /// <summary>
        /// Uses the same flattened mapping as the codes, with each item written as a Description
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }

        #endregion

        #region CONSTRUCTOR
        /// <summary>
        ///Default constructor
        ///</summary>
        public PeriodType()
        {
        }
        #endregion

        #region PUBLIC METHODS
        /// <summary>
        /// Empty body: it changes nothing and adds no required element.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #endregion

        #region VISITOR METHODS
        /// <summary>
        /// Declared separately in each class, so a PeriodType handler cannot be attached to another
        /// class's event.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);

        /// <summary>
        /// Static and shared by every PeriodType, so handlers stay attached across documents until
        /// removed and fire for each period any walk reaches.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Visits this period before its children, then the children in field order: start date,
        /// start time, end date, end time, duration, each description code, each description. Null
        /// fields are checked directly, so the walk never creates empty children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscriber, only the children are walked.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The start date comes first, so handlers see a period's parts in the order the fields
            // are declared.
            if ((this.__StartDate != null))
            {
                this.__StartDate.DepthFirstTraversal(this, context);
            }
            if ((this.__StartTime != null))
            {
                this.__StartTime.DepthFirstTraversal(this, context);
            }
            if ((this.__EndDate != null))
            {
                this.__EndDate.DepthFirstTraversal(this, context);
            }
            if ((this.__EndTime != null))
            {
                this.__EndTime.DepthFirstTraversal(this, context);
            }
            // The duration is visited after the four date and time children, whatever its unit.
            if ((this.__DurationMeasure != null))
            {
                this.__DurationMeasure.DepthFirstTraversal(this, context);
            }
            // Each code gets this period as its parent, not the collection that holds it.
            if ((this.__DescriptionCodeCollection != null))
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.DescriptionCode __DescriptionCode in this.__DescriptionCodeCollection)
                {
                    __DescriptionCode.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DescriptionCollection != null))
            {
                // Descriptions come last, after all codes, in their collection order.
                foreach (Syberix.Ubl2.Common.BasicComponents.Description __Description in this.__DescriptionCollection)
                {
                    __Description.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion

    }
}
