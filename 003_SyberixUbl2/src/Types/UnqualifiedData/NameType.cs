/*
 * Maps a name to XmlSerializer through its public double-underscore fields, the underscore-free
 * properties being XmlIgnore pass-throughs. In a depth-first walk it is a leaf that reports itself
 * to handlers shared by every NameType.
 */
namespace Syberix.Ubl2.Types.UnqualifiedData
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Name held as element text, with an optional languageID; null members are omitted.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="NameType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NameType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __languageID;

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

		public NameType()
		{
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// The lock on typeof(NameType) keeps concurrent subscriptions from overwriting
				// each other. The chain is static, so a handler added here hears every NameType
				// node.
				lock (typeof(NameType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(NameType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Calls the handlers with this as the node and the given parent and context, then visits
		/// nothing further.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
		}
	}
}
