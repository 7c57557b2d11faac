/*
 * Carries payment card account details as eleven XML elements, such as PrimaryAccountNumberID,
 * NetworkID, ExpiryDate and HolderName. Each element is kept in a public field that the
 * XmlSerializer maps and sits behind a property that creates an empty child when read.
 * MakeSchemaCompliant makes sure the PrimaryAccountNumberID and NetworkID elements exist and asks
 * each to make itself compliant, leaving the other nine untouched. DepthFirstTraversal raises this
 * class's static event, then walks every non-null child in field order without creating anything.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="CardAccountType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class CardAccountType
  {
    /// <summary>
    /// Like every element field here, it is omitted from output while null because IsNullable is
    /// false. Its element name is qualified in the basic components namespace rather than the
    /// aggregate namespace used by the type itself.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID),ElementName="PrimaryAccountNumberID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID __PrimaryAccountNumberID;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetworkID),ElementName="NetworkID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.NetworkID __NetworkID;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CardTypeCode),ElementName="CardTypeCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.CardTypeCode __CardTypeCode;
    
    /// <summary>
    /// The two date elements are separate fields with their own types; nothing in this class
    /// compares them or checks their order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ValidityStartDate),ElementName="ValidityStartDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ValidityStartDate __ValidityStartDate;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExpiryDate),ElementName="ExpiryDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ExpiryDate __ExpiryDate;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssuerID),ElementName="IssuerID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.IssuerID __IssuerID;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueNumberID),ElementName="IssueNumberID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.IssueNumberID __IssueNumberID;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CV2ID),ElementName="CV2ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.CV2ID __CV2ID;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CardChipCode),ElementName="CardChipCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.CardChipCode __CardChipCode;
    
    /// <summary>
    /// A new element field is only visited by the walk if a matching null check is also added to
    /// DepthFirstTraversal.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ChipApplicationID),ElementName="ChipApplicationID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ChipApplicationID __ChipApplicationID;

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HolderName),ElementName="HolderName",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.HolderName __HolderName;

    /// <summary>
    /// XmlIgnore keeps the serializer on the backing field, so the property adds no second element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID PrimaryAccountNumberID
    {
      get
      {
        // The first read stores a new instance in the field; from then on the element is
        // serialized even if it was never filled in.
        if (__PrimaryAccountNumberID==null) __PrimaryAccountNumberID=new Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID();
        return __PrimaryAccountNumberID;
      }
      set
      {
        // Null is accepted and removes the element until the next read recreates it.
        __PrimaryAccountNumberID=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.NetworkID NetworkID
    {
      get
      {
        if (__NetworkID==null) __NetworkID=new Syberix.Ubl2.Common.BasicComponents.NetworkID();
        return __NetworkID;
      }
      set
      {
        __NetworkID=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.CardTypeCode CardTypeCode
    {
      get
      {
        if (__CardTypeCode==null) __CardTypeCode=new Syberix.Ubl2.Common.BasicComponents.CardTypeCode();
        return __CardTypeCode;
      }
      set
      {
        __CardTypeCode=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ValidityStartDate ValidityStartDate
    {
      get
      {
        if (__ValidityStartDate==null) __ValidityStartDate=new Syberix.Ubl2.Common.BasicComponents.ValidityStartDate();
        return __ValidityStartDate;
      }
      set
      {
        __ValidityStartDate=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ExpiryDate ExpiryDate
    {
      get
      {
        if (__ExpiryDate==null) __ExpiryDate=new Syberix.Ubl2.Common.BasicComponents.ExpiryDate();
        return __ExpiryDate;
      }
      set
      {
        __ExpiryDate=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.IssuerID IssuerID
    {
      get
      {
        if (__IssuerID==null) __IssuerID=new Syberix.Ubl2.Common.BasicComponents.IssuerID();
        return __IssuerID;
      }
      set
      {
        __IssuerID=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.IssueNumberID IssueNumberID
    {
      get
      {
        if (__IssueNumberID==null) __IssueNumberID=new Syberix.Ubl2.Common.BasicComponents.IssueNumberID();
        return __IssueNumberID;
      }
      set
      {
        __IssueNumberID=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.CV2ID CV2ID
    {
      get
      {
        // Same lazy creation: to ask whether a CV2ID is present without adding one, test __CV2ID
        // against null.
        if (__CV2ID==null) __CV2ID=new Syberix.Ubl2.Common.BasicComponents.CV2ID();
        return __CV2ID;
      }
      set
      {
        __CV2ID=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.CardChipCode CardChipCode
    {
      get
      {
        if (__CardChipCode==null) __CardChipCode=new Syberix.Ubl2.Common.BasicComponents.CardChipCode();
        return __CardChipCode;
      }
      set
      {
        __CardChipCode=value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ChipApplicationID ChipApplicationID
    {
      get
      {
        if (__ChipApplicationID==null) __ChipApplicationID=new Syberix.Ubl2.Common.BasicComponents.ChipApplicationID();
        return __ChipApplicationID;
      }
      set
      {
        __ChipApplicationID=value;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.HolderName HolderName
    {
      get
      {
        // HolderName, the last field, follows the same pattern and is also visited last in the
        // traversal.
        if (__HolderName==null) __HolderName=new Syberix.Ubl2.Common.BasicComponents.HolderName();
        return __HolderName;
      }
      set
      {
        __HolderName=value;
      }
    }

    /// <summary>
    /// All eleven fields start null, so an object built here and serialized at once has no child
    /// elements.
    /// </summary>
    public CardAccountType()
    {
    }

    /// <summary>
    /// Only the two elements named below are forced; a card object with nothing set gains
    /// PrimaryAccountNumberID and NetworkID elements after this call.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Using the property rather than the field guarantees a non-null target: a missing account
      // number is created empty, and then its own MakeSchemaCompliant runs.
      PrimaryAccountNumberID.MakeSchemaCompliant();
      // Runs after the account number in the same way; the two calls touch separate fields.
      NetworkID.MakeSchemaCompliant();
    }
    
    /// <summary>
    /// Static, so handlers are shared across every CardAccountType instance and stay attached
    /// between traversals.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
    public void DepthFirstTraversal(object parent,object context)
    {
      // Handlers get this node and the caller's parent before any child is visited, so any field
      // they set is picked up by the checks that follow.
      if (DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this,parent,context);
      // Each check reads the field, never the property, so the walk does not create elements;
      // every child receives this card account as its parent.
      if (__PrimaryAccountNumberID!=null) __PrimaryAccountNumberID.DepthFirstTraversal(this,context);
      if (__NetworkID!=null) __NetworkID.DepthFirstTraversal(this,context);
      if (__CardTypeCode!=null) __CardTypeCode.DepthFirstTraversal(this,context);
      if (__ValidityStartDate!=null) __ValidityStartDate.DepthFirstTraversal(this,context);
      if (__ExpiryDate!=null) __ExpiryDate.DepthFirstTraversal(this,context);
      if (__IssuerID!=null) __IssuerID.DepthFirstTraversal(this,context);
      if (__IssueNumberID!=null) __IssueNumberID.DepthFirstTraversal(this,context);
      if (__CV2ID!=null) __CV2ID.DepthFirstTraversal(this,context);
      if (__CardChipCode!=null) __CardChipCode.DepthFirstTraversal(this,context);
      if (__ChipApplicationID!=null) __ChipApplicationID.DepthFirstTraversal(this,context);
      // Example: with only the account number and holder name set, the visit order is this node,
      // then PrimaryAccountNumberID, then HolderName; the nine null fields in between are skipped.
      if (__HolderName!=null) __HolderName.DepthFirstTraversal(this,context);
    }
  }
}
