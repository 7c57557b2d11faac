/*
 * Carries one code value and its code-list metadata for XmlSerializer, which reads and writes the
 * public double-underscore fields. The same-named properties without underscores are marked
 * XmlIgnore and only pass values through. A depth-first walk reaches a CodeType as a leaf:
 * DepthFirstTraversal reports the node to handlers shared by every CodeType and returns without
 * visiting anything below it.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Code value held as element text, with optional code-list attributes; null members are omitted.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="CodeType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CodeType
	{
		/// <summary>
		/// One delegate chain serves the whole type, built and torn down under a lock on
		/// typeof(CodeType) by the event accessors below. Subclasses that declare their own event
		/// keep a separate chain.
		/// </summary>
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// Each XmlAttribute field becomes one attribute of the element. The DataType names the XML
		/// Schema type that XmlSerializer uses for the value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listAgencyID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listAgencyName;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listName;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listVersionID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="name", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __name;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __languageID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listURI;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="listSchemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __listSchemeURI;

		/// <summary>
		/// XmlText maps this field to the element's character content rather than to a child
		/// element, so the code itself sits between the tags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlText(DataType="normalizedString")]
		public string __MixedValue;
		
		/// <summary>
		/// Each property below reads and writes its field directly, with no check, so any string,
		/// null included, is stored as given. XmlIgnore stops the serializer from writing the value
		/// a second time under the property's name.
		/// </summary>
		[XmlIgnore]
		public string listID
		{
			get
			{
				return __listID;
			}
			
			set
			{
				__listID = value;
			}
		}

		[XmlIgnore]
		public string listAgencyID
		{
			get
			{
				return __listAgencyID;
			}
			
			set
			{
				__listAgencyID = value;
			}
		}

		[XmlIgnore]
		public string listAgencyName
		{
			get
			{
				return __listAgencyName;
			}
			
			set
			{
				__listAgencyName = value;
			}
		}

		[XmlIgnore]
		public string listName
		{
			get
			{
				return __listName;
			}
			
			set
			{
				__listName = value;
			}
		}

		[XmlIgnore]
		public string listVersionID
		{
			get
			{
				return __listVersionID;
			}
			
			set
			{
				__listVersionID = value;
			}
		}

		[XmlIgnore]
		public string name
		{
			get
			{
				return __name;
			}
			
			set
			{
				__name = value;
			}
		}

		[XmlIgnore]
		public string languageID
		{
			get
			{
				return __languageID;
			}
			
			set
			{
				__languageID = value;
			}
		}

		[XmlIgnore]
		public string listURI
		{
			get
			{
				return __listURI;
			}
			
			set
			{
				__listURI = value;
			}
		}

		[XmlIgnore]
		public string listSchemeURI
		{
			get
			{
				return __listSchemeURI;
			}
			
			set
			{
				__listSchemeURI = value;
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

		public CodeType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// Subscribing the same handler twice makes it run twice per node. Removing a handler drops
		/// its last subscription, and removing one that was never added does nothing.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(CodeType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(CodeType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// The parent and context arguments go to the handlers unchanged, with this instance as the
		/// node. With no subscribers, the call does nothing.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
		}
	}
}
