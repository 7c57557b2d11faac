/*
 * Holds the free-form payload of an extension as one arbitrary XML element. It has no base type
 * and no typed children, so traversal only raises this class's event.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;
	
	
	[Serializable()]
	[XmlType(TypeName="ExtensionContentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionContentType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// XmlAnyElement lets the serializer place an element not described by the type here; the
		/// field holds one element, not an array.
		/// </summary>
		[XmlAnyElement]
		public XmlElement Any;
		
		public ExtensionContentType()
		{
		}
		
		/// <summary>
		/// Empty: no child is required, so nothing is created here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ExtensionContentType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(ExtensionContentType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// A leaf: Any is not visited, and no base traversal follows.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
		}
	}
}
