/*
 * Schema type for an extension URI derived from IdentifierType, with a static handler chain that
 * DepthFirstTraversal calls on the node before handing control to IdentifierType's traversal.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	[Serializable()]
	[XmlType(TypeName="ExtensionURIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionURIType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{
		static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public ExtensionURIType()
		{
		}
		
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The custom accessors store into the shared static field above, and each change happens
		/// under a lock on the type.
		/// </summary>
		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ExtensionURIType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(ExtensionURIType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Subscribers see the node before base.DepthFirstTraversal runs; an exception from a
			// handler stops the call there.
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
