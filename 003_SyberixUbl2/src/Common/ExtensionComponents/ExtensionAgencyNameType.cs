/*
 * Gives the extension agency name its own XML type in the extension-components namespace while
 * reusing TextType's text and languageID. Traversal raises this class's static event and then the
 * base traversal with the same parent and context, so handlers on either type fire.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl2.Types.UnqualifiedData;
	
	
	[Serializable()]
	[XmlType(TypeName="ExtensionAgencyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyNameType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary>
		/// Static and per class, so one handler list serves every instance and is kept apart from
		/// TextType's own list.
		/// </summary>
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public ExtensionAgencyNameType()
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
				lock (typeof(ExtensionAgencyNameType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(ExtensionAgencyNameType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Hides the base method instead of overriding it, so calling it through a TextType
		/// reference skips this class's handlers.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			
			base.DepthFirstTraversal(parent, context);
		}
	}
}
