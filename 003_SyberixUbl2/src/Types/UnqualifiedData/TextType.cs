/*
 * Serves as the base for free-text elements: string character content plus an optional languageID
 * attribute, exposed through plain properties. Traversal only raises this type's static event.
 * Derived types such as ExtensionAgencyNameType and ExtensionReasonType also reach it through
 * their base calls.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	[Serializable()]
	[XmlType(TypeName="TextType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TextType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// An unqualified attribute typed as language in the schema; a null value omits it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __languageID;

		/// <summary>
		/// The text is typed string here, where IdentifierType uses normalizedString.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public string __MixedValue;
		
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
		
		public TextType()
		{
		}
		
		/// <summary>
		/// Empty; nothing is required at this level.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(TextType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(TextType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// A leaf, so only this type's handlers run, with the node, its parent and the context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
		}
	}
}
