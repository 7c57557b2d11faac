/*
 * Describes a branch as four XML elements (an identifier, a name, a financial institution and an
 * address), each omitted while its field is null. The fields are stored publicly for the
 * XmlSerializer and exposed through properties that create an empty child on first read.
 * MakeSchemaCompliant is a no-op. DepthFirstTraversal raises the class's static event for this
 * node before visiting the present children in field order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="BranchType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class BranchType
  {
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name),ElementName="Name",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.Name __Name;

    /// <summary>
    /// An aggregate child whose own content and traversal live in the FinancialInstitution type; a
    /// null field means the element is left out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FinancialInstitution),ElementName="FinancialInstitution",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.FinancialInstitution __FinancialInstitution;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Address),ElementName="Address",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.AggregateComponents.Address __Address;

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ID ID
    {
      get
      {
        if (__ID==null) __ID=new Syberix.Ubl2.Common.BasicComponents.ID();
        return __ID;
      }
      set
      {
        __ID=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.Name Name
    {
      get
      {
        // Even reading Name to compare it creates an empty Name, which will then serialize; read
        // __Name when you only need to check for presence.
        if (__Name==null) __Name=new Syberix.Ubl2.Common.BasicComponents.Name();
        return __Name;
      }
      set
      {
        __Name=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.FinancialInstitution FinancialInstitution
    {
      get
      {
        if (__FinancialInstitution==null) __FinancialInstitution=new Syberix.Ubl2.Common.AggregateComponents.FinancialInstitution();
        return __FinancialInstitution;
      }
      set
      {
        __FinancialInstitution=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.AggregateComponents.Address Address
    {
      get
      {
        if (__Address==null) __Address=new Syberix.Ubl2.Common.AggregateComponents.Address();
        return __Address;
      }
      set
      {
        __Address=value;
      }
    }

    public BranchType()
    {
    }

    /// <summary>
    /// Does nothing, so this call adds none of the four elements.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    /// <summary>
    /// One delegate list for the whole class, shared by all branch objects.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
    public void DepthFirstTraversal(object parent,object context)
    {
      // Worked case: with only Name set, handlers see the branch first, then
      // Name.DepthFirstTraversal runs with the branch as parent. ID, FinancialInstitution and
      // Address are skipped because their fields are null.
      if (DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this,parent,context);
      if (__ID!=null) __ID.DepthFirstTraversal(this,context);
      if (__Name!=null) __Name.DepthFirstTraversal(this,context);
      if (__FinancialInstitution!=null) __FinancialInstitution.DepthFirstTraversal(this,context);
      // Address comes last, so its subtree is visited after the financial institution's.
      if (__Address!=null) __Address.DepthFirstTraversal(this,context);
    }
  }
}
