/*
 * Models a party's legal entity as four optional child elements. A registration name and a company
 * ID come from the basic-components namespace, and a registration address and a corporate
 * registration scheme come from the aggregate-components namespace. Each child has a public __
 * field that XmlSerializer uses and an XmlIgnore property that creates an empty child on first
 * read. MakeSchemaCompliant does nothing here, so no child is forced into existence.
 * DepthFirstTraversal raises the type's static event for this node, then visits each non-null
 * child with this object as the parent and passes the caller's context through unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using ZaltaVex.Licensing.v3;
    using Syberix.Ubl2;
    
    
    [XmlTypeAttribute(TypeName="PartyLegalEntityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyLegalEntityType
    {
        
        /// <summary>
        /// Null means the RegistrationName element is left out of the output, because IsNullable is
        /// false; the same holds for the other three fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.RegistrationName), ElementName="RegistrationName", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationName __RegistrationName;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.CompanyID), ElementName="CompanyID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.CompanyID __CompanyID;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RegistrationAddress __RegistrationAddress;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(CorporateRegistrationScheme), ElementName="CorporateRegistrationScheme", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CorporateRegistrationScheme __CorporateRegistrationScheme;
        
        /// <summary>
        /// Reading this property while the field is null stores a new empty RegistrationName, so an
        /// element appears in the next serialization even if nothing is set on it. Test
        /// __RegistrationName directly to check for presence without that side effect. The other
        /// three properties behave the same way.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationName RegistrationName
        {
            get
            {
                if ((__RegistrationName == null)) {
                    __RegistrationName = new Syberix.Ubl2.Common.BasicComponents.RegistrationName();
                }
                return __RegistrationName;
            }
            set
            {
                __RegistrationName = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CompanyID CompanyID
        {
            get
            {
                if ((__CompanyID == null)) {
                    __CompanyID = new Syberix.Ubl2.Common.BasicComponents.CompanyID();
                }
                return __CompanyID;
            }
            set
            {
                __CompanyID = value;
            }
        }
        
        [XmlIgnore()]
        public RegistrationAddress RegistrationAddress
        {
            get
            {
                if ((__RegistrationAddress == null)) {
                    __RegistrationAddress = new RegistrationAddress();
                }
                return __RegistrationAddress;
            }
            set
            {
                __RegistrationAddress = value;
            }
        }
        
        [XmlIgnore()]
        public CorporateRegistrationScheme CorporateRegistrationScheme
        {
            get
            {
                if ((__CorporateRegistrationScheme == null)) {
                    __CorporateRegistrationScheme = new CorporateRegistrationScheme();
                }
                return __CorporateRegistrationScheme;
            }
            set
            {
                __CorporateRegistrationScheme = value;
            }
        }
        
        /// <summary>
        /// Fired for each node during a depth first traversal.
        /// </summary>
        [field:NonSerialized()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The body is empty, so unlike PartyNameType no child is forced to exist, and the children
        /// that are present are not asked to make themselves compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// This is a pre-order walk: the event fires for this node before any child, and the
        /// children are visited in the order RegistrationName, CompanyID, RegistrationAddress,
        /// CorporateRegistrationScheme, each receiving this object as parent. The fields are read
        /// directly, so absent children are skipped rather than created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            //Fire the event
            if ((DepthFirstTraversalEvent != null))
            {
                // The event is static, so one subscription receives every PartyLegalEntityType
                // node from every walk, not only from the tree being traversed.
                DepthFirstTraversalEvent(this, parent, context);
            }
            //Traverse children
            if ((__RegistrationName != null))
            {
                __RegistrationName.DepthFirstTraversal(this, context);
            }
            if ((__CompanyID != null))
            {
                __CompanyID.DepthFirstTraversal(this, context);
            }
            if ((__RegistrationAddress != null))
            {
                __RegistrationAddress.DepthFirstTraversal(this, context);
            }
            if ((__CorporateRegistrationScheme != null))
            {
                __CorporateRegistrationScheme.DepthFirstTraversal(this, context);
            }
        }
    }
}
