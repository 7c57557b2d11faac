/*
 * Serves as the base for identifier elements: a normalizedString text value plus seven optional
 * scheme attributes, schemeID through schemeURI. The fields carry the XmlSerializer mapping, and
 * the plain properties read and write them with no checks or defaults. In traversal it is a leaf,
 * and MakeSchemaCompliant has nothing to fill in.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	[Serializable()]
	[XmlType(TypeName="IdentifierType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class IdentifierType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// Form Unqualified writes the attribute name without a namespace. A null field is omitted
		/// from the output.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeName;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeAgencyID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeAgencyName;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeVersionID;

		/// <summary>
		/// The anyURI fields are still plain strings; the DataType only gives the serializer the
		/// schema type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeDataURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeDataURI;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="schemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __schemeURI;

		/// <summary>
		/// XmlText maps this field to the element's character content: for &lt;ID
		/// schemeID="X"&gt;123&lt;/ID&gt;, it holds "123" and __schemeID holds "X".
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlText(DataType="normalizedString")]
		public string __MixedValue;
		
		/// <summary>
		/// The properties are simple pass-throughs. Unlike the lazy child properties in
		/// UBLExtensionType, they never create anything and return null when unset.
		/// </summary>
		[XmlIgnore]
		public string schemeID
		{
			get
			{
				return __schemeID;
			}
			
			set
			{
				__schemeID = value;
			}
		}

		[XmlIgnore]
		public string schemeName
		{
			get
			{
				return __schemeName;
			}
			
			set
			{
				__schemeName = value;
			}
		}

		[XmlIgnore]
		public string schemeAgencyID
		{
			get
			{
				return __schemeAgencyID;
			}
			
			set
			{
				__schemeAgencyID = value;
			}
		}

		[XmlIgnore]
		public string schemeAgencyName
		{
			get
			{
				return __schemeAgencyName;
			}
			
			set
			{
				__schemeAgencyName = value;
			}
		}

		[XmlIgnore]
		public string schemeVersionID
		{
			get
			{
				return __schemeVersionID;
			}
			
			set
			{
				__schemeVersionID = value;
			}
		}

		[XmlIgnore]
		public string schemeDataURI
		{
			get
			{
				return __schemeDataURI;
			}
			
			set
			{
				__schemeDataURI = value;
			}
		}

		[XmlIgnore]
		public string schemeURI
		{
			get
			{
				return __schemeURI;
			}
			
			set
			{
				__schemeURI = value;
			}
		}

		[XmlIgnore]
		public string MixedValue
		{
			get
			{
				return __MixedValue;
			}
			
			set
			{
				__MixedValue = value;
			}
		}
		
		public IdentifierType()
		{
		}
		
		/// <summary>
		/// Empty, so derived types that call base.MakeSchemaCompliant get no change from this
		/// level.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// This event fires for IdentifierType nodes and also for derived types such as
		/// ExtensionAgencyIDType, whose traversal chains down to this class.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(IdentifierType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(IdentifierType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Nothing to visit below: attributes and text are not traversed.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
		}
	}
}
