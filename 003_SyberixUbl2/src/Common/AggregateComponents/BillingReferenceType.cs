/*
 * Models a billing reference that can point at seven kinds of related document (invoice,
 * self-billed invoice, credit note, self-billed credit note, debit note, reminder and additional
 * document), plus a list of billing reference lines. All of these are carried in public fields
 * that the XmlSerializer reads and writes. Each XmlIgnore property wraps one field and creates an
 * empty child when read while the field is null, which makes that element appear on the next
 * serialization. MakeSchemaCompliant does nothing here, so no child is forced into existence.
 * DepthFirstTraversal raises this class's static event and then descends into each non-null child
 * in field order, with the lines last.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="BillingReferenceType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class BillingReferenceType
  {
    
    /// <summary>
    /// Every child field starts null and stays null until it is set, deserialized or touched
    /// through its property; null fields are omitted from output because IsNullable is false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoiceDocumentReference),ElementName="InvoiceDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.InvoiceDocumentReference __InvoiceDocumentReference;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference),ElementName="SelfBilledInvoiceDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference __SelfBilledInvoiceDocumentReference;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.CreditNoteDocumentReference),ElementName="CreditNoteDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.CreditNoteDocumentReference __CreditNoteDocumentReference;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference),ElementName="SelfBilledCreditNoteDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference __SelfBilledCreditNoteDocumentReference;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DebitNoteDocumentReference),ElementName="DebitNoteDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.DebitNoteDocumentReference __DebitNoteDocumentReference;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReminderDocumentReference),ElementName="ReminderDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.ReminderDocumentReference __ReminderDocumentReference;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference),ElementName="AdditionalDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference;

    /// <summary>
    /// The lines are written as repeated BillingReferenceLine elements directly inside this
    /// element; an empty but non-null collection writes no line elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine),ElementName="BillingReferenceLine",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLineCollection __BillingReferenceLineCollection;

    /// <summary>
    /// Marked XmlIgnore so the serializer sees each element only once, through the backing field.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.InvoiceDocumentReference InvoiceDocumentReference
    {
      get
      {
        // For example, code that only reads a member of InvoiceDocumentReference on a fresh object
        // leaves __InvoiceDocumentReference non-null, and the output then gains an empty
        // InvoiceDocumentReference element.
        if (__InvoiceDocumentReference==null) __InvoiceDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.InvoiceDocumentReference();
        return __InvoiceDocumentReference;
      }
      set
      {
        // Setting null removes the element from output; a later read brings back a fresh empty
        // instance rather than the old one.
        __InvoiceDocumentReference=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference
    {
      get
      {
        if (__SelfBilledInvoiceDocumentReference==null) __SelfBilledInvoiceDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference();
        return __SelfBilledInvoiceDocumentReference;
      }
      set
      {
        __SelfBilledInvoiceDocumentReference=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.CreditNoteDocumentReference CreditNoteDocumentReference
    {
      get
      {
        // This follows the same lazy pattern. To test whether a credit note reference exists
        // without creating it, inspect __CreditNoteDocumentReference instead of this property.
        if (__CreditNoteDocumentReference==null) __CreditNoteDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.CreditNoteDocumentReference();
        return __CreditNoteDocumentReference;
      }
      set
      {
        __CreditNoteDocumentReference=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference
    {
      get
      {
        if (__SelfBilledCreditNoteDocumentReference==null) __SelfBilledCreditNoteDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference();
        return __SelfBilledCreditNoteDocumentReference;
      }
      set
      {
        __SelfBilledCreditNoteDocumentReference=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.DebitNoteDocumentReference DebitNoteDocumentReference
    {
      get
      {
        if (__DebitNoteDocumentReference==null) __DebitNoteDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.DebitNoteDocumentReference();
        return __DebitNoteDocumentReference;
      }
      set
      {
        __DebitNoteDocumentReference=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.ReminderDocumentReference ReminderDocumentReference
    {
      get
      {
        if (__ReminderDocumentReference==null) __ReminderDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.ReminderDocumentReference();
        return __ReminderDocumentReference;
      }
      set
      {
        __ReminderDocumentReference=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference AdditionalDocumentReference
    {
      get
      {
        if (__AdditionalDocumentReference==null) __AdditionalDocumentReference=new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
        return __AdditionalDocumentReference;
      }
      set
      {
        __AdditionalDocumentReference=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLineCollection BillingReferenceLineCollection
    {
      get
      {
        // The collection is also created on demand, so callers can add lines through the property
        // without constructing the collection first.
        if (__BillingReferenceLineCollection==null) __BillingReferenceLineCollection=new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLineCollection();
        return __BillingReferenceLineCollection;
      }
      set
      {
        // Replacing the collection swaps the whole list; null leaves no lines to serialize or
        // traverse until the getter recreates an empty one.
        __BillingReferenceLineCollection=value;
      }
    }

    /// <summary>
    /// Leaves every field null, so a new instance serializes to an element with no children.
    /// </summary>
    public BillingReferenceType()
    {
    }

    /// <summary>
    /// Empty body: unlike the line type, nothing here is forced to exist, and the children are not
    /// asked to make themselves compliant either.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    /// <summary>
    /// Static, so a handler attached once fires for every BillingReferenceType in every traversal
    /// until it is removed.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
    public void DepthFirstTraversal(object parent,object context)
    {
      // Fires before any child, giving handlers a pre-order view; the parent argument is whatever
      // the caller passed, while the children below get this object as their parent.
      if (DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this,parent,context);
      // Reads the fields directly, so the walk never creates missing children and leaves the
      // object as it found it unless handlers change it.
      if (__InvoiceDocumentReference!=null) __InvoiceDocumentReference.DepthFirstTraversal(this,context);
      if (__SelfBilledInvoiceDocumentReference!=null) __SelfBilledInvoiceDocumentReference.DepthFirstTraversal(this,context);
      if (__CreditNoteDocumentReference!=null) __CreditNoteDocumentReference.DepthFirstTraversal(this,context);
      if (__SelfBilledCreditNoteDocumentReference!=null) __SelfBilledCreditNoteDocumentReference.DepthFirstTraversal(this,context);
      if (__DebitNoteDocumentReference!=null) __DebitNoteDocumentReference.DepthFirstTraversal(this,context);
      if (__ReminderDocumentReference!=null) __ReminderDocumentReference.DepthFirstTraversal(this,context);
      if (__AdditionalDocumentReference!=null) __AdditionalDocumentReference.DepthFirstTraversal(this,context);
      // Example: with two lines and only an additional document reference set, the order is this
      // node, then the additional reference, then line one and line two.
      if (__BillingReferenceLineCollection!=null)
      {
        foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine item in __BillingReferenceLineCollection)
          item.DepthFirstTraversal(this,context);
      }
    }
  }
}
