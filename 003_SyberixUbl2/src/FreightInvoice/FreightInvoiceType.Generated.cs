/*
 * Holds a freight invoice as an object graph that XmlSerializer maps to and from XML in the UBL
 * FreightInvoice-2 namespace, and lets callers fill the required parts and walk the graph. Each
 * element lives in a public double-underscore field that carries the XML mapping, while a
 * same-named property marked XmlIgnore returns that field and stores a new empty instance the
 * first time it is read while null. Serialization and DepthFirstTraversal both read the fields, so
 * merely reading a property adds that element to the output and to the walk. MakeSchemaCompliant
 * goes through the properties to create and prepare the required members. DepthFirstTraversal
 * raises a shared static event for this node and then visits every non-null child in field
 * declaration order.
 */
namespace Syberix.Ubl2.FreightInvoice {
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    /// <summary>
    /// Serializable marks the type for runtime serialization, and XmlType sets its XML type name
    /// and namespace. The public parameterless constructor leaves every field null, so a new
    /// instance writes no child elements until a property is read or a field is set.
    /// EditorBrowsable Advanced, here and on each field, lets editors hide these members from
    /// ordinary completion lists.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlType(TypeName="FreightInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FreightInvoiceType {
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public global::Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // Reading UBLExtensions while __UBLExtensions is null stores a new empty UBLExtensions
            // in the field and returns it. From then on the serializer writes the element and
            // DepthFirstTraversal visits it. This getter never returns null, so code that only
            // needs to know whether extensions are present must test __UBLExtensions instead.
            get {
                // The null test is the only guard. An object already in the field is returned as
                // is and never replaced, whether it came from the setter, from deserialization or
                // from an earlier read.
                if ((__UBLExtensions == null)) {
                    // Unlike every other member here, this one maps to an element in the
                    // CommonExtensionComponents-2 namespace, so the object created here is written
                    // in that namespace rather than in the basic or aggregate component
                    // namespaces.
                    __UBLExtensions = new global::Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                // Every caller gets the same stored instance, so changes made through one
                // reference are seen through any other and in later serialization.
                return __UBLExtensions;
            }
            // The setter stores whatever reference it is given, including null. Null removes the
            // element from serialized output and from traversal, but only until the next read of
            // the property creates an empty one again.
            set {
                // No copy is made, so the caller and this invoice share the object. The same
                // instance assigned to two invoices is serialized and traversed under both.
                __UBLExtensions = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID {
            // UBLVersionID uses the same lazy creation. It is the first basic component after the
            // extensions, and MakeSchemaCompliant does not touch it, so it stays null on a fresh
            // instance unless it is assigned or read.
            get {
                if ((__UBLVersionID == null)) {
                    __UBLVersionID = new global::Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                // After the first read this always returns the same object, so comparing two reads
                // by reference yields true.
                return __UBLVersionID;
            }
            // Null is accepted here, and the XmlElement mapping sets IsNullable to false, so the
            // serializer then omits UBLVersionID instead of writing a nil element.
            set {
                __UBLVersionID = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID {
            // CustomizationID is likewise left alone by MakeSchemaCompliant, so it appears in the
            // output only when something has assigned or read it.
            get {
                if ((__CustomizationID == null)) {
                    __CustomizationID = new global::Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                // The returned object is the live field value, so filling it in place changes what
                // this invoice serializes.
                return __CustomizationID;
            }
            set {
                // Assigning null here and then reading CustomizationID again gives a new empty
                // object, not the previous value.
                __CustomizationID = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID {
            // ProfileID is another member that MakeSchemaCompliant never reads, so an invoice
            // prepared by that method can still have no ProfileID element.
            get {
                if ((__ProfileID == null)) {
                    __ProfileID = new global::Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                // Because the getter always returns an object, a test like ProfileID != null is
                // always true and cannot tell a set value from an empty one.
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.ID ID {
            // ID is one of the members MakeSchemaCompliant reads through this getter. Calling that
            // method therefore always leaves __ID non-null and then asks the ID object to prepare
            // itself.
            get {
                if ((__ID == null)) {
                    __ID = new global::Syberix.Ubl2.Common.BasicComponents.ID();
                }
                // The object returned here is the one MakeSchemaCompliant works on, so values set
                // on it before that call are kept and only what that object's own method adds
                // changes.
                return __ID;
            }
            // Assigning a new ID after MakeSchemaCompliant has run replaces the object that method
            // prepared. The new one is not prepared unless MakeSchemaCompliant is called again.
            set {
                __ID = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator {
            // CopyIndicator is optional as far as this class goes: nothing here reads it except
            // the property itself and DepthFirstTraversal.
            get {
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new global::Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                // Reading the property to inspect the indicator creates the element as a side
                // effect, so inspect __CopyIndicator directly when the output must stay unchanged.
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            // UUID is created lazily like the other basic components and is not prepared by
            // MakeSchemaCompliant.
            get {
                if ((__UUID == null)) {
                    __UUID = new global::Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                // An assigned UUID object is kept by reference, so one UUID instance shared
                // between invoices appears in both.
                __UUID = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
            // IssueDate is the second member MakeSchemaCompliant reads, so during that call it is
            // created here if absent and then prepared.
            get {
                if ((__IssueDate == null)) {
                    __IssueDate = new global::Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                // Code that fills the date before MakeSchemaCompliant gets back this same object,
                // so its value is kept rather than overwritten by a new instance.
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
            // IssueTime is not prepared by MakeSchemaCompliant even though IssueDate is, so an
            // invoice can carry a date element with no time element.
            get {
                if ((__IssueTime == null)) {
                    __IssueTime = new global::Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                // Setting IssueTime to null drops only the time; IssueDate is a separate field and
                // is not affected.
                __IssueTime = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode {
            // InvoiceTypeCode is a single optional basic component, not touched by
            // MakeSchemaCompliant.
            get {
                if ((__InvoiceTypeCode == null)) {
                    __InvoiceTypeCode = new global::Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode();
                }
                return __InvoiceTypeCode;
            }
            set {
                // No value check happens here; any InvoiceTypeCode object, or null, is stored as
                // given.
                __InvoiceTypeCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            // NoteCollection holds the Note elements. Its field carries an XmlElement mapping with
            // ElementName Note, so XmlSerializer writes each entry as its own Note element
            // directly inside the invoice, with no wrapping element, and reads repeated Note
            // elements back into the collection.
            get {
                if ((__NoteCollection == null)) {
                    // An empty collection created here serializes as no Note elements at all, so
                    // this read does not change the XML, although __NoteCollection is then
                    // non-null.
                    __NoteCollection = new NoteCollection();
                }
                // Callers add and remove notes on the returned collection itself, so those changes
                // show up directly in serialization and traversal.
                return __NoteCollection;
            }
            set {
                // Assigning another collection replaces all notes at once. Assigning null leaves
                // DepthFirstTraversal with no notes to visit until the property is read again.
                __NoteCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate {
            // TaxPointDate is an optional date element, separate from IssueDate; nothing in this
            // class relates the two values.
            get {
                if ((__TaxPointDate == null)) {
                    __TaxPointDate = new global::Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set {
                // Null here removes TaxPointDate from the output without affecting any other date
                // member.
                __TaxPointDate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            // The currency code members, DocumentCurrencyCode through
            // PaymentAlternativeCurrencyCode, are independent fields. Nothing in this class links
            // them or checks that they agree with each other or with the exchange rate members.
            get {
                if ((__DocumentCurrencyCode == null)) {
                    __DocumentCurrencyCode = new global::Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set {
                // Setting DocumentCurrencyCode does not set or clear any of the other currency
                // codes.
                __DocumentCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            // TaxCurrencyCode is read and written on its own; TaxExchangeRate further down is a
            // separate member that is neither filled nor checked when this one is set.
            get {
                if ((__TaxCurrencyCode == null)) {
                    __TaxCurrencyCode = new global::Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set {
                __TaxCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            // PricingCurrencyCode follows the same lazy creation and is optional here.
            get {
                if ((__PricingCurrencyCode == null)) {
                    __PricingCurrencyCode = new global::Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set {
                __PricingCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
            // PaymentCurrencyCode is optional and unrelated in code to PaymentExchangeRate.
            get {
                if ((__PaymentCurrencyCode == null)) {
                    __PaymentCurrencyCode = new global::Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return __PaymentCurrencyCode;
            }
            set {
                __PaymentCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            // PaymentAlternativeCurrencyCode is the last currency code field, so in traversal it
            // is visited right after PaymentCurrencyCode and before the accounting cost members.
            get {
                if ((__PaymentAlternativeCurrencyCode == null)) {
                    __PaymentAlternativeCurrencyCode = new global::Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return __PaymentAlternativeCurrencyCode;
            }
            set {
                // Null is stored as given and makes the serializer leave out this element.
                __PaymentAlternativeCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            // AccountingCostCode and AccountingCost are two separate fields with their own element
            // names, so either, both or neither can appear in the output.
            get {
                if ((__AccountingCostCode == null)) {
                    __AccountingCostCode = new global::Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set {
                // Setting AccountingCostCode does not touch AccountingCost.
                __AccountingCostCode = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            // AccountingCost is the text counterpart of AccountingCostCode and is just as
            // optional; MakeSchemaCompliant reads neither.
            get {
                if ((__AccountingCost == null)) {
                    __AccountingCost = new global::Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set {
                __AccountingCost = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            // LineCountNumeric is stored apart from InvoiceLineCollection and is not updated when
            // lines are added, including the line MakeSchemaCompliant may add, so keeping it equal
            // to the number of lines is left to the caller.
            get {
                if ((__LineCountNumeric == null)) {
                    __LineCountNumeric = new global::Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set {
                // Assigning a value here has no effect on the lines themselves.
                __LineCountNumeric = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicePeriodCollection InvoicePeriodCollection {
            // InvoicePeriodCollection is the first aggregate component. Each entry is written as a
            // separate InvoicePeriod element in the CommonAggregateComponents-2 namespace, with no
            // wrapper.
            get {
                if ((__InvoicePeriodCollection == null)) {
                    // The empty collection created here adds no InvoicePeriod elements, so an
                    // invoice that only reads this property still has no period in its XML.
                    __InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return __InvoicePeriodCollection;
            }
            set {
                __InvoicePeriodCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.Shipment __Shipment;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.Shipment Shipment {
            // Shipment is a single aggregate that MakeSchemaCompliant reads through this getter,
            // so after that call __Shipment is always non-null.
            get {
                if ((__Shipment == null)) {
                    __Shipment = new global::Syberix.Ubl2.Common.AggregateComponents.Shipment();
                }
                return __Shipment;
            }
            set {
                // Replacing Shipment after MakeSchemaCompliant means the new object has not been
                // prepared by that method.
                __Shipment = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference {
            // OrderReference is a single optional aggregate, not prepared by MakeSchemaCompliant.
            get {
                if ((__OrderReference == null)) {
                    __OrderReference = new global::Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                }
                // As with every getter here, a returned object does not mean the source XML had an
                // OrderReference element; it may have been created by this read.
                return __OrderReference;
            }
            set {
                __OrderReference = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            // BillingReferenceCollection and the document reference collections that follow each
            // map to their own element name, so entries of different collections never mix in the
            // XML and are visited as separate groups by DepthFirstTraversal.
            get {
                if ((__BillingReferenceCollection == null)) {
                    __BillingReferenceCollection = new BillingReferenceCollection();
                }
                return __BillingReferenceCollection;
            }
            set {
                // Null clears every billing reference at once.
                __BillingReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection {
            // DespatchDocumentReferenceCollection writes each entry as a DespatchDocumentReference
            // element; order in the output follows the collection's order.
            get {
                if ((__DespatchDocumentReferenceCollection == null)) {
                    __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
                }
                return __DespatchDocumentReferenceCollection;
            }
            set {
                __DespatchDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection {
            // ReceiptDocumentReferenceCollection is handled the same way, one
            // ReceiptDocumentReference element per entry.
            get {
                if ((__ReceiptDocumentReferenceCollection == null)) {
                    __ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
                }
                return __ReceiptDocumentReferenceCollection;
            }
            set {
                __ReceiptDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection {
            // OriginatorDocumentReferenceCollection is optional and may be empty, which writes no
            // elements.
            get {
                if ((__OriginatorDocumentReferenceCollection == null)) {
                    __OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
                }
                return __OriginatorDocumentReferenceCollection;
            }
            set {
                __OriginatorDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractDocumentReferenceCollection ContractDocumentReferenceCollection {
            // ContractDocumentReferenceCollection entries are visited after the originator
            // references and before the additional references.
            get {
                if ((__ContractDocumentReferenceCollection == null)) {
                    __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
                }
                return __ContractDocumentReferenceCollection;
            }
            set {
                __ContractDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            // AdditionalDocumentReferenceCollection is the last of the document reference
            // collections in field order.
            get {
                if ((__AdditionalDocumentReferenceCollection == null)) {
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return __AdditionalDocumentReferenceCollection;
            }
            set {
                // The collection assigned here is kept by reference, so later additions made by
                // the caller also appear in this invoice.
                __AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            // SignatureCollection holds Signature aggregates, written one Signature element each;
            // nothing here creates or checks signatures.
            get {
                if ((__SignatureCollection == null)) {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set {
                __SignatureCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            // AccountingSupplierParty is prepared by MakeSchemaCompliant, so calling that method
            // always leaves this field non-null.
            get {
                if ((__AccountingSupplierParty == null)) {
                    __AccountingSupplierParty = new global::Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set {
                // An assigned party object is used as is, and later calls to MakeSchemaCompliant
                // work on that object.
                __AccountingSupplierParty = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            // AccountingCustomerParty is prepared right after the supplier party in
            // MakeSchemaCompliant and is likewise non-null after that call.
            get {
                if ((__AccountingCustomerParty == null)) {
                    __AccountingCustomerParty = new global::Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set {
                // The supplier and customer parties are separate fields, so assigning one object
                // to both writes it twice, once under each element name.
                __AccountingCustomerParty = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty {
            // PayeeParty is optional and not prepared by MakeSchemaCompliant.
            get {
                if ((__PayeeParty == null)) {
                    __PayeeParty = new global::Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set {
                __PayeeParty = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
            // TaxRepresentativeParty is optional and, like PayeeParty, is read only by its
            // property and by DepthFirstTraversal.
            get {
                if ((__TaxRepresentativeParty == null)) {
                    __TaxRepresentativeParty = new global::Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return __TaxRepresentativeParty;
            }
            set {
                __TaxRepresentativeParty = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeansCollection PaymentMeansCollection {
            // PaymentMeansCollection writes one PaymentMeans element per entry and may be left
            // empty.
            get {
                if ((__PaymentMeansCollection == null)) {
                    __PaymentMeansCollection = new PaymentMeansCollection();
                }
                return __PaymentMeansCollection;
            }
            set {
                __PaymentMeansCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTermsCollection PaymentTermsCollection {
            // PaymentTermsCollection writes one PaymentTerms element per entry.
            get {
                if ((__PaymentTermsCollection == null)) {
                    __PaymentTermsCollection = new PaymentTermsCollection();
                }
                return __PaymentTermsCollection;
            }
            set {
                __PaymentTermsCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrepaidPaymentCollection __PrepaidPaymentCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentCollection PrepaidPaymentCollection {
            // PrepaidPaymentCollection entries are not summed or checked against
            // LegalMonetaryTotal by this class.
            get {
                if ((__PrepaidPaymentCollection == null)) {
                    __PrepaidPaymentCollection = new PrepaidPaymentCollection();
                }
                return __PrepaidPaymentCollection;
            }
            set {
                __PrepaidPaymentCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            // AllowanceChargeCollection holds document-level AllowanceCharge entries; nothing here
            // applies them to any total.
            get {
                if ((__AllowanceChargeCollection == null)) {
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return __AllowanceChargeCollection;
            }
            set {
                __AllowanceChargeCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
            // TaxExchangeRate and the three exchange rate members after it are single optional
            // aggregates, each independent of the currency code fields.
            get {
                if ((__TaxExchangeRate == null)) {
                    __TaxExchangeRate = new global::Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set {
                __TaxExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
            // PricingExchangeRate follows the same pattern and is not read by MakeSchemaCompliant.
            get {
                if ((__PricingExchangeRate == null)) {
                    __PricingExchangeRate = new global::Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set {
                __PricingExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
            // PaymentExchangeRate is optional; reading it creates an empty rate element.
            get {
                if ((__PaymentExchangeRate == null)) {
                    __PaymentExchangeRate = new global::Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return __PaymentExchangeRate;
            }
            set {
                __PaymentExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            // PaymentAlternativeExchangeRate is the last exchange rate member in field and
            // traversal order.
            get {
                if ((__PaymentAlternativeExchangeRate == null)) {
                    __PaymentAlternativeExchangeRate = new global::Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return __PaymentAlternativeExchangeRate;
            }
            set {
                __PaymentAlternativeExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotalCollection TaxTotalCollection {
            // TaxTotalCollection writes one TaxTotal element per entry; no tax amounts are
            // computed from the lines in this class.
            get {
                if ((__TaxTotalCollection == null)) {
                    __TaxTotalCollection = new TaxTotalCollection();
                }
                return __TaxTotalCollection;
            }
            set {
                __TaxTotalCollection = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
            // LegalMonetaryTotal is prepared by MakeSchemaCompliant, but its amounts are not
            // derived from InvoiceLineCollection or AllowanceChargeCollection anywhere in this
            // class.
            get {
                if ((__LegalMonetaryTotal == null)) {
                    __LegalMonetaryTotal = new global::Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return __LegalMonetaryTotal;
            }
            set {
                // A replacement total set after MakeSchemaCompliant has not been prepared by that
                // method.
                __LegalMonetaryTotal = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public InvoiceLineCollection __InvoiceLineCollection;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoiceLineCollection InvoiceLineCollection {
            // InvoiceLineCollection is the last field, so its InvoiceLine elements are the last
            // children visited by DepthFirstTraversal. MakeSchemaCompliant reads Count through
            // this getter, which guarantees the collection exists during that call.
            get {
                if ((__InvoiceLineCollection == null)) {
                    __InvoiceLineCollection = new InvoiceLineCollection();
                }
                return __InvoiceLineCollection;
            }
            set {
                // Assigning an empty collection here means the next MakeSchemaCompliant call adds
                // one line to it.
                __InvoiceLineCollection = value;
            }
        }
        
        /// <remarks/>
        public FreightInvoiceType() {
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
            // Each required member is reached through its property rather than its field, so a
            // null one is first created empty by its getter and then asked to make itself
            // compliant. Members that already hold data keep their object and only receive the
            // nested call.
            ID.MakeSchemaCompliant();
            // IssueDate is prepared after ID. The calls are independent, so their order only
            // matters if the nested methods share state.
            IssueDate.MakeSchemaCompliant();
            // Shipment is the only aggregate prepared before the parties.
            Shipment.MakeSchemaCompliant();
            // Supplier and then customer party are prepared in turn. PayeeParty and
            // TaxRepresentativeParty are not touched, so they stay null unless set elsewhere.
            AccountingSupplierParty.MakeSchemaCompliant();
            AccountingCustomerParty.MakeSchemaCompliant();
            // LegalMonetaryTotal is the last single member prepared. Every member not named in
            // this method, such as UBLVersionID, the currency codes and TaxTotalCollection, is
            // left exactly as it was.
            LegalMonetaryTotal.MakeSchemaCompliant();
            // The line collection is treated apart from the other members. An empty collection
            // receives exactly one line, while a non-empty one gains none. On a new instance Count
            // is 0, so one line is added and prepared; with three existing lines, all three are
            // prepared and Count stays 3.
            if ((InvoiceLineCollection.Count == 0)) {
                // Add() returns an InvoiceLine, and that line gets the same preparation that
                // existing lines get in the else branch.
                global::Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine = InvoiceLineCollection.Add();
                invoiceLine.MakeSchemaCompliant();
            }
            else {
                // Each existing line is prepared in enumeration order. Entries are called without
                // a null check, so the collection must not contain null entries.
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine in InvoiceLineCollection) {
                    invoiceLine.MakeSchemaCompliant();
                }
            }
        }
        
        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <remarks/>
        public void DepthFirstTraversal(object parent, object context) {
            // The static event is raised for this node before any child is visited, which makes
            // the walk pre-order. Because the event is static, one subscription receives every
            // FreightInvoiceType walked anywhere in the process, and the handler tells instances
            // apart by the first argument. Since all field checks below run after the event, a
            // handler that sets or clears a field of this invoice changes what is visited next.
            if ((FreightInvoiceType.DepthFirstTraversalEvent != null)) {
                // The arguments are this invoice, whatever the caller passed as parent, and the
                // context object, which is passed on unchanged to every child so a handler can
                // gather results across the whole walk.
                FreightInvoiceType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are read from the fields, not the properties, so traversal never creates
            // missing members. A null field is skipped, and the walk itself adds nothing to the
            // graph.
            if ((__UBLExtensions != null)) {
                // Each child receives this invoice as its parent argument, so a handler can tell
                // where a node sits by the parent it is given.
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if ((__UBLVersionID != null)) {
                // Visit order follows field declaration order exactly, starting with the
                // extensions and then the version, customization and profile identifiers.
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((__CustomizationID != null)) {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((__ProfileID != null)) {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if ((__ID != null)) {
                // ID is visited here whether or not MakeSchemaCompliant has run; that method is
                // not called by the traversal.
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__CopyIndicator != null)) {
                // CopyIndicator and UUID come next in field order.
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((__UUID != null)) {
                __UUID.DepthFirstTraversal(this, context);
            }
            if ((__IssueDate != null)) {
                // IssueDate and IssueTime are visited one after the other, each only if its field
                // is non-null.
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if ((__IssueTime != null)) {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            if ((__InvoiceTypeCode != null)) {
                // InvoiceTypeCode is the last single basic component before the notes.
                __InvoiceTypeCode.DepthFirstTraversal(this, context);
            }
            if ((__NoteCollection != null)) {
                // Each note is visited in the collection's enumeration order. An empty collection
                // visits nothing, and entries are called without a null check, so a null entry
                // would throw.
                foreach (global::Syberix.Ubl2.Common.BasicComponents.Note note in __NoteCollection) {
                    note.DepthFirstTraversal(this, context);
                }
            }
            if ((__TaxPointDate != null)) {
                // The walk returns to single members after the notes, starting with TaxPointDate
                // and then the currency codes in declaration order.
                __TaxPointDate.DepthFirstTraversal(this, context);
            }
            if ((__DocumentCurrencyCode != null)) {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__TaxCurrencyCode != null)) {
                __TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__PricingCurrencyCode != null)) {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__PaymentCurrencyCode != null)) {
                __PaymentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__PaymentAlternativeCurrencyCode != null)) {
                // The alternative payment currency code is visited last of the four currency
                // codes.
                __PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCostCode != null)) {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCost != null)) {
                // AccountingCostCode and then AccountingCost are visited when present.
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            if ((__LineCountNumeric != null)) {
                // LineCountNumeric is visited as a plain child and is not compared with the number
                // of lines.
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            if ((__InvoicePeriodCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod invoicePeriod in __InvoicePeriodCollection) {
                    // Each period is visited in collection order, with this invoice as its parent.
                    invoicePeriod.DepthFirstTraversal(this, context);
                }
            }
            if ((__Shipment != null)) {
                // Shipment and OrderReference are visited as single aggregates between the period
                // and billing reference groups.
                __Shipment.DepthFirstTraversal(this, context);
            }
            if ((__OrderReference != null)) {
                __OrderReference.DepthFirstTraversal(this, context);
            }
            if ((__BillingReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReference in __BillingReferenceCollection) {
                    // Each billing reference is visited before any despatch document reference,
                    // since the collections are walked one after another rather than interleaved.
                    billingReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__DespatchDocumentReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReference in __DespatchDocumentReferenceCollection) {
                    // Despatch document references follow, in their collection's order.
                    despatchDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ReceiptDocumentReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReference in __ReceiptDocumentReferenceCollection) {
                    // Receipt document references follow the despatch references.
                    receiptDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__OriginatorDocumentReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReference in __OriginatorDocumentReferenceCollection) {
                    // Originator document references follow the receipt references.
                    originatorDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__ContractDocumentReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference contractDocumentReference in __ContractDocumentReferenceCollection) {
                    // Contract document references follow the originator references.
                    contractDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__AdditionalDocumentReferenceCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in __AdditionalDocumentReferenceCollection) {
                    // Additional document references close the group of document reference
                    // collections.
                    additionalDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            if ((__SignatureCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.Signature signature in __SignatureCollection) {
                    // Signatures are visited before any party.
                    signature.DepthFirstTraversal(this, context);
                }
            }
            if ((__AccountingSupplierParty != null)) {
                // The four parties are visited in the order supplier, customer, payee and tax
                // representative, each only if its field is set.
                __AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCustomerParty != null)) {
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((__PayeeParty != null)) {
                __PayeeParty.DepthFirstTraversal(this, context);
            }
            if ((__TaxRepresentativeParty != null)) {
                __TaxRepresentativeParty.DepthFirstTraversal(this, context);
            }
            if ((__PaymentMeansCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.PaymentMeans paymentMeans in __PaymentMeansCollection) {
                    // The payment collections are walked in the order means, terms and prepaid
                    // payments.
                    paymentMeans.DepthFirstTraversal(this, context);
                }
            }
            if ((__PaymentTermsCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.PaymentTerms paymentTerms in __PaymentTermsCollection) {
                    paymentTerms.DepthFirstTraversal(this, context);
                }
            }
            if ((__PrepaidPaymentCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment prepaidPayment in __PrepaidPaymentCollection) {
                    prepaidPayment.DepthFirstTraversal(this, context);
                }
            }
            if ((__AllowanceChargeCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge allowanceCharge in __AllowanceChargeCollection) {
                    // Allowance and charge entries are visited before the exchange rates.
                    allowanceCharge.DepthFirstTraversal(this, context);
                }
            }
            if ((__TaxExchangeRate != null)) {
                // The four exchange rates are visited in declaration order: tax, pricing, payment
                // and alternative payment.
                __TaxExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__PricingExchangeRate != null)) {
                __PricingExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__PaymentExchangeRate != null)) {
                __PaymentExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__PaymentAlternativeExchangeRate != null)) {
                __PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
            }
            if ((__TaxTotalCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotal in __TaxTotalCollection) {
                    // Each tax total is visited before the monetary total.
                    taxTotal.DepthFirstTraversal(this, context);
                }
            }
            if ((__LegalMonetaryTotal != null)) {
                // LegalMonetaryTotal is the last single member visited.
                __LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Invoice lines come last, so in this pre-order walk every header member, and whatever
            // the child calls reach beneath it, is visited before the first line.
            if ((__InvoiceLineCollection != null)) {
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine in __InvoiceLineCollection) {
                    // Lines are visited in collection order with this invoice as parent; as with
                    // the other collections, a null entry is not checked for.
                    invoiceLine.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
