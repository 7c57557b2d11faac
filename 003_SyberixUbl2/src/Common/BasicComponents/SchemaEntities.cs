using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
    #region class RevisionDateType
    /// <summary>
    /// <para>A primitive type that presents a date (year, month and day) with optional time zone.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("RevisionDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RevisionDateType
    {
        /// <summary>The RevisionDateType.__MixedValue element</summary>
        /// <remarks>
        /// <para>The date value in format YYYY-MM-DD, with optional time zone.</para>
        /// </remarks>
        [XmlText(DataType = "date"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;

        /// <summary>Specifies whether the __MixedValue element is serialized</summary>
        [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>Gets or sets the __MixedValue element and automatically sets the __MixedValueSpecified property</summary>
        [XmlIgnore]
        public System.DateTime MixedValue
        {
            // The getter returns the raw field even when __MixedValueSpecified is false. In that
            // case the value is DateTime.MinValue, the field's default.
            get { return this.__MixedValue; }
            set
            {
                // This setter raises the flag. Writing __MixedValue directly raises it too; it is
                // false for a new instance.
                this.__MixedValue = value;
                // Once raised, the flag stays raised: no member shown clears it, and a later
                // assignment of DateTime.MinValue still counts as specified.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Gets or sets the UTC value of __MixedValue</summary>
        [XmlIgnore]
        public System.DateTime MixedValueUtc
        {
            // ToUniversalTime treats a DateTime of Kind Unspecified as local time, so the result
            // depends on the time zone of the machine running it. For example, a stored 2020-03-01
            // 00:00 read on a UTC+2 host comes back as 2020-02-29 22:00 UTC.
            get { return this.__MixedValue.ToUniversalTime(); }
            set
            {
                // ToLocalTime treats a DateTime of Kind Unspecified as UTC and shifts it by the
                // machine's offset. A date with a time of midnight can therefore land on the
                // previous or next calendar day once the "date" text form drops the time part.
                // Callers holding a plain date should use MixedValue instead.
                this.__MixedValue = value.ToLocalTime();
                // This is set here as in MixedValue, so assigning through either property marks
                // the value as present.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Initializes a new instance of the RevisionDateType class</summary>
        public RevisionDateType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one handler list serves every RevisionDateType instance in
            // the process. Each call passes this instance as the sender so handlers can tell the
            // nodes apart.
            // This type has no base walk and no children, so raising the event is the whole
            // traversal.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }
    #endregion
    #region class RevisionTimeType
    /// <summary>
    /// <para>A primitive type that presents a time of day with optional time zone.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("RevisionTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RevisionTimeType
    {
        /// <summary>The RevisionTimeType.__MixedValue element</summary>
        /// <remarks>
        /// <para>The time value in format hh:mm:ss.ss, with optional time zone.</para>
        /// </remarks>
        [XmlText(DataType = "time"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;

        /// <summary>Specifies whether the __MixedValue element is serialized</summary>
        [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>Gets or sets the __MixedValue element and automatically sets the __MixedValueSpecified property</summary>
        [XmlIgnore]
        public System.DateTime MixedValue
        {
            // The field defaults to DateTime.MinValue, whose time of day is 00:00:00, so an unset
            // instance reads as midnight.
            get { return this.__MixedValue; }
            set
            {
                // The serializer's "time" data type writes only the time-of-day part of this
                // DateTime; any date part given here does not reach the XML text.
                this.__MixedValue = value;
                // The property setters raise the specified flag. Assigning __MixedValue
                // directly does too.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Gets or sets the UTC value of __MixedValue</summary>
        [XmlIgnore]
        public System.DateTime MixedValueUtc
        {
            // ToUniversalTime reads an Unspecified value as local time, so the same stored time
            // yields different UTC results on hosts in different zones.
            get { return this.__MixedValue.ToUniversalTime(); }
            set
            {
                // The "time" text form keeps only the time of day. After ToLocalTime shifts an
                // Unspecified value by the host offset, a wrap past midnight is lost from the
                // serialized text. For example, 23:30 treated as UTC on a UTC+2 host becomes 01:30
                // of the next day and serializes as 01:30.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Initializes a new instance of the RevisionTimeType class</summary>
        public RevisionTimeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler list is static and shared by all RevisionTimeType instances. This type
            // has no base traversal to continue into.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }
    #endregion
    #region class RoleCodeType
    /// <summary>
    /// <para>A code signifying a function.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("RoleCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the RoleCodeType class</summary>
        public RoleCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // Because this method is declared with new rather than override, a call made through a
            // CodeType reference runs only the base method. This body adds no defaults of its own
            // beyond the base ones.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The static event declared here is marked new and hides the event on CodeType.
            // Handlers attached to RoleCodeType see only RoleCodeType nodes through this line, and
            // they fire before anything the base walk raises.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The call order keeps the derived notification first. The same parent and context go
            // to the base walk, so a handler on the base type's event also sees this node, typed
            // as its base.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class RoomType
    [Serializable, XmlType("RoomType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoomType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        /// <summary>Initializes a new instance of the RoomType class</summary>
        public RoomType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // Calls through a TextType reference bypass this method because it hides the base
            // method rather than overriding it. The effect is the same either way, since it only
            // delegates.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // RoomType's own static event fires first, separate from the event declared on
            // TextType.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The walk then continues into TextType with unchanged arguments, so a TextType
            // handler also receives this instance.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class RoundingAmountType
    /// <summary>
    /// <para>An amount of money, expressed in a monetary unit.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("RoundingAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoundingAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
    {
        /// <summary>Initializes a new instance of the RoundingAmountType class</summary>
        public RoundingAmountType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // This method delegates entirely to AmountType, so the defaults applied are whatever
            // the base type sets.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for RoundingAmountType nodes only. It is shared across all
            // instances and raised before the AmountType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context, so handlers on AmountType's
            // event also see this node.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SalesOrderIDType
    [Serializable, XmlType("SalesOrderIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SalesOrderIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SalesOrderIDType class</summary>
        public SalesOrderIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // It hides rather than overrides the base method, and only delegates to it.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SalesOrderIDType, raised before the IdentifierType walk and
            // independent of the base type's event.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Control passes to IdentifierType with the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SalesOrderLineIDType
    [Serializable, XmlType("SalesOrderLineIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SalesOrderLineIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SalesOrderLineIDType class</summary>
        public SalesOrderLineIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SalesOrderLineIDType, static and shared, raised ahead of the
            // base walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SchemeURIType
    /// <summary>
    /// <para>A uniform resource identifier that identifies the scheme (e.g. code list). If a code does not belong to a scheme with a URI (e.g. because it is user-defined), no scheme identifier should be provided. This element provides the possibility to indicate the URI of the scheme, which is being accessed through the referenced resource.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SchemeURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SchemeURIType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SchemeURIType class</summary>
        public SchemeURIType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SchemeURIType. The value is handled as an IdentifierType, and
            // the type adds no URI checks of its own.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SealingPartyTypeType
    [Serializable, XmlType("SealingPartyTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SealingPartyTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        /// <summary>Initializes a new instance of the SealingPartyTypeType class</summary>
        public SealingPartyTypeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from TextType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SealingPartyTypeType, raised before the TextType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SealIssuerTypeCodeType
    /// <summary>
    /// <para>A code signifying the type of issuer of an instrument used to secure a shipment or trailer, only used when the seal status is 'seal present'.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SealIssuerTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SealIssuerTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the SealIssuerTypeCodeType class</summary>
        public SealIssuerTypeCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from CodeType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SealIssuerTypeCodeType. Nothing here enforces the summary's
            // condition that the seal status be 'seal present'.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SealStatusCodeType
    /// <summary>
    /// <para>A code indicating the status of the security measures used to protect the quality, safety or security of the goods.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SealStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SealStatusCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the SealStatusCodeType class</summary>
        public SealStatusCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from CodeType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SealStatusCodeType, raised before the CodeType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SequenceIDType
    [Serializable, XmlType("SequenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SequenceIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SequenceIDType class</summary>
        public SequenceIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SequenceIDType, raised before the IdentifierType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SequenceNumberIDType
    /// <summary>
    /// <para>A number assigned sequentially to successive entities.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SequenceNumberIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SequenceNumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SequenceNumberIDType class</summary>
        public SequenceNumberIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SequenceNumberIDType. Despite the name, the value is an
            // IdentifierType and is not checked to be numeric.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SequenceNumericType
    /// <summary>
    /// <para>A number identifying a sequential location.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SequenceNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SequenceNumericType
    {
        /// <summary>The SequenceNumericType.__MixedValue element</summary>
        /// <remarks>
        /// <para>A number identifying a sequential location.</para>
        /// </remarks>
        [XmlText(DataType = "decimal"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;

        /// <summary>Specifies whether the __MixedValue element is serialized</summary>
        [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>Gets or sets the __MixedValue element and automatically sets the __MixedValueSpecified property</summary>
        [XmlIgnore]
        public decimal MixedValue
        {
            // An unset instance reads 0, the decimal default, which the caller cannot tell apart
            // from an explicit 0 without checking __MixedValueSpecified.
            get { return this.__MixedValue; }
            set
            {
                // The value is stored as decimal, so fractional and negative values are accepted.
                // No check limits it to whole sequence positions.
                this.__MixedValue = value;
                // The property setters raise the flag. A direct write to __MixedValue does
                // too.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Initializes a new instance of the SequenceNumericType class</summary>
        public SequenceNumericType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This is a leaf type: the shared static event is the whole traversal.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }
    #endregion
    #region class SerialIDType
    /// <summary>
    /// <para>A number assigned successively and used for identification of objects (e.g. documents, lines etc.) within a system or a transaction.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SerialIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SerialIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the SerialIDType class</summary>
        public SerialIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SerialIDType, raised before the IdentifierType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SettlementDiscountPercentType
    /// <summary>
    /// <para>A percentage charged or deducted.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("SettlementDiscountPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SettlementDiscountPercentType
    {
        /// <summary>The SettlementDiscountPercentType.__MixedValue element</summary>
        /// <remarks>
        /// <para>A percentage charged or deducted.</para>
        /// </remarks>
        [XmlText(DataType = "decimal"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;

        /// <summary>Specifies whether the __MixedValue element is serialized</summary>
        [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>Gets or sets the __MixedValue element and automatically sets the __MixedValueSpecified property</summary>
        [XmlIgnore]
        public decimal MixedValue
        {
            // An unset instance reads 0.
            get { return this.__MixedValue; }
            set
            {
                // The value is kept exactly as given, with no range check and no scaling. For
                // example, 2.5 stays 2.5 and is not turned into 0.025.
                this.__MixedValue = value;
                // The specified flag is raised here and by __MixedValue.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Initializes a new instance of the SettlementDiscountPercentType class</summary>
        public SettlementDiscountPercentType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This is a leaf type with no base walk, so only this static event is raised.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }
    #endregion
    #region class ShippingMarksType
    [Serializable, XmlType("ShippingMarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ShippingMarksType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        /// <summary>Initializes a new instance of the ShippingMarksType class</summary>
        public ShippingMarksType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from TextType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for ShippingMarksType, raised before the TextType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class ShippingOrderIDType
    [Serializable, XmlType("ShippingOrderIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ShippingOrderIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
        /// <summary>Initializes a new instance of the ShippingOrderIDType class</summary>
        public ShippingOrderIDType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from IdentifierType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for ShippingOrderIDType, raised before the IdentifierType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class ShippingPriorityLevelCodeType
    /// <summary>
    /// <para>A code indicating the priority of the shipment.</para>
    /// </summary>
    /// <remarks>
    /// <para>UBL 2.0</para>
    /// </remarks>
    [Serializable, XmlType("ShippingPriorityLevelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ShippingPriorityLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the ShippingPriorityLevelCodeType class</summary>
        public ShippingPriorityLevelCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from CodeType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for ShippingPriorityLevelCodeType, raised before the CodeType
            // walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class ShortageActionCodeType
    [Serializable, XmlType("ShortageActionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ShortageActionCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the ShortageActionCodeType class</summary>
        public ShortageActionCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from CodeType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for ShortageActionCodeType, raised before the CodeType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class ShortQuantityType
    [Serializable, XmlType("ShortQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ShortQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
    {
        /// <summary>Initializes a new instance of the ShortQuantityType class</summary>
        public ShortQuantityType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from QuantityType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for ShortQuantityType, raised before the QuantityType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SignatureMethodType
    [Serializable, XmlType("SignatureMethodType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SignatureMethodType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        /// <summary>Initializes a new instance of the SignatureMethodType class</summary>
        public SignatureMethodType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from TextType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SignatureMethodType, raised before the TextType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SizeTypeCodeType
    [Serializable, XmlType("SizeTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SizeTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
        /// <summary>Initializes a new instance of the SizeTypeCodeType class</summary>
        public SizeTypeCodeType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public new void MakeSchemaCompliant()
        {
            // The defaults come entirely from CodeType.
            base.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This is the event for SizeTypeCodeType, raised before the CodeType walk.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // The base walk receives the same parent and context.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
    #endregion
    #region class SourceCurrencyBaseRateType
    [Serializable, XmlType("SourceCurrencyBaseRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SourceCurrencyBaseRateType
    {
        /// <summary>The SourceCurrencyBaseRateType.__MixedValue element</summary>
        [XmlText(DataType = "decimal"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;

        /// <summary>Specifies whether the __MixedValue element is serialized</summary>
        [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>Gets or sets the __MixedValue element and automatically sets the __MixedValueSpecified property</summary>
        [XmlIgnore]
        public decimal MixedValue
        {
            // An unset instance reads 0, which is only distinguishable from an explicit 0 through
            // __MixedValueSpecified.
            get { return this.__MixedValue; }
            set
            {
                // The rate is stored as given. Zero and negative values are accepted, and nothing
                // here divides by it.
                this.__MixedValue = value;
                // Setting through this property is what marks the rate as present.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>Initializes a new instance of the SourceCurrencyBaseRateType class</summary>
        public SourceCurrencyBaseRateType()
        {
        }

        /// <summary>Sets all compliant properties to their defaults</summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal                
        /// <summary>Occurs when .DepthFirstTraversal is called</summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>Visit the current node and all child nodes (Depth-First)</summary>
        /// <param name="parent">The node's parent node</param>
        /// <param name="context">The caller's context, passed on unchanged.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This is a leaf type: raising the shared static event is the whole traversal.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
        #endregion
    }
    #endregion
}
