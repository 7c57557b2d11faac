/*
 * Gives the extension agency identifier its own XML type in the extension-components namespace
 * while reusing the identifier attributes and text of IdentifierType. Traversal first raises this
 * class's own static event, then hands the same parent and context to the base traversal, so
 * subscribers at both levels see the node.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl2.Types.UnqualifiedData;
	
	
	[Serializable()]
	[XmlType(TypeName="ExtensionAgencyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{
		/// <summary>
		/// Shared by all instances and holds the handlers for this class only, apart from the
		/// static field in IdentifierType.
		/// </summary>
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public ExtensionAgencyIDType()
		{
		}
		
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ExtensionAgencyIDType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(ExtensionAgencyIDType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Declared with new rather than override, so a call made through an IdentifierType
		/// reference runs only the base version and skips these handlers.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			
			base.DepthFirstTraversal(parent, context);
		}
	}
}
