/*
 * Holds one billing reference line for XML serialization: an identifier, an amount and any number
 * of allowance or charge entries. Each is kept in a public field that the XmlSerializer reads and
 * writes, and the matching properties create an empty child on first read. MakeSchemaCompliant
 * forces the identifier into existence. DepthFirstTraversal raises this class's static event for
 * the node and then walks whichever children are present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="BillingReferenceLineType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class BillingReferenceLineType
  {
    /// <summary>
    /// The serializer works on these public fields, not on the XmlIgnore properties; because
    /// IsNullable is false, a null field produces no element at all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Amount),ElementName="Amount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.Amount __Amount;
    
    /// <summary>
    /// A collection-typed field under an XmlElement attribute is written as a run of repeated
    /// AllowanceCharge elements with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge),ElementName="AllowanceCharge",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ID ID
    {
      get
      {
        // Merely reading the property stores an empty ID in the field, so the next serialization
        // emits an ID element.
        if (__ID==null) __ID=new Syberix.Ubl2.Common.BasicComponents.ID();
        return __ID;
      }
      set
      {
        // Assigning null drops the element from output until the next read recreates an empty one.
        __ID=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.Amount Amount
    {
      get
      {
        if (__Amount==null) __Amount=new Syberix.Ubl2.Common.BasicComponents.Amount();
        return __Amount;
      }
      set
      {
        __Amount=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
    {
      get
      {
        if (__AllowanceChargeCollection==null) __AllowanceChargeCollection=new Syberix.Ubl2.Common.AggregateComponents.AllowanceChargeCollection();
        return __AllowanceChargeCollection;
      }
      set
      {
        __AllowanceChargeCollection=value;
      }
    }

    public BillingReferenceLineType()
    {
    }

    public void MakeSchemaCompliant()
    {
      // This goes through the property rather than the field, so a missing ID is created here
      // before its own MakeSchemaCompliant runs; Amount and the collection are left as they are.
      ID.MakeSchemaCompliant();
    }
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
    public void DepthFirstTraversal(object parent,object context)
    {
      // Pre-order: handlers see this node with the caller's parent before any child is visited,
      // and each child then receives this node as its parent.
      if (DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this,parent,context);
      if (__ID!=null) __ID.DepthFirstTraversal(this,context);
      if (__Amount!=null) __Amount.DepthFirstTraversal(this,context);
      if (__AllowanceChargeCollection!=null)
      {
        foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection)
          item.DepthFirstTraversal(this,context);
      }
    }
  }
}
